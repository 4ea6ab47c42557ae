/*
 * Describes the content of one menu page as a flat array of list entries. The array holds a single
 * parameter entry, then a column break, then three text entries. All three text entries point back
 * to that parameter through the path "Parameters.STD_AccessCode_1". GetList hands the array to the
 * caller with the entries stored in the order written here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel{
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  internal class Online_AdvancedSetupPage_1301274689_1949953647_1_MenuItemsList : IEDDMenuItemsListProvider {
    /// <summary>
    /// The array length must equal the number of assignments: 1 parameter + 1 break + 3 text
    /// entries = 5. Adding an entry without raising this size throws IndexOutOfRangeException, and
    /// a larger size leaves null slots. Each call builds a fresh array.
    /// </summary>
    public MenuListItem[] GetList () { MenuListItem[] s = new MenuListItem[5];
      s[0] = new ParameterMenuListItem ("STD_AccessCode_1");
      s[1] = new ColumnbreakMenuListItem (0);
      // Heading entry for the access-code parameter. Its font passes true in the first and third
      // flags, where the help and separator entries below pass false.
      s[2] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "EnterAccessCode", "5f7e8e96-7095-4828-02f3-3b0a0c06e3f2", "Enter access code", "Wizard help text"), new Font (true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.STD_AccessCode_1"});
      s[3] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "EnterAccessCodeNew_OH", "e5ac04ef-f9d9-77dc-e2d3-e6186d5a6d76", "For users logged on in the Operator role, enter the Maintenance code to change the access status to Maintenance and disable write protection of parameters. For users logged on in the Maintenance role, enter the Service code to change the access status to Service and enable read and write access to Service parameters.", "Wizard help text"), new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.STD_AccessCode_1"});
      // Separator entry closing the block. Like the two entries above it, it names the same
      // parameter path, so all three stay tied to STD_AccessCode_1.
      s[4] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest "), new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.STD_AccessCode_1"});
      return s; } }
}
