/*
 * Supplies a menu with one entry naming "Online_LowFlowCutoffPage_958196044_1372596059_1". Every
 * GetList call builds and returns a new one-element array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel{
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  internal class Online_LowFlowCutoff_1372596059_853323580_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList () { return new MenuListItem[1] {new MenuMenuListItem ("Online_LowFlowCutoffPage_958196044_1372596059_1")}; } }
}
