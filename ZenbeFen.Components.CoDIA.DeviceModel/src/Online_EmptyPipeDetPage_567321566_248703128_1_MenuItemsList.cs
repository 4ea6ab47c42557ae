/*
 * Supplies the fixed menu layout of an empty-pipe-detection page: GetList returns a newly built
 * array of 30 entries. Eight parameter entries come first, then a column break, then text entries
 * in groups of three (label, explanation, separator), each group naming its parameter by a
 * "Parameters."-prefixed path. Only seven groups exist, because FLOW_MeasVarMonitoringDelay_1 has
 * none. Text group indices therefore follow the group count, not the parameter positions. The list
 * is rebuilt on every call and holds no shared state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Services.DataObjects;
    using global::CoDIA.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using Item = global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    #region List Provider Definition for Menus

    /// <summary>
    /// Has no fields, so the returned list depends only on the literals in GetList.
    /// </summary>
    internal class Online_EmptyPipeDetPage_567321566_248703128_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 30 equals 8 parameter entries + 1 column break + 7 groups × 3 text
            // entries. Adding a parameter and its group needs 4 more slots, and adding only a
            // group needs 3. A length that is too small throws IndexOutOfRangeException, and one
            // that is too large leaves trailing nulls.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[30];
            // Parameter entries refer to parameters by name string only, so the compiler cannot
            // check them against the "Parameters." paths used in the text groups.
            menuItems[0] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            menuItems[1] = new ParameterMenuListItem("MID_EPDThreshold_1");
            // No text group below refers to this parameter, so the text groups skip from
            // MID_EPDThreshold_1 straight to MID_EPDAdjustControl_1.
            menuItems[2] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            menuItems[3] = new ParameterMenuListItem("MID_EPDAdjustControl_1");
            menuItems[4] = new ParameterMenuListItem("MID_EPDAdjustState_1");
            menuItems[5] = new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
            menuItems[6] = new ParameterMenuListItem("MID_EPDFullAdjustValue_1");
            menuItems[7] = new ParameterMenuListItem("MID_EPDActualValue_1");
            // Divides parameters from texts, and the first text group starts right after it at
            // index 9. Text group j occupies 9 + 3j through 11 + 3j.
            menuItems[8] = new ColumnbreakMenuListItem();
            // For group j = 0, the label uses Font(true, false, true, ...), while the explanation
            // and separator after it use all-false flags. All three point at
            // Parameters.FLOW_MeasVarMonitoringSelector_1, the parameter at index 0.
            menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeDetection", "6c7e5f88-a18b-4737-6b63-a8061b0df2f8", "Empty pipe detection", "Wizard help text"), new Font(true, false, true, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.FLOW_MeasVarMonitoringSelector_1"});
            menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable_PartFilledPipeDetection_OH", "105b041f-1c90-7fac-bc99-cd5f989fce60", "Select process variable for detection of an empty or partially filled pipe.\n\nNOTE\nDue to low density, deactivate partially filled pipe detection for a gas!", "Wizard help text"), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.FLOW_MeasVarMonitoringSelector_1"});
            // The separator key is the label text plus "WizardEmptyLine", spaces kept. Its
            // identifier argument is empty, unlike the label and explanation entries.
            menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty pipe detectionWizardEmptyLine", "", "\n*    *    *", "Empty pipe detectionTest "), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.FLOW_MeasVarMonitoringSelector_1"});
            // Group j = 1 starts at 9 + 3·1 = 12 and refers to the parameter at index 1.
            menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchPointEPD", "6b828997-7276-28c2-0202-44fe1bf60bdf", "Switch point empty pipe detection", "Wizard help text"), new Font(true, false, true, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MID_EPDThreshold_1"});
            menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchPointEPD_OH", "daf90dd4-eedc-90a5-aa96-954f5a404767", "Enter the switch point for empty pipe detection in % of the difference between the two adjustment values for \"Empty pipe adjust value\" und \"Full pipe adjust value\". The lower the percentage, the earlier the pipe is detected as empty. The switch point is scaled algorithmically.", "Wizard help text"), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MID_EPDThreshold_1"});
            menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch point empty pipe detectionWizardEmptyLine", "", "\n*    *    *", "Switch point empty pipe detectionTest "), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MID_EPDThreshold_1"});
            // Group j = 2 starts at 9 + 3·2 = 15 but refers to the parameter at index 3. From here
            // on, the group number is one less than the parameter index because index 2 has no
            // group.
            menuItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewAdjustment", "6f8d8888-9b9a-e3c2-02fc-320de7f70d05", "New adjustment", "Wizard help text"), new Font(true, false, true, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MID_EPDAdjustControl_1"});
            menuItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewAdjustment_OH", "cd060e0f-e609-a0d9-f5ed-e782453d5b35", "Select empty pipe or full pipe adjustment to perform a new adjustment. To adjust empty pipe detection, perform the empty pipe adjustment first and then the full pipe adjustment.\n\nAdditional information:\nThe measuring device is pre-adjusted at production using water (approx. 300 μS/cm). For liquids that deviate from this conductivity, a new empty pipe and full pipe adjustment must be performed on site.", "Wizard help text"), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MID_EPDAdjustControl_1"});
            menuItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "New adjustmentWizardEmptyLine", "", "\n*    *    *", "New adjustmentTest "), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MID_EPDAdjustControl_1"});
            // Group j = 3 at 18 refers to MID_EPDAdjustState_1, which is parameter index 4.
            menuItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Progress", "6f191b23-2d26-e3c2-02fe-3f050e060803", "Progress", "Wizard help text"), new Font(true, false, true, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MID_EPDAdjustState_1"});
            menuItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Progress_OH", "dc0ff7ea-caa0-2e6b-747e-7c4d663f5659", "Shows the progress of the process.", "Wizard help text"), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MID_EPDAdjustState_1"});
            menuItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProgressWizardEmptyLine", "", "\n*    *    *", "ProgressTest "), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MID_EPDAdjustState_1"});
            // Group j = 4 at 21 refers to MID_EPDEmptyAdjustValue_1, which is parameter index 5.
            menuItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeAdjustValue", "6c7e5c87-979b-5737-5855-a67b800df2f8", "Empty pipe adjust value", "Wizard help text"), new Font(true, false, true, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MID_EPDEmptyAdjustValue_1"});
            menuItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeAdjustValue_OH", "49807841-3348-b2cf-c4d9-f7bcdfb19da3", "Displays adjustment value when the measuring tube is empty.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text"), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MID_EPDEmptyAdjustValue_1"});
            menuItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty pipe adjust valueWizardEmptyLine", "", "\n*    *    *", "Empty pipe adjust valueTest "), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MID_EPDEmptyAdjustValue_1"});
            // Group j = 5 at 24 refers to MID_EPDFullAdjustValue_1, which is parameter index 6.
            menuItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FullPipeAdjustValue", "615a7f8d-a299-5819-6361-b76713e30c00", "Full pipe adjust value", "Wizard help text"), new Font(true, false, true, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MID_EPDFullAdjustValue_1"});
            menuItems[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FullPipeAdjustValue_OH", "3d5e063d-0a07-81cf-cff5-0cc4b2989bef", "Displays adjustment value when the measuring tube is full.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text"), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MID_EPDFullAdjustValue_1"});
            menuItems[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full pipe adjust valueWizardEmptyLine", "", "\n*    *    *", "Full pipe adjust valueTest "), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MID_EPDFullAdjustValue_1"});
            // Group j = 6 starts at 9 + 3·6 = 27 and refers to MID_EPDActualValue_1, the last
            // parameter, at index 7.
            menuItems[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredValueEPD", "606f7c8f-a28b-2913-46fb-32f61a0915f4", "Measured value EPD", "Wizard help text"), new Font(true, false, true, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MID_EPDActualValue_1"});
            menuItems[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredValueEPD_OH", "d800dcf4-f103-9eb1-c4c2-d88fa04b5965", "Displays the value currently measured for empty pipe detection.", "Wizard help text"), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MID_EPDActualValue_1"});
            // This is the last slot, 9 + 3·6 + 2 = 29, which is why the array length is 30.
            menuItems[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measured value EPDWizardEmptyLine", "", "\n*    *    *", "Measured value EPDTest "), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MID_EPDActualValue_1"});
            // Each call returns a new array of new items.
            return menuItems;
        }
    }
    #endregion
}
