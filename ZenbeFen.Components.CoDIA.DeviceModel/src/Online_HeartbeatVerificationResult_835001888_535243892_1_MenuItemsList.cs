/*
 * Supplies the heartbeat verification result page as a fixed list for IEDDMenuItemsListProvider:
 * eight HBT_ parameter entries, a column break, then three localized text items per parameter. The
 * first three parameters (date/time, verification counter and operation hours) are added without
 * an attribute. The five result parameters (overall, sensor, sensor electronic, input/output and
 * system condition) are marked MenuListItemAttribute.ReadOnly. Every text item names its parameter
 * through a "Parameters.<name>" string, which is the only link between a parameter entry and its
 * texts. GetList holds no state, so repeated calls give lists with the same content.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Has no fields, so every instance returns the same content, and the page lives entirely in
	/// the array literal in GetList. When changing it, keep the parameter half and the text half in
	/// the same order. Keep each "Parameters.&lt;name&gt;" string spelled exactly like its
	/// parameter entry, since nothing in this code checks that they match. The layout mirrors the
	/// calibration history list, so the same editing rules hold for both.
	/// </summary>
	internal class Online_HeartbeatVerificationResult_835001888_535243892_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Creates a new 33-element array each time: 8 parameter entries at indexes 0 to 7, the
		/// column break at index 8, and 24 text items at indexes 9 to 32. The text group for the
		/// parameter at index p starts at 9 + 3p. For example, HBT_VerificationOverallResult_1 sits
		/// at index 3, so its title is at 18, its description at 19 and its separator at 20.
		/// Inserting a parameter shifts every later group by three positions.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Within each group the title uses Font(true, false, true, 100, ...), the description
			// uses Font(false, false, false, 100, ...), and the separator is a newline plus spaced
			// asterisks with an empty third LocalizedString argument. Several descriptions embed
			// "\n\n" and "\n" to start an "Additional information:" paragraph. The overall-result
			// description escapes its inner quotes with \". ReadOnly is set only on the parameter
			// entry, and the text items for read-only parameters take the same arguments as the
			// others. Making a parameter editable or read-only therefore changes a single line.
			return new MenuListItem[]{
				new ParameterMenuListItem("HBT_VerificationDateTime_1"),
				new ParameterMenuListItem("HBT_VerificationCounter_1"),
				new ParameterMenuListItem("HBT_OperationHours_1"),
				new ParameterMenuListItem("HBT_VerificationOverallResult_1",MenuListItemAttribute.ReadOnly),
				new ParameterMenuListItem("HBT_VerificationSensorResult_1",MenuListItemAttribute.ReadOnly),
				new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1",MenuListItemAttribute.ReadOnly),
				new ParameterMenuListItem("HBT_VerificationInputOutputResult_1",MenuListItemAttribute.ReadOnly),
				new ParameterMenuListItem("HBT_VerificationSystemCondResult_1",MenuListItemAttribute.ReadOnly),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTimeManuallyEntered","61667c91-a287-502f-7b38-9c7e715a7161", "Date/time (manually entered)", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationDateTime_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTime_OH","aceafa01-ec05-a8a0-cfe2-d94075737155", "Displays the date and time entered.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationDateTime_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Date/time (manually entered)WizardEmptyLine", "", "\n*    *    *", "Date/time (manually entered)Test ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationDateTime_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationID","5d8d8492-9b6f-28c2-0205-320810f90cf2", "Verification ID", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationCounter_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationID_OH","cdfbef02-02fe-9cae-e704-09a9b5d7ba94", "Displays the verification ID of the verification report for identification purposes.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationCounter_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Verification IDWizardEmptyLine", "", "\n*    *    *", "Verification IDTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationCounter_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime","6a806f8c-9a8b-e3c2-02fd-3dfa19f417f8", "Operating time", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HBT_OperationHours_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH","dcfdfbe9-e009-a7b7-e7f5-daa4c46b7665", "Indicates how long the device has been in operation.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_OperationHours_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_OperationHours_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationResult","5d8d8492-9b78-4936-7771-a60810f90cf2", "Verification result", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationOverallResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OverallResult_OH","4873525f-40ea-b1ab-f7e5-0bb9cad7d1d0", "Displays the overall result of the verification. Depending on the result, various, application-specific measures may need to be taken as indicated by system routines, e.g. a \"Maintenance Required\" alert will be triggered if the result of the verfication is \"Failed\". \n\nAdditional information:\nDetailed information on the result of the verification (test groups and test status) is additionally provided on the verification report.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationOverallResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Verification resultWizardEmptyLine", "", "\n*    *    *", "Verification resultTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationOverallResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor","fb191b23-2d26-e3c2-0202-32041a03158f", "Sensor", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationSensorResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTSensor_OH","ddf5fafa-e0dd-8f9d-d9fb-13caf0b7c0b1", "Displays the overall result for the verification of the sensor.\n\nAdditional information:\nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationSensorResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorWizardEmptyLine", "", "\n*    *    *", "SensorTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationSensorResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorElectronicModule","687e7e97-9f95-522c-654f-a1688f6f7ad4", "Sensor electronic module (ISEM)", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationSensElectronicResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTSensorElectronicModule_OH","afcbdde0-d392-5c6b-4d6e-86002f17270b", "Displays the overall result for the verification of the sensor electronic module (ISEM). \n\nAdditional information: \nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationSensElectronicResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor electronic module (ISEM)WizardEmptyLine", "", "\n*    *    *", "Sensor electronic module (ISEM)Test ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationSensElectronicResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IOModule","61191b23-2d26-e3c2-02f7-1ce216f718fb", "I/O module", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationInputOutputResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTIOModule_OH","42734566-6b60-efb4-dcd7-e3b4a4cacdd5", "Displays the overall result for the verification of the I/O module. \n\nAdditional information:\nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationInputOutputResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "I/O moduleWizardEmptyLine", "", "\n*    *    *", "I/O moduleTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationInputOutputResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SystemStatus","707a8f98-a026-e3c2-0202-46091bf810e2", "System status", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationSystemCondResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTSystemStatus_OH","3a2f6070-827d-2309-201d-f4a4f2bcefc9", "Displays the result for the verification of the system condition.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationSystemCondResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System statusWizardEmptyLine", "", "\n*    *    *", "System statusTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationSystemCondResult_1"),
			};
		}

		#endregion
	}
}
