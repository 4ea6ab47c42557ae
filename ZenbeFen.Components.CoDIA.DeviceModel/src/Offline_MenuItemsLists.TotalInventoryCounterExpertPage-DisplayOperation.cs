/*
 * Builds the fixed item lists for four menus of an offline device model, each class implementing
 * IEDDMenuItemsListProvider through one GetList method that takes no input and reads no state. Two
 * lists are page layouts: parameter entries named by string, a ColumnbreakMenuListItem, then
 * groups of three StringMenuListItem texts. Each of those groups is tied back to one of the
 * parameters through a "Parameters.<name>" reference. The other two lists hold only
 * MenuMenuListItem entries that point to further menus by name. Every call allocates and fills a
 * new array, so no caller shares an instance with another, and a caller changing its copy affects
 * no later call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Drawing;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    /// <summary>
    /// Supplies the list for the totalizer page ending in _3: six parameter entries, one column
    /// break, and eighteen text entries, three per parameter in the same order as the parameters.
    /// </summary>
    internal class Offline_TotalInventoryCounterExpertPage_634793691_1762438139_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills all 25 slots by fixed index and returns them. The array size must be exactly the
        /// highest index plus one: writing past the end throws IndexOutOfRangeException, and any
        /// slot left unset stays null in the returned array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size is 25 = 6 parameters + 1 column break + 6 × 3 texts, so adding or removing
            // a parameter together with its help group changes it by 4.
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[25];
            // Parameter entries carry only the parameter name. Each name reappears with a
            // "Parameters." prefix in the text entries that belong to it, so renaming one side
            // without the other breaks that pairing.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_3");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_3");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_3");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_3");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_3");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_3");
            // The column break, with argument 0, sits at index 6, right after the last parameter
            // entry and before the first text entry.
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // This is the first three-entry group, for TIC_Channel_3. Every group follows one
            // pattern: a heading built with Font(true, false, true, ...), a body with all three
            // Font flags false, then a separator. All three entries share the first argument 0,
            // the true flag and the same one-element reference array, and the font size 100d, the
            // black colour and Color.Empty never vary. Any new group should copy this shape.
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariable", "6e887e88-a099-3a26-7459-a16b7c6011df", "Assign process variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Channel_3" });
            // The body's default text holds \n line breaks and escaped quotes inside the C#
            // literal. It references the same parameter as the heading above it and the separator
            // below it.
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "2d53461a-0402-a2c3-d1de-13a9dec3fed6", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Channel_3" });
            // The separator's key is the heading's default text plus "WizardEmptyLine", and its
            // last argument is the heading text plus "Test ". Every later separator in this file
            // is named the same way. Unlike the heading and the body, its third argument is an
            // empty string.
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Channel_3" });
            // This group covers TIC_TotUnit_3, the parameter in list[1], and keeps heading, body,
            // separator order.
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UnitTotalizer_3", "5d85849d-9298-43f7-0204-3bfe1be71204", "Unit totalizer 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_3" });
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "c7e9cc7b-9ea0-2e63-7899-915c6b766172", "Select process variable totalizer unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_3" });
            list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Unit totalizer 3WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_3" });
            // This group covers TIC_SumMode_3, the parameter in list[2].
            list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOperationMode", "618b6a93-9298-4539-6b72-aa577764710a", "Totalizer operation mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_SumMode_3" });
            list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "c400ede9-06ed-9dc7-ddf8-e0a36b715571", "Select totalizer calculation mode.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_SumMode_3" });
            list[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_SumMode_3" });
            // This group covers TIC_Control_3, the parameter in list[3].
            list[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ControlTotalizerX_3", "50888f84-998f-5e2a-744a-9b371b0612fb", "Control Totalizer 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Control_3" });
            list[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "e8f7f6c9-ede2-4169-7e8b-80488a63836b", "Operate the totalizer.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Control_3" });
            list[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Control Totalizer 3WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Control_3" });
            // This group covers TIC_PresetQuantity_3, the parameter in list[4].
            list[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresetValueX_3", "5d859088-8585-17c4-02fe-3ffa1af817e5", "Preset value 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_3" });
            list[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresetValue_OH", "c9d807fd-0300-85b3-887e-7c587e6c7b69", "Specify start value for totalizer.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_3" });
            list[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Preset value 3WizardEmptyLine", "", "\n*    *    *", "Preset value 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_3" });
            // This last group covers TIC_FailsafeMode_3, the parameter in list[5], and fills
            // indices 22 to 24.
            list[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureMode", "49887f88-2d26-e3c4-02f4-2efe130915f4", "Failure mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_3" });
            // This is the longest body text, with two paragraphs split by \n\n. Its wording is
            // only the default passed to LocalizedString along with the "DeviceModelResources" set
            // and this key.
            list[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "cff0efc8-0e05-93c2-befa-fabadcbebc50", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_3" });
            list[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_3" });
            // The array is built again on every call and is not cached, so every item, localized
            // string and font is created anew each time.
            return list;
        }
    }


    /// <summary>
    /// Provides a list with a single MenuMenuListItem, so this menu only leads on to one other
    /// menu, which it names by string.
    /// </summary>
    internal class Offline_HeartbeatBaseSettings_638848494_1112232320_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on each call and reads no state.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array initializer sizes the array from its elements, so adding an entry needs no
            // count change, unlike the indexed lists in this file. The menu name is a plain
            // string, so a misspelled name still compiles.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HeartbeatBaseSettings_230078664_638848494_1"),
            };
        }
    }


    /// <summary>
    /// Supplies the list for the display page ending in _1: fourteen parameter entries, one column
    /// break, and four three-entry help groups.
    /// </summary>
    internal class Offline_DisplayPage1_673741741_163758646_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills all 27 slots by fixed index. The same sizing rule as the totalizer page applies:
        /// too few slots throw IndexOutOfRangeException, and too many leave null entries.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size is 27 = 14 parameters + 1 column break + 4 × 3 texts. Only the four
            // DISP_DecimalPlaces parameters get help groups, so unlike the totalizer page, the
            // texts do not cover every parameter.
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[27];
            // The first two parameters stand alone; from index 2 on, entries come in runs that
            // start with an input selector.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1");
            // Selectors 01 and 03 are each followed by 0 percent and 100 percent value parameters
            // and then decimal places. Selectors 02 and 04 are followed by decimal places only.
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector01_1");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value01_0Percent_1");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value01_100Percent_1");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces01_1");
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector02_1");
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces02_1");
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector03_1");
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value03_0Percent_1");
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value03_100Percent_1");
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces03_1");
            list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector04_1");
            list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // The column break sits at index 14, right after DISP_DecimalPlaces04_1, the last
            // parameter entry.
            list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The decimal places groups follow parameter order 01 to 04, three slots apart, with
            // headings at 15, 18, 21 and 24. This group references DISP_DecimalPlaces01_1, listed
            // at index 5.
            list[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "4c857c86-9299-3c22-33f2-32f8100104fb", "Decimal places 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces01_1" });
            // All four bodies use the key DecimalPlaces_OH with the same default text. Only the
            // third argument and the referenced parameter differ between them.
            list[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "c1fec500-f1f2-97dd-9e9f-d31e715a756a", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces01_1" });
            // The separator key is built from the heading text "Decimal places 1", following the
            // same naming rule as the totalizer separators.
            list[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 1WizardEmptyLine", "", "\n*    *    *", "Decimal places 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces01_1" });
            // This group references DISP_DecimalPlaces02_1, listed at index 7.
            list[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "4c857c86-9299-3c22-34f2-32f8100104fb", "Decimal places 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces02_1" });
            list[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "c1fec500-f1f2-97dd-9ea0-d31e715a756a", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces02_1" });
            list[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 2WizardEmptyLine", "", "\n*    *    *", "Decimal places 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces02_1" });
            // This group references DISP_DecimalPlaces03_1, listed at index 11.
            list[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "4c857c86-9299-3c22-35f2-32f8100104fb", "Decimal places 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces03_1" });
            list[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "c1fec500-f1f2-97dd-9ea1-d31e715a756a", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces03_1" });
            list[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 3WizardEmptyLine", "", "\n*    *    *", "Decimal places 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces03_1" });
            // This group references DISP_DecimalPlaces04_1, listed at index 13.
            list[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "4c857c86-9299-3c22-36f2-32f8100104fb", "Decimal places 4", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces04_1" });
            list[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "c1fec500-f1f2-97dd-9ea2-d31e715a756a", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces04_1" });
            // The final separator fills index 26, the last slot of the 27-element array.
            list[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 4WizardEmptyLine", "", "\n*    *    *", "Decimal places 4Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces04_1" });
            // Returns the newly built array, with no slot left null.
            return list;
        }
    }


    /// <summary>
    /// Supplies a top-level list of three MenuMenuListItem entries, each naming a sub-menu by
    /// string. The returned array keeps them in the order written here.
    /// </summary>
    internal class Offline_DisplayOperation_729139484_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new three-element array on each call and reads no state.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The initializer sizes the array from its elements. Reordering or adding names
            // changes only the returned sequence, and a wrong name still compiles.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DisplayOperationPage_1358163867_729139484_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Display_2062199204_729139484_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Operation_347858241_729139484_1"),
            };
        }
    }


}
