/*
 * Builds the entry list for an event log page. It holds two parameters, one selecting a filter and
 * one clearing the list, followed by a column break. After the break come a heading, a help
 * paragraph and a separator for each parameter. Every text entry names its parameter with a
 * "Parameters." path, and the text blocks keep the parameter order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel{
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  internal class Online_EventLogBookExpertPage_1275354634_450012285_1_MenuItemsList : IEDDMenuItemsListProvider {
    /// <summary>
    /// Size 9 = 2 parameters + 1 column break + 2 text blocks × 3 entries. Indices 0 to 8 are all
    /// assigned before the return.
    /// </summary>
    public MenuListItem[] GetList () { MenuListItem[] s = new MenuListItem[9];
      s[0] = new ParameterMenuListItem ("SPV_FilterOptions_1");
      s[1] = new ParameterMenuListItem ("SPV_ClearEventList_1");
      // Index 2 splits the two parameter entries from the six text entries after it.
      s[2] = new ColumnbreakMenuListItem (0);
      // SPV_FilterOptions_1 block at indices 3 to 5. The help text describes the status signals F,
      // C, S and M as categories.
      s[3] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "FilterOptions", "6c8d8492-9b99-e3c2-02f4-36021bf815de", "Filter options", "Wizard help text"), new Font (true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.SPV_FilterOptions_1"});
      s[4] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "FilterOption_OH", "e1e9fe0b-07fa-8ab2-6e65-954884658944", "Select the category of event notification to display in the event list.\n\nAdditional information:\nThe status signals F, C, S and M are categorized in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107.", "Wizard help text"), new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.SPV_FilterOptions_1"});
      s[5] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Filter optionsWizardEmptyLine", "", "\n*    *    *", "Filter optionsTest "), new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.SPV_FilterOptions_1"});
      // SPV_ClearEventList_1 block at indices 6 to 8. The help text states that running the
      // function deletes every entry of the event list.
      s[6] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "ClearEventList", "61878f6f-9699-58c2-02f1-39fa0806e706", "Clear event list", "Wizard help text"), new Font (true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.SPV_ClearEventList_1"});
      s[7] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "ClearEventList_OH", "ba02f80a-efe1-a9de-e2cd-b745785a7647", "Deletes all entries from the events list. Once this function has been executed, the events list is empty and all the events are deleted.", "Wizard help text"), new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.SPV_ClearEventList_1"});
      s[8] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Clear event listWizardEmptyLine", "", "\n*    *    *", "Clear event listTest "), new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.SPV_ClearEventList_1"});
      return s; } }
}
