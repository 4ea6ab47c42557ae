/*
 * Supplies the ordered entries of the low flow cut off menu page: four flow parameters, then a
 * column break, then a heading, help text and separator for each parameter. GetList builds the
 * array fresh on every call and keeps no state. The text items name their parameter with a
 * "Parameters." prefix, so a parameter ID appears twice and both places must change together.
 */
using System.Resources;
using System.Drawing;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes.Conditional;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Stateless provider, so every instance yields identical content.
/// </summary>
internal class Online_LowFlowCutOffSelection_307525907_456144638_1_MenuItemsList : IEDDMenuItemsListProvider
{
/// <summary>
/// Returns 17 entries: 4 parameters, 1 column break and 12 text items. Unlike a page with an
/// introduction, the text part starts directly with the first parameter's heading.
/// </summary>
public MenuListItem[] GetList()
{
// Text triplets follow the parameter order. For example, FLOW_LowFlowHysteresis_1 is third in the
// parameter list, so its heading "Off value low flow cutoff", its help text and its separator are
// the seventh to ninth text items. Headings set the first and third Font flags to true, while help
// and separator lines set all flags to false. Each text item passes true plus an array holding its
// parameter path. Help texts with \n, such as the pressure shock suppression text, use regular
// string literals so the escapes turn into line breaks. Separator keys contain spaces and end in
// WizardEmptyLine, with "\n*    *    *" as text.
MenuListItem[] retVal = new MenuListItem []
{
new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
new ColumnbreakMenuListItem(0),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "6e887e88-a099-3a24-7459-a16b7c6011df", @"Assign process variable",  @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.FLOW_FlowMonitoringSelector_1"}),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "b6b59fd6-d3c3-4b20-365c-47184d514518", @"Select process variable for low flow cut off to activate low flow cut off.",  @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.FLOW_FlowMonitoringSelector_1"}),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", @"",  "\n*    *    *",  @"Assign process variableTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.FLOW_FlowMonitoringSelector_1"}),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "48889269-9995-5b06-7772-aa526e0018f4", @"On value low flow cutoff",  @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.FLOW_LowFlowLimit_1"}),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "dd15b7fc-0c0d-84cb-d2fc-e8a9e1cf9648", "Enter on value to switch on low flow cut off.\n\nValue = 0: No low flow cut off\nValue > 0: Low flow cut off is activated",  @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.FLOW_LowFlowLimit_1"}),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", @"",  "\n*    *    *",  @"On value low flow cutoffTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.FLOW_LowFlowLimit_1"}),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "61658a9a-7392-533a-4573-a76b635b0f05", @"Off value low flow cutoff",  @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.FLOW_LowFlowHysteresis_1"}),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "2b653965-50ec-a1e0-bafe-05ccb8cfc3d1", @"Enter off value to switch off low flow cut off. The off value is entered as a positive hysteresis with respect to the on value.",  @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.FLOW_LowFlowHysteresis_1"}),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", @"",  "\n*    *    *",  @"Off value low flow cutoffTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.FLOW_LowFlowHysteresis_1"}),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "PressureShockSuppression", "cf6c8392-9091-3738-726f-b1608d7a8171", @"Pressure shock suppression",  @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.FLOW_PressureShockSuppression_1"}),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "PressureShockSuppression_OH", "495b6e4a-5880-fa49-4973-7e2a3e1641d9", "Enter time frame for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nAdditional information:\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. Output values when pressure shock suppression is active:\n- Flow: 0\n- Totalizer: Last valid value\nPressure shock suppression is deactivated when:\n- The time frame specified has elapsed and\n- Flow exceeds the off value for low flow cutoff",  @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.FLOW_PressureShockSuppression_1"}),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Pressure shock suppressionWizardEmptyLine", @"",  "\n*    *    *",  @"Pressure shock suppressionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.FLOW_PressureShockSuppression_1"}),
};
// Allocated per call, so changes a caller makes to the array do not affect later calls.
return retVal;
}
}
}
