/*
 * Returns a one-entry list with a menu item naming the TotalInventoryCounterExpertPage menu that
 * ends in _2. It matches the _1 and _3 providers apart from that suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_TotalInventoryCounterExpert_1762438139_946902954_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{new MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_634793691_1762438139_2")
};
        }
    }
}
