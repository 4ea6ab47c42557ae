/*
 * Supplies a menu with a single entry, the menu
 * "Online_HeartbeatPerformVerificationExpert_1807549060_1387444592_1". A new one-element array is
 * built on every GetList call, so callers never share it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel{
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  internal class Online_HeartbeatPerformVerificationExpert_1387444592_836922772_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList () { return new MenuListItem[1] {new MenuMenuListItem ("Online_HeartbeatPerformVerificationExpert_1807549060_1387444592_1")}; } }
}
