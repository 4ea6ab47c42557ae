/*
 * Builds a simulation page from three parameter entries, a column break and then a three-line text
 * block for two of those parameters. Each text line names its parameter as Parameters. followed by
 * a name used above. SPV_SimulationEvent_1, the second parameter, has no text block. GetList fills
 * a fixed-size array by index and returns it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;

	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// The MenuItemsList class
	/// </summary>
	internal class Online_SimulationExpertPage3_1822982266_1340005903_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 10 is 3 parameters, plus 1 break, plus 2 blocks of 3 lines each. A block
			// for the remaining parameter would need a size of 13 and three more assignments.
			MenuListItem[] list = new MenuListItem[10];
    list[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
    list[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");
    list[2] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");
    // Parameters fill indexes 0 to 2, and text fills indexes 4 to 9 after this break.
    list[3] = new ColumnbreakMenuListItem(0);
    // Indexes 4 to 6 form the block for SPV_SimulationFailsafeMode_1: a heading line, a
    // description and a closing line. Only the heading passes true as the first and third Font
    // flags.
    list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "SimulationDeviceAlarm", "65888967-929c-4d26-6743-a2648e6d0404", "Device alarm simulation", "Wizard help text" ), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SPV_SimulationFailsafeMode_1"} );
    // The two newline characters in the default text put an empty line inside this single
    // description entry.
    list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "SimulationDeviceAlarmNew_OH", "295f236c-6c5a-0810-5573-5c0d02b3fdc9", "Switch the device alarm simulation on or off. \n\nWhile simulation is in progress, the display alternates between the measured value and a diagnostic message of the Function Check (C) category.", "Wizard help text" ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SPV_SimulationFailsafeMode_1"} );
    list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "Device alarm simulationWizardEmptyLine", "", "\n*    *    *", "Device alarm simulationTest " ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SPV_SimulationFailsafeMode_1"} );
    // Indexes 7 to 9 repeat the same heading, description and closing pattern for
    // SPV_SimulateDiagCode_1, the third parameter.
    list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "SimulationDiagnosticEvent", "d3fc8967-9687-4b31-7175-aa6c7f457a69", "Diagnostic event simulation", "Wizard help text" ), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SPV_SimulateDiagCode_1"} );
    list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "DiagnosticEventSimulation_OH", "307e674f-7050-c8f8-e3f1-069bbdd7eecf", "Select the diagnostic event to simulate.", "Wizard help text" ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SPV_SimulateDiagCode_1"} );
    list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest " ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SPV_SimulateDiagCode_1"} );
			// Every slot from 0 to 9 is assigned before the return, so no null entry reaches the
			// caller.
			return list;
		}
	}
}
