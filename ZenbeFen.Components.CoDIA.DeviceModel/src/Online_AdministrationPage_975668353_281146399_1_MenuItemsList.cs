/*
 * Supplies one menu as a fixed, ordered array: a single parameter entry, then a column break, then
 * three text entries that all point back to that same parameter. Callers reach it only through
 * IEDDMenuItemsListProvider, whose one method is GetList, so there is no state and no required
 * call order.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Resources;
    using System.Drawing;
    using CoDIA = global::CoDIA;
    
    
    internal class Online_AdministrationPage_975668353_281146399_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// A new array is built on every call, so a caller that changes the returned array or
        /// replaces its elements does not affect later calls.
        /// </summary>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The three text entries form one block: a heading with Font flags true, false, true,
            // a help paragraph with flags false, false, false, and a separator line of asterisks.
            // Each one carries the path "Parameters.STD_ResetLevel_1", the same name as the
            // parameter entry placed before the column break.
            return ((CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[])(new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ResetLevel_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                        new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceReset", "618c8097-2d26-e3c2-02f2-320c10f608e1", "Device reset", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.STD_ResetLevel_1"}),
                        new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceReset_TT", "bfeaefe0-9b8b-115c-8588-8f4d5e6c7b69", "Reset the device configuration - either entirely or in part - to a defined state", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.STD_ResetLevel_1"}),
                        new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device resetWizardEmptyLine", "", "\n*    *    *", "Device resetTest "), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.STD_ResetLevel_1"})}));
        }
    }
}
