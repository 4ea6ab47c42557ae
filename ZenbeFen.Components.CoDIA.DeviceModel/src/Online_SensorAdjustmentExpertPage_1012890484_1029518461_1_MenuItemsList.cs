/*
 * Builds a two-column menu page: three parameters in the first column, a column break, then
 * heading, help and separator entries for two of them. MID_MeasuringPeriod_1 has no text block, so
 * the second column holds six text entries, three for FLOW_InstallationDirection_1 and three for
 * MID_IntegrationTime_1. The SensorAdjustmentExpert list returns this class's name, without its
 * _MenuItemsList suffix, as its first submenu.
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
    
    
    /// <summary>
    /// Stateless provider whose only member is GetList.
    /// </summary>
    internal class Online_SensorAdjustmentExpertPage_1012890484_1029518461_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns a new ten-element array on each call: 3 parameters + 1 break + 2 × 3 text
        /// entries.
        /// </summary>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The heading, help and separator of a block carry the same single "Parameters.<name>"
            // path, so renaming a parameter means changing four strings: the first-column entry
            // and all three paths. Headings use Font flags true, false, true, while help and
            // separator entries use false, false, false. The integration help key has a New infix,
            // IntegrationTimeNew_OH, that the heading key lacks. Each separator key is built from
            // its heading's default text plus WizardEmptyLine.
            return ((CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[])(new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_InstallationDirection_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_IntegrationTime_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_MeasuringPeriod_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                        new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InstallationDirection", "5d8d8492-9b6a-4d35-675b-af728a630ffb", "Installation direction", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.FLOW_InstallationDirection_1"}),
                        new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InstallationDirection_OH", "303f6978-7c6b-07f6-2206-fab1f7b4efd1", "Select sign of flow direction", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.FLOW_InstallationDirection_1"}),
                        new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Installation directionWizardEmptyLine", "", "\n*    *    *", "Installation directionTest "), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.FLOW_InstallationDirection_1"}),
                        new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IntegrationTime", "70828a91-818f-5128-02f7-3b0a0cfa15f0", "Integration time", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.MID_IntegrationTime_1"}),
                        new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IntegrationTimeNew_OH", "e3e80ef9-0e09-75c9-e9e9-d98dfadbbca6", "Displays the duration of an integration cycle.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.MID_IntegrationTime_1"}),
                        new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Integration timeWizardEmptyLine", "", "\n*    *    *", "Integration timeTest "), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.MID_IntegrationTime_1"})}));
        }
    }
}
