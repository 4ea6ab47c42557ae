/*
 * Returns two submenus by name. The first matches the class
 * Online_SensorAdjustmentExpertPage_1012890484_1029518461_1_MenuItemsList without its suffix, and
 * the second is given only as an identifier.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Resources;
    using CoDIA = global::CoDIA;
    
    
    internal class Online_SensorAdjustmentExpert_1029518461_2146542198_1_MenuItemsList : IEDDMenuItemsListProvider {
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Both identifiers end in _1029518461_1, the first number of this class's name,
            // matching the other submenu references here.
            return ((CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[])(new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorAdjustmentExpertPage_1012890484_1029518461_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessVariablesAdjustment_200102167_1029518461_1")}));
        }
    }
}
