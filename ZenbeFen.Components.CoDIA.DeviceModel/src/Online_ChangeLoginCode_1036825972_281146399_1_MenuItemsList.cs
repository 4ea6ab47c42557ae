/*
 * Returns the two submenus of one menu by name, with the NewFirst entry placed ahead of the
 * NewConfirm entry; the array keeps that order.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Resources;
    using CoDIA = global::CoDIA;
    
    
    internal class Online_ChangeLoginCode_1036825972_281146399_1_MenuItemsList : IEDDMenuItemsListProvider {
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // A new two-element array is created on each call. Nothing here checks that the named
            // menus exist, so the strings must match their definitions exactly.
            return ((CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[])(new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LoginPasswordNewFirst_793475968_1036825972_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LoginPasswordNewConfirm_1805627352_1036825972_1")}));
        }
    }
}
