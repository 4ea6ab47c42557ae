/*
 * Returns eleven HB_ parameter entries for one menu page, in a fixed order, with no text, column
 * breaks or submenus.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Resources;
    using CoDIA = global::CoDIA;
    
    
    internal class Online_TrendPage_948181489_49123337_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// A new eleven-element array is created per call, and the class keeps no state between
        /// calls.
        /// </summary>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The four HB_InputSelector entries are numbered 1 to 4 in the name body and share the
            // suffix _1 found on every parameter name in these lists. The remaining seven entries
            // follow in the order written, ending with HB_LoggingDuration_1. Adding or removing an
            // entry only changes the array length, since nothing else in this class depends on it.
            return ((CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[])(new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector1_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector2_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector3_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector4_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_TrendInterval_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_TrendClear_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_LoggingMode_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_Delay_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_Control_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_Status_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_LoggingDuration_1")}));
        }
    }
}
