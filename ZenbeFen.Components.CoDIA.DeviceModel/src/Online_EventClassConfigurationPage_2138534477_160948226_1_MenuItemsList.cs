/*
 * Builds the fixed content of one menu page as a flat array: fourteen parameter entries, then a
 * column break, then a three-line help block for each of those parameters. GetList creates every
 * item anew on each call and holds no state, so a caller may keep or change the returned array
 * without affecting later results. The help blocks follow the same order as the parameter entries.
 * Each line of a block carries a path string that ties it to one parameter by name. When entries
 * are added or removed, the array length, the slot indexes and that ordering must be kept in step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using System.Drawing;
	
	
	
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with a single method and no fields, so an instance
	/// carries nothing between calls and any two instances give identical lists.
	/// </summary>
	internal class Online_EventClassConfigurationPage_2138534477_160948226_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Nothing here sorts or filters the items, so the order a consumer receives is exactly the
		/// order of the slot indexes assigned below.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size is the exact total of 14 parameter slots, 1 column break and 14 help blocks
			// of 3 lines (14 + 1 + 42 = 57). Adding an entry without enlarging this throws
			// IndexOutOfRangeException at the new assignment. Enlarging it without filling the new
			// slot leaves a null element in the returned array.
			MenuListItem[] returnValue = new MenuListItem[57];
			// Slots 0 to 13 hold the parameter entries, each identified only by its name string.
			// The help lines below refer to the same names with a Parameters. prefix, so renaming
			// a parameter here means renaming it in its three help lines too.
			returnValue[0] = new ParameterMenuListItem("SPV_EventClassCoilBalance_1");
			returnValue[1] = new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1");
			returnValue[2] = new ParameterMenuListItem("SPV_EventClassCoilSignal_1");
			returnValue[3] = new ParameterMenuListItem("SPV_EventClassCoilElectrode_1");
			returnValue[4] = new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1");
			returnValue[5] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
			returnValue[6] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
			returnValue[7] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
			returnValue[8] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
			returnValue[9] = new ParameterMenuListItem("SPV_EventClassFlowMonitoring_1");
			returnValue[10] = new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1");
			returnValue[11] = new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1");
			returnValue[12] = new ParameterMenuListItem("SPV_EventClassCoilNotStable_1");
			returnValue[13] = new ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1");
			// The column break at slot 14 separates the parameter entries from the help text. Its
			// argument 0 is the same value every StringMenuListItem below passes first.
			returnValue[14] = new ColumnbreakMenuListItem(0);
			// Help blocks start here and advance in three-slot steps: the block for parameter
			// entry k occupies slots 15 + 3k to 17 + 3k. So entry 0, the coil balance parameter,
			// takes 15 to 17, and entry 13 takes 54 to 56. The first line of each block is the
			// heading, the only line built with Font flags true, false, true; the other two lines
			// pass false for all three.
			returnValue[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_043", "95c2808f-7c8c-2939-675e-b4577f53700c", "Assign behavior of diagnostic no. 043", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_EventClassCoilBalance_1"});
			// The second line of each block is the description, built with the all-false Font. It
			// names the same parameter path as the heading above it, so all three lines of a block
			// stay tied to one parameter.
			returnValue[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo043_OH", "6767ab6f-7345-1a16-5533-520c57071beb", "Select behavior for diagnostic event \"043 Sensor @1 short circuit detected\".", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_EventClassCoilBalance_1"});
			// The third line of each block is a separator whose default text is a newline followed
			// by asterisks. Unlike the heading and the description, it passes an empty third
			// argument to LocalizedString. Its key is the heading text run together with
			// WizardEmptyLine, so that key contains spaces.
			returnValue[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 043WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 043Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_EventClassCoilBalance_1"});
			// Block for entry 1, slots 18 to 20 (15 + 3 × 1 = 18), paired with the second
			// parameter entry through the same path string on all three lines.
			returnValue[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_302", "91c1808f-7c8c-2939-675e-b4577f53700f", "Assign behavior of diagnostic no. 302", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_Diag302_SevStatusClass_1"});
			returnValue[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo302_OH", "247d599f-6973-f549-266d-7312183a0ed8", "Select behavior for diagnostic event \"302 Device verification in progress\".", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_Diag302_SevStatusClass_1"});
			returnValue[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 302WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 302Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_Diag302_SevStatusClass_1"});
			// Block for entry 2, slots 21 to 23. The heading number does not appear in the
			// parameter name, so only the path string links this text to
			// SPV_EventClassCoilSignal_1.
			returnValue[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_376", "98c5808f-7c8c-2939-675e-b4577f53700f", "Assign behavior of diagnostic no. 376", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_EventClassCoilSignal_1"});
			returnValue[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo376_OH", "17b75b6b-784d-f13a-4d37-5a1b2e040329", "Select behavior for diagnostic event \"376 Sensor electronics (ISEM)  faulty\".", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_EventClassCoilSignal_1"});
			returnValue[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 376WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 376Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_EventClassCoilSignal_1"});
			// Block for entry 3, slots 24 to 26. As with the block before it, the only link to its
			// parameter is the shared path string, since the parameter name carries no diagnostic
			// number.
			returnValue[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_377", "98c6808f-7c8c-2939-675e-b4577f53700f", "Assign behavior of diagnostic no. 377", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_EventClassCoilElectrode_1"});
			returnValue[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo377_OH", "507eab6f-c744-0d36-591a-721245325c16", "Select behavior for diagnostic event \"377 Electrode signal integrity\".", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_EventClassCoilElectrode_1"});
			returnValue[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 377WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 377Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_EventClassCoilElectrode_1"});
			// Block for entry 4, slots 27 to 29, paired with the fifth parameter entry.
			returnValue[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_531", "94c0808f-7c8c-2939-675e-b4577f537011", "Assign behavior of diagnostic no. 531", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_Diag531_SevStatusClass_1"});
			returnValue[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo531_OH", "267c599f-6973-f549-266d-7312183a10dd", "Select behavior for diagnostic event \"531 Empty pipe adjustment faulty  \".", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_Diag531_SevStatusClass_1"});
			returnValue[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 531WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 531Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_Diag531_SevStatusClass_1"});
			// Block for entry 5, slots 30 to 32. Entries 5 to 8 form a run of four blocks whose
			// parameters sit in consecutive slots 5 to 8 above.
			returnValue[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_832", "94c1808f-7c8c-2939-675e-b4577f537014", "Assign behavior of diagnostic no. 832", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_Diag832_SevStatusClass_1"});
			returnValue[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo832_OH", "277d599f-6973-f549-266d-7312183a13e0", "Select behavior for diagnostic event \"832 Electronics temperature too high\".", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_Diag832_SevStatusClass_1"});
			returnValue[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 832WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 832Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_Diag832_SevStatusClass_1"});
			// Block for entry 6, slots 33 to 35. The heading and description keys follow the same
			// pattern as the neighbouring blocks, with only the number changed.
			returnValue[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_833", "94c2808f-7c8c-2939-675e-b4577f537014", "Assign behavior of diagnostic no. 833", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_Diag833_SevStatusClass_1"});
			returnValue[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo833_OH", "287e599f-6973-f549-266d-7312183a13e0", "Select behavior for diagnostic event \"833 Electronics temperature too low\".", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_Diag833_SevStatusClass_1"});
			returnValue[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 833WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 833Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_Diag833_SevStatusClass_1"});
			// Block for entry 7, slots 36 to 38. Its three lines share one path string, like every
			// other block.
			returnValue[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_834", "94c3808f-7c8c-2939-675e-b4577f537014", "Assign behavior of diagnostic no. 834", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_Diag834_SevStatusClass_1"});
			returnValue[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo834_OH", "297f599f-6973-f549-266d-7312183a13e0", "Select event category (status signal) for diagnostic event \"834 Process temperature too high\".", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_Diag834_SevStatusClass_1"});
			returnValue[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 834WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 834Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_Diag834_SevStatusClass_1"});
			// Block for entry 8, slots 39 to 41, the last of the four-block run that starts at
			// slot 30.
			returnValue[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_835", "94c4808f-7c8c-2939-675e-b4577f537014", "Assign behavior of diagnostic no. 835", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_Diag835_SevStatusClass_1"});
			returnValue[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo835_OH", "2a80599f-6973-f549-266d-7312183a13e0", "Select behavior for diagnostic event \"835 Process temperature too low\".", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_Diag835_SevStatusClass_1"});
			returnValue[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 835WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 835Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_Diag835_SevStatusClass_1"});
			// Block for entry 9, slots 42 to 44. The flow monitoring parameter name has no number
			// in it, so the heading is linked to it only by the path string.
			returnValue[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_842", "95c1808f-7c8c-2939-675e-b4577f537014", "Assign behavior of diagnostic no. 842", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_EventClassFlowMonitoring_1"});
			returnValue[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo842_OH", "53a76fbf-7797-0e37-5c4a-51235832454f", "Select behavior for diagnostic event \"842 Process value above limit\".", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_EventClassFlowMonitoring_1"});
			returnValue[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 842WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 842Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_EventClassFlowMonitoring_1"});
			// Block for entry 10, slots 45 to 47 (15 + 3 × 10 = 45), paired with the parameter at
			// slot 10 through the path string on all three lines.
			returnValue[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_962", "97c1808f-7c8c-2939-675e-b4577f537015", "Assign behavior of diagnostic no. 962", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_Diag862_SevStatusClass_1"});
			returnValue[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo962_OH", "2a7d599f-6973-f549-266d-7312183a14e3", "Select behavior for diagnostic event \"962 Pipe empty\".", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_Diag862_SevStatusClass_1"});
			returnValue[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 962WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 962Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_Diag862_SevStatusClass_1"});
			// Block for entry 11, slots 48 to 50, paired with the parameter at slot 11.
			returnValue[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_937", "94c6808f-7c8c-2939-675e-b4577f537015", "Assign behavior of diagnostic no. 937", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_Diag937_SevStatusClass_1"});
			returnValue[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticEventNo937_OH", "69717990-9caa-5598-6e6d-73120f41401d", "Select behavior for diagnostic event \"937 Sensor symmetry\".", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_Diag937_SevStatusClass_1"});
			returnValue[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 937WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 937Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_Diag937_SevStatusClass_1"});
			// Block for entry 12, slots 51 to 53. The coil-not-stable parameter name carries no
			// number, so the shared path string is the only link.
			returnValue[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_938", "94c7808f-7c8c-2939-675e-b4577f537015", "Assign behavior of diagnostic no. 938", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_EventClassCoilNotStable_1"});
			returnValue[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo938_OH", "547fab6f-c744-0d36-5923-752135324b0f", "Select behavior for diagnostic event \"938 EMC interference\".", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_EventClassCoilNotStable_1"});
			returnValue[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 938WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 938Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_EventClassCoilNotStable_1"});
			// Block for entry 13, the last one, at slots 54 to 56. It ends at 56, which is the
			// array length 57 minus one, so the array is full after this block.
			returnValue[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_961", "97c0808f-7c8c-2939-675e-b4577f537015", "Assign behavior of diagnostic no. 961", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_EventClassElectrodeVoltage_1"});
			returnValue[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo961_OH", "73df90aa-8896-0e81-4764-742837383938", "Select behavior for diagnostic event \"961 Electrode potential out of specification\".", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_EventClassElectrodeVoltage_1"});
			returnValue[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 961WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 961Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_EventClassElectrodeVoltage_1"});
			// Every slot from 0 to 56 has been assigned, so no element is null as long as the
			// length and the assignments above agree.
			return returnValue;
		}
	}
}
