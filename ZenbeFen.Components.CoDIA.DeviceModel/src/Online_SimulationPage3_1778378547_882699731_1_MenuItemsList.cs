/*
 * Builds the item list for a simulation page: three parameter entries, a column break, and
 * localized text groups for two of those parameters. GetList writes each slot of a new fixed-size
 * array by index and returns it, so the slot order is the returned order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using EDDFont = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	using Color = System.Drawing.Color;

		/// <summary>
		/// Generated MenuItemsList implementing IEDDMenuItemsListProvider.
		/// </summary>
		internal class Online_SimulationPage3_1778378547_882699731_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// List of EDD menu items
			/// </summary>
			public MenuListItem[] GetList()
			{
				// Ten slots: 3 parameters + 1 column break + 2 text groups × 3 entries = 10.
				MenuListItem[] items = new MenuListItem[10];

				items[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
				// SPV_SimulationEvent_1 has no text group below. Only SPV_SimulationFailsafeMode_1
				// and SPV_SimulateDiagCode_1 appear in the parameter paths of the text entries.
				items[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");
				items[2] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");

			items[3] = new ColumnbreakMenuListItem(0);

				// The first group, for Parameters.SPV_SimulationFailsafeMode_1, is a title, a body
				// text and a separator line. Each of the three repeats the same path in its
				// one-element string array.
				items[4] = new StringMenuListItem(LabelId.NotSet, new LocalizedString("DeviceModelResources", "SimulationDeviceAlarm", "65888967-929c-4d26-6743-a2648e6d0404", "Device alarm simulation", "Wizard help text"), new EDDFont(true, false, true, 100.0d, Color.Black,Color.Empty), true, new string[] { "Parameters.SPV_SimulationFailsafeMode_1" });
				items[5] = new StringMenuListItem(LabelId.NotSet, new LocalizedString("DeviceModelResources", "SimulationDeviceAlarmNew_OH", "295f236c-6c5a-0810-5573-5c0d02b3fdc9", "Switch the device alarm simulation on or off. \n\nWhile simulation is in progress, the display alternates between the measured value and a diagnostic message of the Function Check (C) category.", "Wizard help text"), new EDDFont(false, false, false, 100.0d, Color.Black,Color.Empty), true, new string[] { "Parameters.SPV_SimulationFailsafeMode_1" });
				items[6] = new StringMenuListItem(LabelId.NotSet, new LocalizedString("DeviceModelResources", "Device alarm simulationWizardEmptyLine", "", "\n*    *    *", "Device alarm simulationTest "), new EDDFont(false, false, false, 100.0d, Color.Black,Color.Empty), true, new string[] { "Parameters.SPV_SimulationFailsafeMode_1" });
				// The second group sits at indices 7 to 9 and belongs to
				// Parameters.SPV_SimulateDiagCode_1, the third parameter. The text order thus
				// follows the parameter order even though one parameter is skipped.
				items[7] = new StringMenuListItem(LabelId.NotSet, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "d3fc8967-9687-4b31-7175-aa6c7f457a69", "Diagnostic event simulation", "Wizard help text"), new EDDFont(true, false, true, 100.0d, Color.Black,Color.Empty), true, new string[] { "Parameters.SPV_SimulateDiagCode_1" });
				items[8] = new StringMenuListItem(LabelId.NotSet, new LocalizedString("DeviceModelResources", "DiagnosticEventSimulation_OH", "307e674f-7050-c8f8-e3f1-069bbdd7eecf", "Select the diagnostic event to simulate.", "Wizard help text"), new EDDFont(false, false, false, 100.0d, Color.Black,Color.Empty), true, new string[] { "Parameters.SPV_SimulateDiagCode_1" });
				items[9] = new StringMenuListItem(LabelId.NotSet, new LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest "), new EDDFont(false, false, false, 100.0d, Color.Black,Color.Empty), true, new string[] { "Parameters.SPV_SimulateDiagCode_1" });
				return items;
			}
		}
}
