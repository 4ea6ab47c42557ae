/*
 * Returns a two-column menu page: two parameter entries, a column break, then one three-entry text
 * block for SPV_OperationHours_1. STD_ResetLoginPassword_1 appears in the first column but has no
 * text tied to it, so the second column covers only the operating-time parameter. The content is
 * fixed, and GetList is the only member.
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
    
    
    internal class Online_ResetLoginCodeExpert_1103294078_1951950702_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Every call returns a fresh seven-element array: 2 parameters, 1 break and 3 text
        /// entries.
        /// </summary>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The heading key is OperatingTime but the help key is OperatingTimeNew_OH, so the two
            // keys share no common stem and are passed exactly as written. The separator key
            // instead comes from the heading's default text, "Operating time" + "WizardEmptyLine".
            // All three entries carry the path "Parameters.SPV_OperationHours_1", so renaming that
            // parameter means changing four strings.
            return ((CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[])(new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ResetLoginPassword_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                        new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTime", "6a806f8c-9a8b-e3c2-02fd-3dfa19f417f8", "Operating time", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SPV_OperationHours_1"}),
                        new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "dcfdfbe9-e009-a7b7-e7f5-daa4c46b7665", "Indicates how long the device has been in operation.", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SPV_OperationHours_1"}),
                        new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SPV_OperationHours_1"})}));
        }
    }
}
