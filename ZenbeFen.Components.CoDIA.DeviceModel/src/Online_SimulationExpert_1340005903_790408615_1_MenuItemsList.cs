/*
 * Supplies a menu of two entries, "Online_SimulationExpertPage1_1186100089_1340005903_1" then
 * "Online_SimulationExpertPage3_1822982266_1340005903_1", in that order. Each GetList call returns
 * a new two-element array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel{
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  internal class Online_SimulationExpert_1340005903_790408615_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList () { return new MenuListItem[2] {new MenuMenuListItem ("Online_SimulationExpertPage1_1186100089_1340005903_1"), new MenuMenuListItem ("Online_SimulationExpertPage3_1822982266_1340005903_1")}; } }
}
