/*
 * Returns two MenuMenuListItem entries that name submenus whose identifiers differ only in _1 and
 * _2 after Display. Each call builds a new two-element array, with the _1 entry before the _2
 * entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    internal class Offline_DisplaySetup_1335571331_1949953647_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_Display_1_762372663_1335571331_1"),
                    new MenuMenuListItem("Offline_Display_2_181359254_1335571331_1")};
        }
    }
}
