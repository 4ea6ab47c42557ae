/*
 * Lays out a page of five parameters for empty pipe detection and its adjustment, then a column
 * break, then explanatory text. Four of the five parameters get a three-entry text block of
 * heading, help paragraph and separator. Each entry in a block names its parameter through a
 * "Parameters." path. FLOW_MeasVarMonitoringDelay_1 has a parameter entry but no text block. The
 * text blocks follow the same order as the parameter entries they describe.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel{
  using System;
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  internal class Online_EmptyPipeDetectionSelection_1416745064_2136952176_1_MenuItemsList : IEDDMenuItemsListProvider {
    /// <summary>
    /// Size 18 = 5 parameters + 1 column break + 4 text blocks × 3 entries. All indices 0 to 17 are
    /// assigned. A new entry needs a larger size here, or its assignment throws
    /// IndexOutOfRangeException.
    /// </summary>
    public MenuListItem[] GetList () { MenuListItem[] s = new MenuListItem[18];
      // Parameter entries occupy indices 0 to 4. These identifiers reappear in the Parameters
      // paths of the text entries below, so a rename has to be made in both places to keep them
      // matched.
      s[0] = new ParameterMenuListItem ("FLOW_MeasVarMonitoringSelector_1");
      s[1] = new ParameterMenuListItem ("MID_EPDAdjustControl_1");
      s[2] = new ParameterMenuListItem ("MID_EPDAdjustState_1");
      s[3] = new ParameterMenuListItem ("MID_EPDThreshold_1");
      // Only parameter in this list without a matching text block.
      s[4] = new ParameterMenuListItem ("FLOW_MeasVarMonitoringDelay_1");
      // Column break at index 5, separating the five parameter entries from the twelve text
      // entries at indices 6 to 17.
      s[5] = new ColumnbreakMenuListItem (0);
      // First text block, indices 6 to 8, tied to FLOW_MeasVarMonitoringSelector_1. Its heading
      // uses true in the first and third font flags, while the help and separator entries use
      // false.
      s[6] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "EmptyPipeDetection", "6c7e5f88-a18b-4737-6b63-a8061b0df2f8", "Empty pipe detection", "Wizard help text"), new Font (true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.FLOW_MeasVarMonitoringSelector_1"});
      s[7] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "AssignProcessVariable_PartFilledPipeDetection_OH", "105b041f-1c90-7fac-bc99-cd5f989fce60", "Select process variable for detection of an empty or partially filled pipe.\n\nNOTE\nDue to low density, deactivate partially filled pipe detection for a gas!", "Wizard help text"), new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.FLOW_MeasVarMonitoringSelector_1"});
      s[8] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Empty pipe detectionWizardEmptyLine", "", "\n*    *    *", "Empty pipe detectionTest "), new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.FLOW_MeasVarMonitoringSelector_1"});
      // Second block, indices 9 to 11, for MID_EPDAdjustControl_1. Its help text says to perform
      // the empty pipe adjustment before the full pipe adjustment.
      s[9] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "NewAdjustment", "6f8d8888-9b9a-e3c2-02fc-320de7f70d05", "New adjustment", "Wizard help text"), new Font (true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.MID_EPDAdjustControl_1"});
      s[10] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "NewAdjustment_OH", "cd060e0f-e609-a0d9-f5ed-e782453d5b35", "Select empty pipe or full pipe adjustment to perform a new adjustment. To adjust empty pipe detection, perform the empty pipe adjustment first and then the full pipe adjustment.\n\nAdditional information:\nThe measuring device is pre-adjusted at production using water (approx. 300 μS/cm). For liquids that deviate from this conductivity, a new empty pipe and full pipe adjustment must be performed on site.", "Wizard help text"), new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.MID_EPDAdjustControl_1"});
      s[11] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "New adjustmentWizardEmptyLine", "", "\n*    *    *", "New adjustmentTest "), new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.MID_EPDAdjustControl_1"});
      // Third block, indices 12 to 14, for MID_EPDAdjustState_1.
      s[12] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Progress", "6f191b23-2d26-e3c2-02fe-3f050e060803", "Progress", "Wizard help text"), new Font (true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.MID_EPDAdjustState_1"});
      s[13] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Progress_OH", "dc0ff7ea-caa0-2e6b-747e-7c4d663f5659", "Shows the progress of the process.", "Wizard help text"), new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.MID_EPDAdjustState_1"});
      s[14] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "ProgressWizardEmptyLine", "", "\n*    *    *", "ProgressTest "), new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.MID_EPDAdjustState_1"});
      // Fourth block, indices 15 to 17, for MID_EPDThreshold_1. Its help text gives the switch
      // point as a percentage of the difference between the empty and full pipe adjust values.
      s[15] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "SwitchPointEPD", "6b828997-7276-28c2-0202-44fe1bf60bdf", "Switch point empty pipe detection", "Wizard help text"), new Font (true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.MID_EPDThreshold_1"});
      s[16] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "SwitchPointEPD_OH", "daf90dd4-eedc-90a5-aa96-954f5a404767", "Enter the switch point for empty pipe detection in % of the difference between the two adjustment values for \"Empty pipe adjust value\" und \"Full pipe adjust value\". The lower the percentage, the earlier the pipe is detected as empty. The switch point is scaled algorithmically.", "Wizard help text"), new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.MID_EPDThreshold_1"});
      // Index 17 is the last slot, so once it is filled the returned array has no null entries.
      s[17] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Switch point empty pipe detectionWizardEmptyLine", "", "\n*    *    *", "Switch point empty pipe detectionTest "), new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.MID_EPDThreshold_1"});
      return s; } }
}
