/*
 * Returns a one-entry list whose only item is a by-name reference to a single submenu, so this
 * menu only nests that submenu.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Resources;
    using CoDIA = global::CoDIA;
    
    
    internal class Online_HeartbeatPerformVerification_1076973801_2029567576_1_MenuItemsList : IEDDMenuItemsListProvider {
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The second number in the submenu name, 1076973801, equals the first number in this
            // class's name, as in the other submenu references here.
            return ((CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[])(new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatPerformVerification_1196186674_1076973801_1")}));
        }
    }
}
