/*
 * Returns a one-entry list with a menu item naming Offline_ManagementPage_1737465909_1743233621_1,
 * which matches the name of the Offline_ManagementPage provider without its suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Management_1743233621_563159974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{new MenuMenuListItem("Offline_ManagementPage_1737465909_1743233621_1")
};
        }
    }
}
