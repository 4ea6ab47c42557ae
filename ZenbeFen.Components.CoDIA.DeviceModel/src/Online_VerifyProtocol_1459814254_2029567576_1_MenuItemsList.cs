/*
 * Supplies a menu with one entry naming "Online_VerifyProtocol_428942591_1459814254_1". Every
 * GetList call builds and returns a new one-element array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel{
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  internal class Online_VerifyProtocol_1459814254_2029567576_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList () { return new MenuListItem[1] {new MenuMenuListItem ("Online_VerifyProtocol_428942591_1459814254_1")}; } }
}
