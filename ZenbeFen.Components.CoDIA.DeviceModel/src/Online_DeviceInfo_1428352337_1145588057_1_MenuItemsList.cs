/*
 * Supplies a menu whose only entry is a menu entry naming
 * "Online_DeviceInfoPage1_512138322_1428352337_1". Each GetList call returns a new one-element
 * array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel{
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  internal class Online_DeviceInfo_1428352337_1145588057_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList () { return new MenuListItem[1] {new MenuMenuListItem ("Online_DeviceInfoPage1_512138322_1428352337_1")}; } }
}
