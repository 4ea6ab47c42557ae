/*
 * Builds the fixed menu content for a page of system-unit settings as one array of list items,
 * without reading any device values. GetList is the only member, and it keeps no state between
 * calls. The layout has two parts, split by a column break. The first column lists ten unit and
 * format parameters by name. The second column has one block of three text entries for each of
 * those parameters, in the same order: a heading, a prompt line, and a separator line. Each text
 * entry is tied to its parameter through a "Parameters."-prefixed reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{   
    
    
    /// <summary>
    ///Default data implementation for MenuItemsList DataObject.
    ///It provides the menu items while there is no connection to the device.
    ///</summary>
    internal class Offline_SystemUnitsExpertPage_1154450278_1132014789_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds and returns a new 41-element array on every call: 10 parameter entries, 1 column
        /// break and 30 text entries. Callers get their own array and font objects, so changing the
        /// result affects no later call. Nothing is read from the device or from instance fields,
        /// so the result is the same each time. The order of elements is the visual order of the
        /// menu. Moving one entry means moving its partners too. Keep the i-th parameter in the
        /// first column and the i-th block of three text entries in the second column for the same
        /// parameter.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Font for the heading entry that opens each text block, such as "Volume flow unit" or
            // "Date/time format". It differs from cod_1 only in its three boolean arguments: true,
            // false, true here. It shares the 100d value, Color.Black and Color.Empty with cod_1.
            // One instance is reused by all ten headings, so a change here restyles every heading
            // at once.
            global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font cod_0 = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty);
            // Font for the second and third entry of each block, the prompt line and the separator
            // line. It passes false for all three boolean arguments. Otherwise it matches cod_0,
            // with the same 100d, Color.Black and Color.Empty. Twenty of the thirty text entries
            // share this single instance.
            global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font cod_1 = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty);
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal_0_ = {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                        "SU_VolumeFlow_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                        "SU_Volume_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                        "SU_Conductivity_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                        "SU_Temperature_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                        "SU_MassFlow_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                        "SU_Mass_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                        "SU_Density_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                        "SU_CorrVolumeFlow_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                        "SU_CorrVolume_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                        "Dev_DateTimeFormat_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "VolumeFlowUnit", 
                            "68889278-9b8f-58c2-0205-3c021c0108d5", 
                            "Volume flow unit", 
                            "Wizard help text", 
                            new object[0]), 
                        cod_0, 
                        true, 
                        new string[] { "Parameters.SU_VolumeFlow_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "VolumeFlowUnit_OH", 
                            "b9dafa0b-06da-6b66-7b94-99515c6c8774", 
                            "Select volume flow unit.", 
                            "Wizard help text", 
                            new object[0]), 
                        cod_1, 
                        true, 
                        new string[] { "Parameters.SU_VolumeFlow_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "Volume flow unitWizardEmptyLine", 
                            "", 
                            "\n*    *    *", 
                            "Volume flow unitTest ", 
                            new object[0]), 
                        cod_1, 
                        true, 
                        new string[] { "Parameters.SU_VolumeFlow_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "VolumeUnit", 
                            "6a828f23-2d26-e3c2-0205-3c021c0108e4", 
                            "Volume unit", 
                            "Wizard help text", 
                            new object[0]), 
                        cod_0, 
                        true, 
                        new string[] { "Parameters.SU_Volume_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "VolumeUnit_OH", 
                            "64857b96-9ba1-3a5c-648d-9560754f60fc", 
                            "Select volume unit.", 
                            "Wizard help text", 
                            new object[0]), 
                        cod_1, 
                        true, 
                        new string[] { "Parameters.SU_Volume_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "Volume unitWizardEmptyLine", 
                            "", 
                            "\n*    *    *", 
                            "Volume unitTest ", 
                            new object[0]), 
                        cod_1, 
                        true, 
                        new string[] { "Parameters.SU_Volume_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "ConductivityUnit", 
                            "658f8497-a67b-522c-76f1-3c040b090604", 
                            "Conductivity unit", 
                            "Wizard help text", 
                            new object[0]), 
                        cod_0, 
                        true, 
                        new string[] { "Parameters.SU_Conductivity_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "ConductivityUnit_OH", 
                            "d8040317-ed0f-afca-b1dd-e23d8b657b6e", 
                            "Select conductivity unit.", 
                            "Wizard help text", 
                            new object[0]), 
                        cod_1, 
                        true, 
                        new string[] { "Parameters.SU_Conductivity_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "Conductivity unitWizardEmptyLine", 
                            "", 
                            "\n*    *    *", 
                            "Conductivity unitTest ", 
                            new object[0]), 
                        cod_1, 
                        true, 
                        new string[] { "Parameters.SU_Conductivity_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "TemperatureUnit", 
                            "708e8d88-8294-4d37-0203-320317f815f0", 
                            "Temperature unit", 
                            "Wizard help text", 
                            new object[0]), 
                        cod_0, 
                        true, 
                        new string[] { "Parameters.SU_Temperature_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "TemperatureUnitNew_OH", 
                            "e3ecee0b-0b06-7ab0-ebeb-eb977e62876a", 
                            "Select temperature unit.", 
                            "Wizard help text", 
                            new object[0]), 
                        cod_1, 
                        true, 
                        new string[] { "Parameters.SU_Temperature_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "Temperature unitWizardEmptyLine", 
                            "", 
                            "\n*    *    *", 
                            "Temperature unitTest ", 
                            new object[0]), 
                        cod_1, 
                        true, 
                        new string[] { "Parameters.SU_Temperature_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "MassFlowUnit", 
                            "736e898c-a126-e3c2-02fb-2e091ad90ffe", 
                            "Mass flow unit", 
                            "Wizard help text", 
                            new object[0]), 
                        cod_0, 
                        true, 
                        new string[] { "Parameters.SU_MassFlow_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "MassFlowUnit_OH", 
                            "cae4e486-7c8d-406a-558b-9b5a5d757f4a", 
                            "Select mass flow unit.", 
                            "Wizard help text", 
                            new object[0]), 
                        cod_1, 
                        true, 
                        new string[] { "Parameters.SU_MassFlow_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "Mass flow unitWizardEmptyLine", 
                            "", 
                            "\n*    *    *", 
                            "Mass flow unitTest ", 
                            new object[0]), 
                        cod_1, 
                        true, 
                        new string[] { "Parameters.SU_MassFlow_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "MassUnit", 
                            "70191b23-2d26-e3c2-02fb-2e091ae811f8", 
                            "Mass unit", 
                            "Wizard help text", 
                            new object[0]), 
                        cod_0, 
                        true, 
                        new string[] { "Parameters.SU_Mass_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "MassUnit_OH", 
                            "4c87989a-849a-366b-6e6e-74e2080716ee", 
                            "Select mass unit.", 
                            "Wizard help text", 
                            new object[0]), 
                        cod_1, 
                        true, 
                        new string[] { "Parameters.SU_Mass_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "Mass unitWizardEmptyLine", 
                            "", 
                            "\n*    *    *", 
                            "Mass unitTest ", 
                            new object[0]), 
                        cod_1, 
                        true, 
                        new string[] { "Parameters.SU_Mass_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "DensityUnit", 
                            "51878497-2d26-e3c2-02f2-32041afc1709", 
                            "Density unit", 
                            "Wizard help text", 
                            new object[0]), 
                        cod_0, 
                        true, 
                        new string[] { "Parameters.SU_Density_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "DensityUnit_PCF_OH", 
                            "b6e5e3ba-dc9a-4060-8398-814875767549", 
                            "Select density unit.", 
                            "Wizard help text", 
                            new object[0]), 
                        cod_1, 
                        true, 
                        new string[] { "Parameters.SU_Density_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "Density unitWizardEmptyLine", 
                            "", 
                            "\n*    *    *", 
                            "Density unitTest ", 
                            new object[0]), 
                        cod_1, 
                        true, 
                        new string[] { "Parameters.SU_Density_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "CorrectedVolumeFlowUnit", 
                            "617d7192-999b-5128-485e-ab7f6e676f78", 
                            "Corrected volume flow unit", 
                            "Wizard help text", 
                            new object[0]), 
                        cod_0, 
                        true, 
                        new string[] { "Parameters.SU_CorrVolumeFlow_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "CorrectedVolumeFlowUnit_OH", 
                            "57574e33-04de-aed3-ebc4-dbb700cde8b2", 
                            "Select corrected volume flow unit.", 
                            "Wizard help text", 
                            new object[0]), 
                        cod_1, 
                        true, 
                        new string[] { "Parameters.SU_CorrVolumeFlow_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "Corrected volume flow unitWizardEmptyLine", 
                            "", 
                            "\n*    *    *", 
                            "Corrected volume flow unitTest ", 
                            new object[0]), 
                        cod_1, 
                        true, 
                        new string[] { "Parameters.SU_CorrVolumeFlow_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "CorrVolumeUnit", 
                            "71868078-9b8f-58c2-02f1-3c0819e912fb", 
                            "Corrected volume unit", 
                            "Wizard help text", 
                            new object[0]), 
                        cod_0, 
                        true, 
                        new string[] { "Parameters.SU_CorrVolume_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "CorrectedVolumeUnit_OH", 
                            "ddfe1002-f9e0-7ecf-f5f0-e0848a6b793c", 
                            "Select corrected volume unit.", 
                            "Wizard help text", 
                            new object[0]), 
                        cod_1, 
                        true, 
                        new string[] { "Parameters.SU_CorrVolume_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "Corrected volume unitWizardEmptyLine", 
                            "", 
                            "\n*    *    *", 
                            "Corrected volume unitTest ", 
                            new object[0]), 
                        cod_1, 
                        true, 
                        new string[] { "Parameters.SU_CorrVolume_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "DateTimeFormat", 
                            "615f8a95-9a87-58c2-02f2-2e0a0ce70cfc", 
                            "Date/time format", 
                            "Wizard help text", 
                            new object[0]), 
                        cod_0, 
                        true, 
                        new string[] { "Parameters.Dev_DateTimeFormat_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "DateTimeFormat_OH", 
                            "d5f8d0dc-110c-9bcc-e2cd-b83b7c6d5c4d", 
                            "Select date and time format.", 
                            "Wizard help text", 
                            new object[0]), 
                        cod_1, 
                        true, 
                        new string[] { "Parameters.Dev_DateTimeFormat_1" }), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.Origin.LabelString, 
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", 
                            "Date/time formatWizardEmptyLine", 
                            "", 
                            "\n*    *    *", 
                            "Date/time formatTest ", 
                            new object[0]), 
                        cod_1, 
                        true, 
                        new string[] { "Parameters.Dev_DateTimeFormat_1" })};
            // Returns the freshly built array. Element 10 is the column break. The text blocks
            // start at element 11, and block k (counting from 0) covers elements 11+3k to 13+3k.
            // Example: the density block, k = 6, covers elements 29 to 31. That layout holds only
            // while each parameter keeps exactly three text entries.
            return retVal_0_;
        }
    }
}
