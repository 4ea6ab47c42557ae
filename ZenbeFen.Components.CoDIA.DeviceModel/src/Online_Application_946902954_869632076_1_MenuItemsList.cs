/*
 * Returns the fixed list of five submenus that make up one menu. Each submenu is referenced by its
 * identifier string rather than by an object, so every name here must equal a menu identifier
 * defined elsewhere in the device model.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Resources;
    using CoDIA = global::CoDIA;
    
    
    internal class Online_Application_946902954_869632076_1_MenuItemsList : IEDDMenuItemsListProvider {
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Entries come back in the order written. The three TotalInventoryCounterExpert
            // entries differ only in their final suffix, _1 to _3, so each one names a separate
            // menu. The last entry matches the class
            // Online_InventoryCounter_990013273_946902954_1_MenuItemsList once its _MenuItemsList
            // suffix is removed.
            return ((CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[])(new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ApplicationPage_2015175612_946902954_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounterExpert_1762438139_946902954_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounterExpert_1762438139_946902954_2"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounterExpert_1762438139_946902954_3"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InventoryCounter_990013273_946902954_1")}));
        }
    }
}
