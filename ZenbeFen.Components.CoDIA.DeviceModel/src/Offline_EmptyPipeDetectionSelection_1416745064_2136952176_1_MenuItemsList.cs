/*
 * Lays out an offline page with the parameters FLOW_MeasVarMonitoringSelector_1,
 * MID_EPDThreshold_1 and FLOW_MeasVarMonitoringDelay_1, then a column break, then help text for
 * the first two. Each text block holds a heading, an explanation and a closing "*    *    *" line.
 * Every entry in a block names its parameter as "Parameters.<name>". FLOW_MeasVarMonitoringDelay_1
 * has no text block here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using EDDFont = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Offline_EmptyPipeDetectionSelection_1416745064_2136952176_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Ten slots: 3 parameters + 1 column break + 2 blocks × 3 text items = 10.
            MenuListItem[] menuListItems = new MenuListItem[10];
            menuListItems[0] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            menuListItems[1] = new ParameterMenuListItem("MID_EPDThreshold_1");
            menuListItems[2] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            // Separates the parameter entries from the text blocks. Its argument 0 is the same
            // value that each StringMenuListItem entry passes first.
            menuListItems[3] = new ColumnbreakMenuListItem(0);
            // In the FLOW_MeasVarMonitoringSelector_1 block, the heading key EmptyPipeDetection
            // and the help key AssignProcessVariable_PartFilledPipeDetection_OH share no stem with
            // the parameter name. Only the last argument links these entries to the parameter.
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeDetection", "6c7e5f88-a18b-4737-6b63-a8061b0df2f8", "Empty pipe detection", "Wizard help text"), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_MeasVarMonitoringSelector_1" });
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable_PartFilledPipeDetection_OH", "105b041f-1c90-7fac-bc99-cd5f989fce60", "Select process variable for detection of an empty or partially filled pipe.\n\nNOTE\nDue to low density, deactivate partially filled pipe detection for a gas!", "Wizard help text"), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_MeasVarMonitoringSelector_1" });
            // Closing entries pass an empty identifier and build their key from the heading text
            // plus WizardEmptyLine. Their text is a newline and three asterisks.
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty pipe detectionWizardEmptyLine", "", "\n*    *    *", "Empty pipe detectionTest "), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_MeasVarMonitoringSelector_1" });
            // The MID_EPDThreshold_1 block follows the same heading, help and closing pattern,
            // with the same font flags, as the block above.
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchPointEPD", "6b828997-7276-28c2-0202-44fe1bf60bdf", "Switch point empty pipe detection", "Wizard help text"), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_EPDThreshold_1" });
            menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchPointEPD_OH", "daf90dd4-eedc-90a5-aa96-954f5a404767", "Enter the switch point for empty pipe detection in % of the difference between the two adjustment values for \"Empty pipe adjust value\" und \"Full pipe adjust value\". The lower the percentage, the earlier the pipe is detected as empty. The switch point is scaled algorithmically.", "Wizard help text"), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_EPDThreshold_1" });
            menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch point empty pipe detectionWizardEmptyLine", "", "\n*    *    *", "Switch point empty pipe detectionTest "), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_EPDThreshold_1" });
            return menuListItems;
        }
    }
}
