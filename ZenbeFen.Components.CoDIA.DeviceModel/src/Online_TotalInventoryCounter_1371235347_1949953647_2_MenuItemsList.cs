/*
 * Supplies a menu with one entry, "Online_TotalInventoryCounterPage_1552463583_1371235347_2",
 * whose trailing 2 matches this class's suffix. A new array is built on each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel{
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  internal class Online_TotalInventoryCounter_1371235347_1949953647_2_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList () { return new MenuListItem[1] {new MenuMenuListItem ("Online_TotalInventoryCounterPage_1552463583_1371235347_2")}; } }
}
