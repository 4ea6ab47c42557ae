/*
 * Builds the fixed contents of five device pages, one provider class per page, each answering
 * GetList with a fresh array of menu items. Every list follows the same layout: parameter items
 * first, then one column break, then a group of three text items for each described parameter: a
 * heading, a help text and a separator line. Each text item ends with a string array of the form
 * "Parameters.<name>", and that name matches a ParameterMenuListItem earlier in the same list. The
 * classes share no state, and nothing in GetList depends on an earlier call, so the lists can be
 * requested in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ArgumentTypes;
using ArgumentTypes = CoDIA.Extension.Frameworks.DeviceApplicationModules.ArgumentTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.FunctionProviders;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Builds the sensor adjustment page, which has a single parameter and so one group of help
	/// texts: 1 parameter + 1 column break + 3 text items = 5 entries.
	/// </summary>
	internal class Online_SensorAdjustmentPage_1685598331_822591933_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Every call allocates and fills a new array, so a caller that changes the returned array
		/// does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of assignments below. Adding an item without
			// raising it throws IndexOutOfRangeException. Raising it without adding an item leaves
			// null entries at the end.
			var retval = new MenuListItem[5];
			// The parameter entries come first, ahead of the column break, so all of them are
			// placed before the help-text entries.
			retval[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
			// This separates the parameter entries from the text entries. Every list here has
			// exactly one break, placed between the last parameter and the first heading.
			retval[1] = new ColumnbreakMenuListItem(0);
			// This is the heading of the group. Heading items pass a Font whose first and third
			// flags are true; help-text and separator items pass false for all three. The final
			// array links the text to the parameter named in the ParameterMenuListItem above.
			retval[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"InstallationDirection", @"5d8d8492-9b6a-4d35-675b-af728a630ffb", @"Installation direction", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_InstallationDirection_1"});
			// This help text uses the same resource file and the same binding as the heading. Only
			// the key, identifier, default text and Font flags differ.
			retval[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"InstallationDirection_OH", @"303f6978-7c6b-07f6-2206-fab1f7b4efd1", @"Select sign of flow direction", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_InstallationDirection_1"});
			// This separator closes the group; its default text is a newline followed by
			// asterisks. Its key and last argument are formed from the heading's English text
			// rather than from the heading's key, so "Installation direction" appears here with a
			// space.
			retval[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Installation directionWizardEmptyLine", @"", "\n*    *    *", @"Installation directionTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_InstallationDirection_1"});
			
			// The array is returned fully populated, with 5 non-null entries.
			return retval;
		}
	}
	
	/// <summary>
	/// Builds the expert diagnostics page. Six parameters each get their own group of three text
	/// items, giving 6 + 1 + 6 × 3 = 25 entries.
	/// </summary>
	internal class Online_DiagnosticsExpertPage_1690545468_790408615_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 25 is worked out from the layout: entries 0 to 5 are parameters, 6 is the column
			// break, and 7 to 24 hold six groups of three. Each added parameter with its own group
			// needs four more slots.
			var retval = new MenuListItem[25];
			// The text groups below follow the same order as these six parameter entries, current
			// condition first and total operating hours last. Keep both orders in step when
			// reordering.
			retval[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
			retval[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
			retval[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
			retval[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
			retval[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
			retval[5] = new ParameterMenuListItem("SPV_OperationHours_1");
			// The column break sits at index 6, straight after the last parameter.
			retval[6] = new ColumnbreakMenuListItem(0);
			// This begins the group for the current condition parameter at index 7; headings fall
			// at 7, 10, 13, 16, 19 and 22, every third index.
			retval[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"ActualDiagnostics", @"657a8291-9c99-582c-6563-300a1cf40fd3", @"Actual diagnostics", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_CurrentSysConditionUnion_1"});
			retval[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"ActualDiagnostics_OH", @"4a7e5063-5732-0023-d4f4-e4abecdbd8d2", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_CurrentSysConditionUnion_1"});
			retval[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Actual diagnosticsWizardEmptyLine", @"", "\n*    *    *", @"Actual diagnosticsTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_CurrentSysConditionUnion_1"});
			// The timestamp heading uses the key TimestampX and is bound to the current timestamp
			// parameter.
			retval[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TimestampX", @"69897323-2d26-e3c2-0203-36030c0717f0", @"Timestamp", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_CurrentTimestamp_1"});
			retval[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"CurrentTimestamp_OH", @"d209ede4-06fe-a5de-e4ed-0aa8becacf67", @"Displays the timestamp for the currently active diagnostic message.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_CurrentTimestamp_1"});
			retval[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TimestampWizardEmptyLine", @"", "\n*    *    *", @"TimestampTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_CurrentTimestamp_1"});
			// This begins the groups for the previous condition and the previous timestamp, which
			// mirror the two current groups above.
			retval[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"PreviousDiagnostics", @"6f5d8484-9494-5336-7668-a26e1dfc1205", @"Previous diagnostics", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_PreviousSysConditionUnion_1"});
			retval[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"PreviousDiagnosticsNew_OH", @"4473775c-7c59-e53f-4252-7c2f45f4f0af", @"Displays the diagnostic message for the last diagnostic event that has ended.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_PreviousSysConditionUnion_1"});
			retval[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Previous diagnosticsWizardEmptyLine", @"", "\n*    *    *", @"Previous diagnosticsTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_PreviousSysConditionUnion_1"});
			// Reuses the same key, identifier and default text as index 10. Only the binding array
			// differs, so both headings show identical text but are tied to different parameters.
			retval[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TimestampX", @"69897323-2d26-e3c2-0203-36030c0717f0", @"Timestamp", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_PreviousTimestamp_1"});
			retval[17] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"PreviousTimestamp_OH", @"2d0508f0-0ced-9bd7-e8f3-0eb7e5b9eaad", @"Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_PreviousTimestamp_1"});
			// The separator key TimestampWizardEmptyLine also repeats index 12, again with a
			// different binding.
			retval[18] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TimestampWizardEmptyLine", @"", "\n*    *    *", @"TimestampTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_PreviousTimestamp_1"});
			// This starts the group for operating time since restart; its parameter is at index 4.
			retval[19] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"OperatingTimeFromRestart", @"de806f8c-9a8b-2a35-716b-8f608c69786b", @"Operating time from restart", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_OperationHoursSinceReset_1"});
			retval[20] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"OperatingTimeFromRestart_OH", @"4c3b7b64-345e-0d4f-5848-7136410219c3", @"Indicates how long the device has been in operation since the last time the device was restarted.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_OperationHoursSinceReset_1"});
			retval[21] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Operating time from restartWizardEmptyLine", @"", "\n*    *    *", @"Operating time from restartTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_OperationHoursSinceReset_1"});
			// This is the last group, bound to the total operating hours parameter at index 5. Its
			// separator at index 24 fills the final slot of the array.
			retval[22] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"OperatingTime", @"6a806f8c-9a8b-e3c2-02fd-3dfa19f417f8", @"Operating time", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_OperationHours_1"});
			retval[23] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"OperatingTimeNew_OH", @"dcfdfbe9-e009-a7b7-e7f5-daa4c46b7665", @"Indicates how long the device has been in operation.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_OperationHours_1"});
			retval[24] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Operating timeWizardEmptyLine", @"", "\n*    *    *", @"Operating timeTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_OperationHours_1"});
			
			// The returned array holds 25 non-null entries.
			return retval;
		}
	}
	
	/// <summary>
	/// Builds the inventory counter page. It shows three parameters, but only the overflow
	/// parameter gets a text group, giving 3 + 1 + 3 = 7 entries.
	/// </summary>
	internal class Online_InventoryCounterPage_1713751608_990013273_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Seven slots: three parameters, one break and one group of three. Adding help for
			// IC_Value_1 or IC_TotUnit_1 would need three more slots each.
			var retval = new MenuListItem[7];
			// IC_Value_1 and IC_TotUnit_1 appear as parameters but are named in no binding array
			// below, so no text item is attached to them.
			retval[0] = new ParameterMenuListItem("IC_Value_1");
			retval[1] = new ParameterMenuListItem("IC_Overflow_1");
			retval[2] = new ParameterMenuListItem("IC_TotUnit_1");
			retval[3] = new ColumnbreakMenuListItem(0);
			// The heading, help text and separator at indices 4 to 6 are all bound to
			// IC_Overflow_1, the entry at index 1.
			retval[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TotalizerOverflowX", @"618b6a99-9298-4a2f-717a-940a08000c0a", @"Totalizer overflow", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.IC_Overflow_1"});
			retval[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TotalizerOverflow_InventoryCounter_OH", @"4d71776a-606d-e916-3aed-15befeba059e", @"Displays the current inventory counter overflow.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.IC_Overflow_1"});
			retval[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Totalizer overflowWizardEmptyLine", @"", "\n*    *    *", @"Totalizer overflowTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.IC_Overflow_1"});

			return retval;
		}
	}
	
	/// <summary>
	/// Builds the expert page of base settings. It has three parameters, each with a full text
	/// group, giving 3 + 1 + 3 × 3 = 13 entries.
	/// </summary>
	internal class Online_HeartbeatBaseSettingsExpert_1721781404_863922381_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 13 slots: indices 0 to 2 are parameters, 3 is the break, and 4 to 12 hold three
			// groups in parameter order.
			var retval = new MenuListItem[13];
			retval[0] = new ParameterMenuListItem("Dev_CustomerName_1");
			retval[1] = new ParameterMenuListItem("Dev_PlantSection_1");
			// MID_PipePartiallyFilled_1 comes third, so its group is the last one, at indices 10
			// to 12.
			retval[2] = new ParameterMenuListItem("MID_PipePartiallyFilled_1");
			retval[3] = new ColumnbreakMenuListItem(0);
			// The group for Dev_CustomerName_1 uses the resource key PlantOperator. Keys and
			// parameter names differ, so the binding array, not the key, decides which parameter
			// the text belongs to.
			retval[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"PlantOperator", @"618b7c97-9c98-e3c2-02fe-39f61508f100", @"Plant operator", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Dev_CustomerName_1"});
			retval[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"PlantOperator_OH", @"deec0ce4-03f8-819e-5f8b-8d4790568764", @"Enter the plant operator.The details provided are included on the verification report.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Dev_CustomerName_1"});
			retval[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Plant operatorWizardEmptyLine", @"", "\n*    *    *", @"Plant operatorTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Dev_CustomerName_1"});
			retval[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Location", @"6a191b23-2d26-e3c2-02fa-3cf808080cfe", @"Location", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Dev_PlantSection_1"});
			retval[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Location_OH", @"b1dad09b-989b-3b56-5b8e-8f47875e8072", @"Enter the location where the measuring device is installed. The details provided are included on the verification report.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Dev_PlantSection_1"});
			retval[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"LocationWizardEmptyLine", @"", "\n*    *    *", @"LocationTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Dev_PlantSection_1"});
			// This heading begins the last group, bound to the partially filled pipe parameter at
			// index 2.
			retval[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"PartiallyFilledPipe", @"6892618c-9992-4927-5268-9e6d1bfc04fb", @"Partially filled pipe", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MID_PipePartiallyFilled_1"});
			// The default help text is a verbatim-free literal with embedded "\n" line breaks,
			// unlike most help texts here, which are verbatim @ strings on a single line.
			retval[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"PartiallyFilledPipe_OH", @"32706d49-3a05-a5e9-9bf1-05bedaccb799", "Indicate whether the measuring tube is partially filled during the verification process.\n\nAdditional information:\nIf the measuring tube is only partially filled, the EPD electrode cable connection is not verified.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MID_PipePartiallyFilled_1"});
			retval[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Partially filled pipeWizardEmptyLine", @"", "\n*    *    *", @"Partially filled pipeTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MID_PipePartiallyFilled_1"});
			
			return retval;
		}
	}
	
	/// <summary>
	/// Builds the first simulation page from two parameters, each with a text group, giving 2 + 1 +
	/// 2 × 3 = 9 entries.
	/// </summary>
	internal class Online_SimulationPage1_1731269682_882699731_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Nine slots: the two parameters, the break at index 2, and groups at 3 to 5 and 6 to
			// 8.
			var retval = new MenuListItem[9];
			// The selector comes before the value, and the two text groups below keep that same
			// order.
			retval[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
			retval[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");
			retval[2] = new ColumnbreakMenuListItem(0);
			// This is the selector's heading. Its group is bound to FLOW_SimulationSelector_1
			// through the array "Parameters.FLOW_SimulationSelector_1".
			retval[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"AssignSimulationProcessVariable", @"bbe703f8-effc-b997-7040-b27873608456", @"Assign simulation process variable", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_SimulationSelector_1"});
			retval[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"AssignSimulationProcessVariable_OH", @"43675b78-643f-014b-4a45-772e572ef82a", @"Select a process variable for the simulation, thereby activating it.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_SimulationSelector_1"});
			retval[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Assign simulation process variableWizardEmptyLine", @"", "\n*    *    *", @"Assign simulation process variableTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_SimulationSelector_1"});
			// This group switches to FLOW_SimulationValue_1. Its key, ValueProcessVariable,
			// reverses the word order of the English heading "Process variable value", and that
			// heading text is what the separator key at index 116 is built from.
			retval[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"ValueProcessVariable", @"6b7c8096-a07c-4535-6b66-906e81f8f202", @"Process variable value", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_SimulationValue_1"});
			// The default text contains escaped double quotes and "\n" breaks, so it is written as
			// a regular string literal rather than a verbatim one.
			retval[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"ValueProcessVariable_OH", @"0055fdf9-03f5-a1b9-e5f6-f4a0d3d9f2c0", "Enter the simulation value for the selected process variable. Processing of measured values downstream as well as the signal ouput follow this value. In this way,  it is possibe to verify whether the measuring device has been configured correctly.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_SimulationValue_1"});
			retval[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Process variable valueWizardEmptyLine", @"", "\n*    *    *", @"Process variable valueTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_SimulationValue_1"});
			
			// The returned array holds 9 non-null entries, ending with the separator of the value
			// group.
			return retval;
		}
	}
	 
}
