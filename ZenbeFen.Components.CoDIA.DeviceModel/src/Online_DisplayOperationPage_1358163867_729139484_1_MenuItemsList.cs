/*
 * Builds the entry list for a page showing three parameters: language, user level and locking
 * state. A column break and explanatory text follow them. Only the user-level and locking-state
 * parameters receive text, and each gets a heading, a help paragraph and a separator. Every text
 * entry names its parameter through a "Parameters." path. DISP_Language_1 appears only as a
 * parameter entry, with no text block.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel{
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  internal class Online_DisplayOperationPage_1358163867_729139484_1_MenuItemsList : IEDDMenuItemsListProvider {
    /// <summary>
    /// Size 10 = 3 parameters + 1 column break + 2 text blocks of 3 entries. Every index from 0 to
    /// 9 is filled, so adding or removing an entry means changing this number too, or the method
    /// throws or returns null slots.
    /// </summary>
    public MenuListItem[] GetList () { MenuListItem[] s = new MenuListItem[10];
      s[0] = new ParameterMenuListItem ("DISP_Language_1");
      s[1] = new ParameterMenuListItem ("STD_UserLevel_1");
      s[2] = new ParameterMenuListItem ("STD_LockingState_1");
      // Column break at index 3, between the three parameter entries above and the six text
      // entries below. Moving it changes which entries come before the break.
      s[3] = new ColumnbreakMenuListItem (0);
      // Start of the STD_UserLevel_1 block at indices 4 to 6. The heading uses true in the first
      // and third font flags, unlike the help and separator entries that follow.
      s[4] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "UserRole", "61191b23-2d26-e3c2-0204-40fa19e512fb", "User role", "Wizard help text"), new Font (true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.STD_UserLevel_1"});
      s[5] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "UserRole_OH", "649c8a93-8e81-405c-8171-9b577f586424", "Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters.\n\nAdditional information:\n- Until a Maintenance code has been set in the \"Define Maintenance code\" parameter, all users are automatically logged on in the Maintenance role. Once the Maintenance code has been set, all users are automatically logged on in the Operator role.\n- The access rights can be changed via the \"Enter access code\" parameter.", "Wizard help text"), new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.STD_UserLevel_1"});
      s[6] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "), new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.STD_UserLevel_1"});
      // Start of the STD_LockingState_1 block at indices 7 to 9. Each of its three entries names
      // the same parameter path as this heading.
      s[7] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "LockingStatus", "4f8d7c97-a299-e3c2-02fa-3cf812fc11f6", "Locking status", "Wizard help text"), new Font (true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.STD_LockingState_1"});
      s[8] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "LockingStatusNew_OH", "e1eeec11-04ee-97cd-badd-d74d7f65754c", "Indicates the write protection with the highest priority that is currently active.", "Wizard help text"), new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.STD_LockingState_1"});
      s[9] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.STD_LockingState_1"});
      return s; } }
}
