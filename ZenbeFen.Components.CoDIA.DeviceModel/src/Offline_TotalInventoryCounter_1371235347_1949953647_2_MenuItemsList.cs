/*
 * Has the same shape as the _1 counter list, but its single MenuMenuListItem names the page
 * identifier ending in _2. Each call returns a new one-element array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    internal class Offline_TotalInventoryCounter_1371235347_1949953647_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_TotalInventoryCounterPage_1552463583_1371235347_2")};
        }
    }
}
