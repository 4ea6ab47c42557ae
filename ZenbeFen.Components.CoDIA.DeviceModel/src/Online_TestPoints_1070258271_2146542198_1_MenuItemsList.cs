/*
 * Returns three submenu references in a fixed order, with no parameters or text entries on this
 * menu itself.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Resources;
    using CoDIA = global::CoDIA;
    
    
    internal class Online_TestPoints_1070258271_2146542198_1_MenuItemsList : IEDDMenuItemsListProvider {
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Each identifier ends in _1070258271_1, the first number of this class's name. Their
            // order here, Supervision, TestPointsPage, then CoatingTestPointsPage, is the order
            // returned.
            return ((CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[])(new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Supervision_1184091795_1070258271_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TestPointsPage_755506744_1070258271_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CoatingTestPointsPage_1952283813_1070258271_1")}));
        }
    }
}
