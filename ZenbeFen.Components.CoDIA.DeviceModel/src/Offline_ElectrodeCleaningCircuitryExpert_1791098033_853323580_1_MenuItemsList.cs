/*
 * Returns a one-entry list holding a menu item that names
 * Offline_ElectrodeCleaningCircuitryExpert_1919438496_1791098033_1. It is built again on each call
 * and has no parameter or text rows.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_ElectrodeCleaningCircuitryExpert_1791098033_853323580_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{new MenuMenuListItem("Offline_ElectrodeCleaningCircuitryExpert_1919438496_1791098033_1")
};
        }
    }
}
