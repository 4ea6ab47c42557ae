/*
 * Returns four display parameter entries for one menu page in a fixed order, with no text or
 * layout entries.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Resources;
    using CoDIA = global::CoDIA;
    
    
    internal class Online_DisplayPage_940258766_2062199204_1_MenuItemsList : IEDDMenuItemsListProvider {
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Each call allocates a fresh array of four ParameterMenuListItem objects. The strings
            // are parameter names and must match the device model exactly, including the _1
            // suffix, because this class holds no other reference to the parameters.
            return ((CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[])(new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Contrast_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackLight_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_AlternatingTime_1")}));
        }
    }
}
