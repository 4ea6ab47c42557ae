/*
 * Supplies the menu contents for an online device view: each class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array of menu list items on
 * every call, with no fields or shared state. Four of the lists hold only submenu references,
 * which name other menus by string identifier. The fifth builds a two-column page of ten unit and
 * format parameters, each followed by explanatory text. The string in the system-units-expert list
 * matches the name of the page class below minus its "_MenuItemsList" suffix, which is how the two
 * lists line up by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Calibration menu list with three submenu references. The array order is the order the caller
    /// receives them, so reordering the initializer reorders the entries handed back.
    /// </summary>
    internal class Online_Calibration_1121374773_2146542198_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a freshly allocated array each time, so a caller that modifies the returned
        /// array does not affect later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each MenuMenuListItem carries only the identifier string of another menu; the string
            // must match that menu's name exactly, including the numeric segments and the trailing
            // "_1".
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CalibrationPage_198506918_1121374773_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CalibrationSelection_1535814354_1121374773_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CalibrationHistory_125366929_1121374773_1")};
        }
    }
    
    /// <summary>
    /// WLAN settings menu list holding a single submenu reference.
    /// </summary>
    internal class Online_WLANSettings_1131357003_1949953647_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A one-element array; an empty array here would leave the menu without entries rather
            // than fail at construction.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_WLANSettings_1000336418_1131357003_1")};
        }
    }
    
    /// <summary>
    /// System-units-expert menu list whose one entry names
    /// "Online_SystemUnitsExpertPage_1154450278_1132014789_1", the same prefix as the page class
    /// further down that supplies the actual parameter and text items.
    /// </summary>
    internal class Online_SystemUnitsExpert_1132014789_2146542198_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The identifier must keep matching the page class name; renaming either side alone
            // breaks the correspondence between the two lists.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SystemUnitsExpertPage_1154450278_1132014789_1")};
        }
    }
    
    /// <summary>
    /// Diagnostics menu list with eight submenu references, more than any other list in this
    /// namespace.
    /// </summary>
    internal class Online_Diagnostics_1145588057_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Every identifier here ends in "_1145588057_1", the same number that appears in this
            // class name, so all eight entries follow that naming pattern.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticsPage_2021793984_1145588057_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticList_1872047890_1145588057_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBook_2071893825_1145588057_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInfo_1428352337_1145588057_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuredValues_476260403_1145588057_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Trend_49123337_1145588057_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Heartbeat_2029567576_1145588057_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Simulation_882699731_1145588057_1")};
        }
    }
    
    /// <summary>
    /// Page list for system units: ten parameter entries, a column break, then thirty text entries
    /// grouped three per parameter, in the same order as the parameters. Unlike the other lists it
    /// fills a preallocated array by index instead of using an initializer.
    /// </summary>
    internal class Online_SystemUnitsExpertPage_1154450278_1132014789_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the page by direct index assignment; the return at the end hands back the whole
        /// array, including any slot that was never assigned.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size 41 is 10 parameter entries plus 1 column break plus 10 groups of 3 text
            // entries. Adding a parameter with its own text group means raising the size by 4 (one
            // parameter, three texts) and shifting every later index. A slot left unassigned stays
            // null, and an index past the end throws IndexOutOfRangeException at run time.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[41];
            // Indexes 0 to 9 are ParameterMenuListItem entries naming device parameters. Parameter
            // k (0 to 9) has its text group at 11 + 3k through 13 + 3k; for example SU_Mass_1 at
            // index 5 has texts at 26, 27 and 28.
            ListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_VolumeFlow_1");
            ListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Volume_1");
            ListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Conductivity_1");
            ListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1");
            ListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_MassFlow_1");
            ListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Mass_1");
            ListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Density_1");
            ListItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolumeFlow_1");
            ListItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolume_1");
            // The date/time format parameter sits with the unit parameters at index 9, and its
            // text group is the last one, at 38 to 40.
            ListItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_DateTimeFormat_1");
            // The column break sits between the parameter block and the text block. Its argument 0
            // is the same value passed as the first argument to every StringMenuListItem that
            // follows.
            ListItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // First item of each group: a heading text whose LocalizedString carries resource set
            // "DeviceModelResources", a key, an identifier string, the English text and a category
            // string. Its Font differs from the other two items in the group only in the first and
            // third boolean flags. The trailing array names the related parameter with a
            // "Parameters." prefix on the same name used at index 0.
            ListItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowUnit", "68889278-9b8f-58c2-0205-3c021c0108d5", "Volume flow unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_VolumeFlow_1"});
            // Second item of each group: the prompt text, keyed by the heading key plus "_OH" for
            // this parameter, with all three Font flags false.
            ListItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "b9dafa0b-06da-6b66-7b94-99515c6c8774", "Select volume flow unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_VolumeFlow_1"});
            // Third item of each group: a separator whose text is a newline followed by asterisks.
            // Its key is the heading's English text with "WizardEmptyLine" appended, spaces
            // included, and its category string is that text plus "Test ". The identifier argument
            // is the only one left empty, unlike the heading and prompt items.
            ListItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_VolumeFlow_1"});
            ListItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeUnit", "6a828f23-2d26-e3c2-0205-3c021c0108e4", "Volume unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Volume_1"});
            ListItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeUnit_OH", "64857b96-9ba1-3a5c-648d-9560754f60fc", "Select volume unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Volume_1"});
            ListItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Volume_1"});
            ListItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConductivityUnit", "658f8497-a67b-522c-76f1-3c040b090604", "Conductivity unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Conductivity_1"});
            ListItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConductivityUnit_OH", "d8040317-ed0f-afca-b1dd-e23d8b657b6e", "Select conductivity unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Conductivity_1"});
            ListItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Conductivity unitWizardEmptyLine", "", "\n*    *    *", "Conductivity unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Conductivity_1"});
            ListItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "708e8d88-8294-4d37-0203-320317f815f0", "Temperature unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Temperature_1"});
            // The prompt key here is "TemperatureUnitNew_OH", not the heading key plus "_OH", so
            // keys cannot be derived from the heading; each is used exactly as written.
            ListItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "e3ecee0b-0b06-7ab0-ebeb-eb977e62876a", "Select temperature unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Temperature_1"});
            ListItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Temperature_1"});
            ListItems[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlowUnit", "736e898c-a126-e3c2-02fb-2e091ad90ffe", "Mass flow unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_MassFlow_1"});
            ListItems[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlowUnit_OH", "cae4e486-7c8d-406a-558b-9b5a5d757f4a", "Select mass flow unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_MassFlow_1"});
            ListItems[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Mass flow unitWizardEmptyLine", "", "\n*    *    *", "Mass flow unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_MassFlow_1"});
            ListItems[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassUnit", "70191b23-2d26-e3c2-02fb-2e091ae811f8", "Mass unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Mass_1"});
            ListItems[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassUnit_OH", "4c87989a-849a-366b-6e6e-74e2080716ee", "Select mass unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Mass_1"});
            ListItems[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Mass unitWizardEmptyLine", "", "\n*    *    *", "Mass unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Mass_1"});
            ListItems[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityUnit", "51878497-2d26-e3c2-02f2-32041afc1709", "Density unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Density_1"});
            // Another key outside the usual pattern, "DensityUnit_PCF_OH"; it has to stay as
            // written to match its resource entry.
            ListItems[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityUnit_PCF_OH", "b6e5e3ba-dc9a-4060-8398-814875767549", "Select density unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Density_1"});
            ListItems[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density unitWizardEmptyLine", "", "\n*    *    *", "Density unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Density_1"});
            ListItems[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit", "617d7192-999b-5128-485e-ab7f6e676f78", "Corrected volume flow unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_CorrVolumeFlow_1"});
            ListItems[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit_OH", "57574e33-04de-aed3-ebc4-dbb700cde8b2", "Select corrected volume flow unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_CorrVolumeFlow_1"});
            ListItems[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Corrected volume flow unitWizardEmptyLine", "", "\n*    *    *", "Corrected volume flow unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_CorrVolumeFlow_1"});
            // The heading key "CorrVolumeUnit" is abbreviated while the prompt key at index 36
            // spells out "CorrectedVolumeUnit_OH", so heading and prompt keys for one parameter do
            // not always share a stem.
            ListItems[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrVolumeUnit", "71868078-9b8f-58c2-02f1-3c0819e912fb", "Corrected volume unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_CorrVolume_1"});
            ListItems[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeUnit_OH", "ddfe1002-f9e0-7ecf-f5f0-e0848a6b793c", "Select corrected volume unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_CorrVolume_1"});
            ListItems[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Corrected volume unitWizardEmptyLine", "", "\n*    *    *", "Corrected volume unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_CorrVolume_1"});
            // Last group begins at index 38 = 11 + 3 × 9, matching Dev_DateTimeFormat_1 at index
            // 9.
            ListItems[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DateTimeFormat", "615f8a95-9a87-58c2-02f2-2e0a0ce70cfc", "Date/time format", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Dev_DateTimeFormat_1"});
            ListItems[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DateTimeFormat_OH", "d5f8d0dc-110c-9bcc-e2cd-b83b7c6d5c4d", "Select date and time format.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Dev_DateTimeFormat_1"});
            // Final slot; index 40 is the largest valid index for an array of size 41, so any
            // further item needs a larger allocation above.
            ListItems[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Date/time formatWizardEmptyLine", "", "\n*    *    *", "Date/time formatTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Dev_DateTimeFormat_1"});
            // By this point all 41 slots from 0 to 40 have been assigned, so the caller receives
            // no null entries as long as the size and indices stay in step.
            return ListItems;
        }
    }
}
