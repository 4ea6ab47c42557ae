/*
 * Describes a two-column menu page for four flow parameters. The first column lists the parameters
 * by name, and a column break follows. The second column holds, for each parameter in the same
 * order, a heading, a help paragraph and an asterisk separator line. Each text entry is tied to
 * its parameter by a "Parameters.<name>" path. All content is fixed and there is no state. The
 * result has 17 elements: 4 parameters, 1 break and 4 × 3 text entries.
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
    /// The class implements IEDDMenuItemsListProvider with one method and no fields, so instances
    /// are interchangeable and GetList returns the same content every time. Its name has the same
    /// form as the InventoryCounter and SensorAdjustmentExpertPage lists, whose names minus
    /// _MenuItemsList appear elsewhere as submenu references.
    /// </summary>
    internal class Online_LowFlowCutoffPage_958196044_1372596059_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// A new array is allocated and filled each time this runs. Every text entry passes 0 as
        /// its first argument. Every Font uses 100, black and an empty second color, and true comes
        /// before the path array. Only the three Font flags and the localized text vary: headings
        /// use true, false, true, while help paragraphs and separators use false, false, false.
        /// Following this pattern when adding a parameter keeps the page consistent with the other
        /// text pages in this model.
        /// </summary>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Every LocalizedString gets the resource set "DeviceModelResources", a key, a third
            // argument, the default text and a comment. Help keys end in _OH. A separator key is
            // the heading's default text plus "WizardEmptyLine", for example "On value low flow
            // cutoff" + "WizardEmptyLine". Its default text is a newline followed by asterisks.
            // Each path array must name a first-column parameter. FLOW_LowFlowLimit_1 and
            // FLOW_LowFlowHysteresis_1 each get their own three-entry block, even though the
            // hysteresis help text describes the off value relative to the on value.
            return ((CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[])(new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowLimit_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                        new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariable", "6e887e88-a099-3a24-7459-a16b7c6011df", "Assign process variable", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.FLOW_FlowMonitoringSelector_1"}),
                        new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "b6b59fd6-d3c3-4b20-365c-47184d514518", "Select process variable for low flow cut off to activate low flow cut off.", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.FLOW_FlowMonitoringSelector_1"}),
                        new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.FLOW_FlowMonitoringSelector_1"}),
                        new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "48889269-9995-5b06-7772-aa526e0018f4", "On value low flow cutoff", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.FLOW_LowFlowLimit_1"}),
                        new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "dd15b7fc-0c0d-84cb-d2fc-e8a9e1cf9648", "Enter on value to switch on low flow cut off.\n\nValue = 0: No low flow cut off\nValue > 0: Low flow cut off is activated", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.FLOW_LowFlowLimit_1"}),
                        new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest "), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.FLOW_LowFlowLimit_1"}),
                        new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "61658a9a-7392-533a-4573-a76b635b0f05", "Off value low flow cutoff", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.FLOW_LowFlowHysteresis_1"}),
                        new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "2b653965-50ec-a1e0-bafe-05ccb8cfc3d1", "Enter off value to switch off low flow cut off. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.FLOW_LowFlowHysteresis_1"}),
                        new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Off value low flow cutoffTest "), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.FLOW_LowFlowHysteresis_1"}),
                        new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureShockSuppression", "cf6c8392-9091-3738-726f-b1608d7a8171", "Pressure shock suppression", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.FLOW_PressureShockSuppression_1"}),
                        new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureShockSuppression_OH", "495b6e4a-5880-fa49-4973-7e2a3e1641d9", "Enter time frame for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nAdditional information:\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. Output values when pressure shock suppression is active:\n- Flow: 0\n- Totalizer: Last valid value\nPressure shock suppression is deactivated when:\n- The time frame specified has elapsed and\n- Flow exceeds the off value for low flow cutoff", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.FLOW_PressureShockSuppression_1"}),
                        new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure shock suppressionWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppressionTest "), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.FLOW_PressureShockSuppression_1"})}));
        }
    }
}
