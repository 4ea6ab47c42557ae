/*
 * Supplies a menu holding two menu entries, "Online_Display_1_762372663_1335571331_1" followed by
 * "Online_Display_2_181359254_1335571331_1". Each GetList call returns a new two-element array in
 * that order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel{
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  internal class Online_DisplaySetup_1335571331_1949953647_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList () { return new MenuListItem[2] {new MenuMenuListItem ("Online_Display_1_762372663_1335571331_1"), new MenuMenuListItem ("Online_Display_2_181359254_1335571331_1")}; } }
}
