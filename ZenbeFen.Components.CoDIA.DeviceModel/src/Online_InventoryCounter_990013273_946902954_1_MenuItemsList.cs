/*
 * Returns one submenu reference. The class name equals the
 * Online_InventoryCounter_990013273_946902954_1 identifier listed by the Application menu, plus
 * the _MenuItemsList suffix.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Resources;
    using CoDIA = global::CoDIA;
    
    
    internal class Online_InventoryCounter_990013273_946902954_1_MenuItemsList : IEDDMenuItemsListProvider {
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The nested page name ends in _990013273_1, reusing the first number of this class's
            // name.
            return ((CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[])(new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InventoryCounterPage_1713751608_990013273_1")}));
        }
    }
}
