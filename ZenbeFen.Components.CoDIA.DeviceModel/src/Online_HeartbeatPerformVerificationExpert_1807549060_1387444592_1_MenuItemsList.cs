/*
 * Builds the fixed list of menu entries for one menu through the IEDDMenuItemsListProvider
 * interface. The entries cover the calibration date and time parameters (Dev_CalTime...) and the
 * verification parameters (HBT_...). GetList is the only member: it creates a new array on each
 * call and neither reads nor keeps any state, so it can be called any number of times and in any
 * order. The entries come in two runs separated by a column break. The first run lists the
 * parameters themselves, and the second holds localized text grouped by parameter, with each text
 * entry naming its parameter as a string.
 */
using System;
using System.Drawing;
using CoDIA.Extension.Frameworks.DataObjects.DataItem;
using CoDIA.Extension.Frameworks.DataObjects.GlobalDataItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Pdm.Parameter;
using CoDIA.Infrastructure.Pdm.Topology;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The class holds no fields, so one instance can serve any number of GetList calls. Every
	/// parameter name and resource key below is a plain string, so a misspelled name still compiles
	/// and nothing in this class catches it.
	/// </summary>
	internal class Online_HeartbeatPerformVerificationExpert_1807549060_1387444592_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns 50 entries in a fixed order: 13 parameter entries, then one column break, then
		/// 36 text entries in groups of three. The array and every item in it are created inside
		/// the call, so changing the returned array or its elements has no effect on what later
		/// calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The first run lists year, month, day, hour, AM/PM and minute, then verification
			// mode, external device info, ExternalReference1Actual, the start command,
			// Dev_Progress_1, status and overall result. Only that last entry carries
			// MenuListItemAttribute.HelpStringDislpayed. In the second run each group has three
			// entries: a heading whose Font flags are (true,false,true), then a help sentence and
			// a "\n*    *    *" separator line whose flags are all false. Every font uses 100,
			// Color.Black and Color.Empty. HBT_ExternalReference1Actual_1 gets no group, so there
			// are 12 groups for the 13 parameters.
			MenuListItem[] _listItems = new MenuListItem[]
			{
				new ParameterMenuListItem("Dev_CalTimeYear_1"),
				new ParameterMenuListItem("Dev_CalTimeMonth_1"),
				new ParameterMenuListItem("Dev_CalTimeDay_1"),
				new ParameterMenuListItem("Dev_CalTimeHour_1"),
				new ParameterMenuListItem("Dev_CalTimeAmPm_1"),
				new ParameterMenuListItem("Dev_CalTimeMinute_1"),
				new ParameterMenuListItem("HBT_VerificationMode_1"),
				new ParameterMenuListItem("HBT_ExternalDeviceInfo_1"),
				new ParameterMenuListItem("HBT_ExternalReference1Actual_1"),
				new ParameterMenuListItem("HBT_PerformVerification_1"),
				new ParameterMenuListItem("Dev_Progress_1"),
				new ParameterMenuListItem("HBT_VerificationStatus_1"),
				new ParameterMenuListItem("HBT_VerificationOverallResult_1", MenuListItemAttribute.HelpStringDislpayed),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Year", "fb191b23-2d26-e3c2-0208-32f61993a28f", "Year", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.Dev_CalTimeYear_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentYear_OH", "cdfddddb-d89e-2c3a-8491-9e3e7674505e", "Enter current year.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.Dev_CalTimeYear_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "YearWizardEmptyLine", "", "\n*    *    *", "YearTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.Dev_CalTimeYear_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Month", "fb191b23-2d26-e3c2-02fb-3c041bfba28f", "Month", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.Dev_CalTimeMonth_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMonth_OH", "dbf9e6fe-fcef-7d56-5294-9e4b6d6e6b46", "Select current month.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.Dev_CalTimeMonth_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MonthWizardEmptyLine", "", "\n*    *    *", "MonthTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.Dev_CalTimeMonth_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Day", "fb191b23-2d26-e3c2-02f2-2e0fa693a28f", "Day", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.Dev_CalTimeDay_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentDay_OH", "cbdab188-a88b-106c-8191-91477c445872", "Enter current day.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.Dev_CalTimeDay_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DayWizardEmptyLine", "", "\n*    *    *", "DayTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.Dev_CalTimeDay_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hour", "fb191b23-2d26-e3c2-02f6-3c0b1993a28f", "Hour", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.Dev_CalTimeHour_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentHour_OH", "e1fdcce5-ec9e-2c3a-8491-9e3e76743f68", "Enter current hour.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.Dev_CalTimeHour_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HourWizardEmptyLine", "", "\n*    *    *", "HourTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.Dev_CalTimeHour_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AmPm", "fb191b23-2d26-e3c2-02ef-3ae51493a28f", "AM/PM", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.Dev_CalTimeAmPm_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AMPM_OH", "6c8b6694-7f99-2c38-5c6f-79385748f6f8", "Select AM or PM.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.Dev_CalTimeAmPm_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AM/PMWizardEmptyLine", "", "\n*    *    *", "AM/PMTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.Dev_CalTimeAmPm_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minute", "fb191b23-2d26-e3c2-02fb-36041c08088f", "Minute", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.Dev_CalTimeMinute_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMinute_OH", "b9f4e006-1207-a0ab-b662-a14b7a65656d", "Enter current minute.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.Dev_CalTimeMinute_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinuteWizardEmptyLine", "", "\n*    *    *", "MinuteTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.Dev_CalTimeMinute_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationMode", "5d8d8492-9b73-5327-6705-320810f90cf2", "Verification mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.HBT_VerificationMode_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationMode_OH", "cef2e9fc-0d05-aab2-cbf2-f5b0c1bac65f", "Select verification mode.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.HBT_VerificationMode_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Verification modeWizardEmptyLine", "", "\n*    *    *", "Verification modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.HBT_VerificationMode_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExternalDeviceInformation", "d7cb8099-9689-490c-705a-b47c7967855a", "External device information ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.HBT_ExternalDeviceInfo_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExternalDeviceInformation_OH", "545a654e-5f7e-e81f-3a1a-fda6d7d5b3e9", "Enter a unique identifier for the measuring equipment that is used for extended verification. \n\nExample: The measuring equipment's serial number.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.HBT_ExternalDeviceInfo_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "External device information WizardEmptyLine", "", "\n*    *    *", "External device information Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.HBT_ExternalDeviceInfo_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StartVerification", "6e82818c-9087-582c-7170-41f61908f8f4", "Start verification", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.HBT_PerformVerification_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StartVerification_OH", "45443601-f7fa-a5c9-d8e9-04b0efddd7c0", "Start verification. \n\nAdditional information: If the selected verification mode is \"Extended verification\", the next step before starting the verification process is to select each of the output parameters displayed one by one and enter the respective external measured value in the \"Measured values @1\" parameter. Once all external measured values have been entered, the verification process is started by selecting  the \"Start\" option.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.HBT_PerformVerification_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Start verificationWizardEmptyLine", "", "\n*    *    *", "Start verificationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.HBT_PerformVerification_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Progress", "6f191b23-2d26-e3c2-02fe-3f050e060803", "Progress", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.Dev_Progress_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Progress_OH", "64999886-7f9e-3c5e-8184-9f5978525202", "Shows the progress of the process.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.Dev_Progress_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProgressWizardEmptyLine", "", "\n*    *    *", "ProgressTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.Dev_Progress_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status", "fb191b23-2d26-e3c2-0202-41f61b09168f", "Status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.HBT_VerificationStatus_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTStatus_OH", "bcdcfafc-0d11-aea9-d2c8-a0617f655438", "Displays the current verification status.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.HBT_VerificationStatus_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusWizardEmptyLine", "", "\n*    *    *", "StatusTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.HBT_VerificationStatus_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationResult", "5d8d8492-9b78-4936-7771-a60810f90cf2", "Verification result", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.HBT_VerificationOverallResult_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OverallResult_OH", "4873525f-40ea-b1ab-f7e5-0bb9cad7d1d0", "Displays the overall result of the verification. Depending on the result, various, application-specific measures may need to be taken as indicated by system routines, e.g. a \"Maintenance Required\" alert will be triggered if the result of the verfication is \"Failed\". \n\nAdditional information:\nDetailed information on the result of the verification (test groups and test status) is additionally provided on the verification report.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.HBT_VerificationOverallResult_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Verification resultWizardEmptyLine", "", "\n*    *    *", "Verification resultTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.HBT_VerificationOverallResult_1" })
			};
			// Each text entry points to its parameter through a one-element array holding
			// "Parameters." plus the parameter name, for example "Parameters.Dev_CalTimeYear_1"
			// for all three Year entries. Every text entry also passes 0 as its first argument and
			// true as its fourth. Heading and help entries pass an identifier as the third
			// LocalizedString argument, while separator entries pass an empty string there. The
			// array is returned exactly as built, with nothing filtered by parameter values or by
			// device state.
			return _listItems;
		}
	}
}
