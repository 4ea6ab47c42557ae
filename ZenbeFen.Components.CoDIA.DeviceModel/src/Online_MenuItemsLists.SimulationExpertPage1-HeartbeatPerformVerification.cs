/*
 * Two providers that implement IEDDMenuItemsListProvider each build a fixed, hard-coded list of
 * menu items: one for a simulation page and one for a verification page. Each GetList call
 * allocates and fills a new array. The array first lists ParameterMenuListItem entries naming
 * device parameters, then a ColumnbreakMenuListItem, then StringMenuListItem entries. The string
 * entries come in groups of three: a title, a help text and a "*    *    *" separator line. Each
 * group points back to one parameter through a single-element array holding "Parameters." followed
 * by the parameter name. The groups follow the same order as the parameter entries, so adding,
 * removing or reordering a parameter means editing both parts and the array size together.
 */
using System;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Menu list for the simulation page, covering two parameters, a simulation selector and a
	/// simulation value, with one three-item text group for each.
	/// </summary>
	internal class Online_SimulationExpertPage1_1186100089_1340005903_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the whole list with no input and no state, so repeated calls return equal but
		/// separate arrays; nothing here is cached or shared between callers.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size is exact, with no spare slots: 2 parameter entries + 1 column break + 2
			// groups × 3 text items = 9. If an item is added without raising this number, the
			// assignment throws IndexOutOfRangeException. If the size is raised without filling
			// the new slot, a null is returned in the array.
			MenuListItem[] list = new MenuListItem[9];
								// Parameter entries come before the column break; the selector is
								// listed ahead of the value, and the text groups keep that order.
								list[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1") ;
													list[1] = new ParameterMenuListItem("FLOW_SimulationValue_1") ;
													// The column break divides the parameter entries
													// above from the text entries below.
													list[2] = new ColumnbreakMenuListItem();
													// Title of the selector group; the first argument is
													// 0 for all string items here. Titles use the Font
													// flags (true, false, true) while help and separator
													// lines use (false, false, false), all at 100 with
													// black and Color.Empty. The trailing string array
													// ties this text to FLOW_SimulationSelector_1 using
													// the same name as list[0].
													list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable", "bbe703f8-effc-b997-7040-b27873608456", "Assign simulation process variable"
							, "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.FLOW_SimulationSelector_1"});
													// Help text for the selector. Its resource key is
													// the title key with "_OH" appended, and it keeps
													// the same font flags as the separator and the same
													// parameter reference as the title.
													list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable_OH", "43675b78-643f-014b-4a45-772e572ef82a", "Select a process variable for the simulation, thereby activating it."
							, "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.FLOW_SimulationSelector_1"});
													// Separator closing the selector group. Unlike the
													// title key, its key is built from the title's
													// default text, spaces included, plus
													// "WizardEmptyLine". Its last argument is that text
													// plus "Test " rather than "Wizard help text", and
													// its third argument is empty.
													list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign simulation process variableWizardEmptyLine", "", "\n*    *    *"
							, "Assign simulation process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.FLOW_SimulationSelector_1"});
													// Start of the second group, which refers to
													// FLOW_SimulationValue_1 from list[1]; it is laid
													// out the same way as the selector group.
													list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "6b7c8096-a07c-4535-6b66-906e81f8f202", "Process variable value"
							, "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.FLOW_SimulationValue_1"});
													list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable_OH", "0055fdf9-03f5-a1b9-e5f6-f4a0d3d9f2c0", "Enter the simulation value for the selected process variable. Processing of measured values downstream as well as the signal ouput follow this value. In this way,  it is possibe to verify whether the measuring device has been configured correctly.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu."
							, "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.FLOW_SimulationValue_1"});
													// Last slot, index 8 = size 9 − 1, holding the
													// separator for the value group.
													list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable valueWizardEmptyLine", "", "\n*    *    *"
							, "Process variable valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.FLOW_SimulationValue_1"});
						  
			// The array is returned as built; the caller receives every slot filled.
			return list;
		}
	}
	/// <summary>
	/// Menu list for the verification page. It covers date and time fields, verification setup, a
	/// start action, and progress, status and result displays, with one text group for each of its
	/// 13 parameters.
	/// </summary>
	internal class Online_HeartbeatPerformVerification_1196186674_1076973801_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Works like the simulation list: there is no input, and a new array is filled in a fixed
		/// order on every call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Exact size: 13 parameter entries (0–12) + 1 column break (13) + 12 groups × 3 text
			// items (14–49) = 50. Dev_CalTimeYear_1 … HBT_VerificationOverallResult_1 make up the
			// 13 parameters. Indices 14 onward hold 12 groups, because
			// HBT_ExternalReference1Actual_1 at list[8] has no text group.
			MenuListItem[] list = new MenuListItem[50];
								// The six date and time parameters run year, month, day, hour,
								// AM/PM, minute. AM/PM sits between hour and minute, and the text
								// groups at 14–31 repeat this exact order.
								list[0] = new ParameterMenuListItem("Dev_CalTimeYear_1") ;
													list[1] = new ParameterMenuListItem("Dev_CalTimeMonth_1") ;
													list[2] = new ParameterMenuListItem("Dev_CalTimeDay_1") ;
													list[3] = new ParameterMenuListItem("Dev_CalTimeHour_1") ;
													list[4] = new ParameterMenuListItem("Dev_CalTimeAmPm_1") ;
													list[5] = new ParameterMenuListItem("Dev_CalTimeMinute_1") ;
													// Verification setup entries follow the date and
													// time. HBT_ExternalReference1Actual_1 at list[8] is
													// listed but never referenced by any text entry
													// below.
													list[6] = new ParameterMenuListItem("HBT_VerificationMode_1") ;
													list[7] = new ParameterMenuListItem("HBT_ExternalDeviceInfo_1") ;
													list[8] = new ParameterMenuListItem("HBT_ExternalReference1Actual_1") ;
													list[9] = new ParameterMenuListItem("HBT_PerformVerification_1") ;
													list[10] = new ParameterMenuListItem("Dev_Progress_1") ;
													list[11] = new ParameterMenuListItem("HBT_VerificationStatus_1") ;
													// Only this entry passes a MenuListItemAttribute;
													// every other parameter entry uses the one-argument
													// constructor. Changing the attribute or moving it
													// to another entry changes which single item carries
													// WizardStepOrNavigationMethodItem.
													list[12] = new ParameterMenuListItem("HBT_VerificationOverallResult_1" , 
					MenuListItemAttribute.WizardStepOrNavigationMethodItem) ;
													// Index 13 is the column break; text groups start at
													// 14, so group k (counting from 0) occupies 14 + 3k
													// to 16 + 3k. For example, the "Verification result"
													// group is k = 11, which gives 47–49.
													list[13] = new ColumnbreakMenuListItem();
													// First group: the year title, help and separator
													// refer to Dev_CalTimeYear_1 from list[0].
													list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Year", "fb191b23-2d26-e3c2-0208-32f61993a28f", "Year"
							, "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_CalTimeYear_1"});
													list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentYear_OH", "cdfddddb-d89e-2c3a-8491-9e3e7674505e", "Enter current year."
							, "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_CalTimeYear_1"});
													// The separator key is the title text "Year"
													// followed by "WizardEmptyLine". Here the title key
													// and the title text match, unlike the simulation
													// page.
													list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "YearWizardEmptyLine", "", "\n*    *    *"
							, "YearTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_CalTimeYear_1"});
													list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Month", "fb191b23-2d26-e3c2-02fb-3c041bfba28f", "Month"
							, "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_CalTimeMonth_1"});
													list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMonth_OH", "dbf9e6fe-fcef-7d56-5294-9e4b6d6e6b46", "Select current month."
							, "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_CalTimeMonth_1"});
													list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MonthWizardEmptyLine", "", "\n*    *    *"
							, "MonthTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_CalTimeMonth_1"});
													list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Day", "fb191b23-2d26-e3c2-02f2-2e0fa693a28f", "Day"
							, "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_CalTimeDay_1"});
													list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentDay_OH", "cbdab188-a88b-106c-8191-91477c445872", "Enter current day."
							, "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_CalTimeDay_1"});
													list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DayWizardEmptyLine", "", "\n*    *    *"
							, "DayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_CalTimeDay_1"});
													list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hour", "fb191b23-2d26-e3c2-02f6-3c0b1993a28f", "Hour"
							, "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_CalTimeHour_1"});
													list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentHour_OH", "e1fdcce5-ec9e-2c3a-8491-9e3e76743f68", "Enter current hour."
							, "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_CalTimeHour_1"});
													list[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HourWizardEmptyLine", "", "\n*    *    *"
							, "HourTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_CalTimeHour_1"});
													// The AM/PM group (26–28) stays between the hour and
													// minute groups to match the parameter order at
													// list[3]–list[5]. The title key is "AmPm" while the
													// help key is "AMPM_OH", so the two keys are not
													// built from one another.
													list[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AmPm", "fb191b23-2d26-e3c2-02ef-3ae51493a28f", "AM/PM"
							, "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_CalTimeAmPm_1"});
													list[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AMPM_OH", "6c8b6694-7f99-2c38-5c6f-79385748f6f8", "Select AM or PM."
							, "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_CalTimeAmPm_1"});
													// This separator key contains a "/" because it is
													// taken from the default title text "AM/PM".
													list[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AM/PMWizardEmptyLine", "", "\n*    *    *"
							, "AM/PMTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_CalTimeAmPm_1"});
													list[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minute", "fb191b23-2d26-e3c2-02fb-36041c08088f", "Minute"
							, "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_CalTimeMinute_1"});
													list[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMinute_OH", "b9f4e006-1207-a0ab-b662-a14b7a65656d", "Enter current minute."
							, "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_CalTimeMinute_1"});
													list[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinuteWizardEmptyLine", "", "\n*    *    *"
							, "MinuteTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_CalTimeMinute_1"});
													list[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationMode", "5d8d8492-9b73-5327-6705-320810f90cf2", "Verification mode"
							, "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HBT_VerificationMode_1"});
													list[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationMode_OH", "cef2e9fc-0d05-aab2-cbf2-f5b0c1bac65f", "Select verification mode."
							, "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HBT_VerificationMode_1"});
													list[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Verification modeWizardEmptyLine", "", "\n*    *    *"
							, "Verification modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HBT_VerificationMode_1"});
													// The default title text ends with a space. The
													// matching separator key and last argument at
													// list[37] carry that space before "WizardEmptyLine"
													// and "Test ".
													list[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExternalDeviceInformation", "d7cb8099-9689-490c-705a-b47c7967855a", "External device information "
							, "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HBT_ExternalDeviceInfo_1"});
													list[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExternalDeviceInformation_OH", "545a654e-5f7e-e81f-3a1a-fda6d7d5b3e9", "Enter a unique identifier for the measuring equipment that is used for extended verification. \n\nExample: The measuring equipment's serial number."
							, "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HBT_ExternalDeviceInfo_1"});
													list[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "External device information WizardEmptyLine", "", "\n*    *    *"
							, "External device information Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HBT_ExternalDeviceInfo_1"});
													// The start-verification group (38–40) refers to
													// HBT_PerformVerification_1 from list[9]. It is the
													// third of the four verification-setup groups
													// (32–40), after the mode and external device
													// information groups.
													list[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StartVerification", "6e82818c-9087-582c-7170-41f61908f8f4", "Start verification"
							, "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HBT_PerformVerification_1"});
													// The default text contains a literal "@1" inside
													// quotes; nothing in GetList replaces or fills it.
													list[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StartVerification_OH", "45443601-f7fa-a5c9-d8e9-04b0efddd7c0", "Start verification. \n\nAdditional information: If the selected verification mode is \"Extended verification\", the next step before starting the verification process is to select each of the output parameters displayed one by one and enter the respective external measured value in the \"Measured values @1\" parameter. Once all external measured values have been entered, the verification process is started by selecting  the \"Start\" option."
							, "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HBT_PerformVerification_1"});
													list[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Start verificationWizardEmptyLine", "", "\n*    *    *"
							, "Start verificationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HBT_PerformVerification_1"});
													list[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Progress", "6f191b23-2d26-e3c2-02fe-3f050e060803", "Progress"
							, "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_Progress_1"});
													list[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Progress_OH", "64999886-7f9e-3c5e-8184-9f5978525202", "Shows the progress of the process."
							, "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_Progress_1"});
													list[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProgressWizardEmptyLine", "", "\n*    *    *"
							, "ProgressTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_Progress_1"});
													list[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status", "fb191b23-2d26-e3c2-0202-41f61b09168f", "Status"
							, "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HBT_VerificationStatus_1"});
													list[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTStatus_OH", "bcdcfafc-0d11-aea9-d2c8-a0617f655438", "Displays the current verification status."
							, "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HBT_VerificationStatus_1"});
													list[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusWizardEmptyLine", "", "\n*    *    *"
							, "StatusTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HBT_VerificationStatus_1"});
													// The final group refers to the entry at list[12],
													// the one carrying the attribute. In this list, the
													// text items themselves pass no attribute.
													list[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationResult", "5d8d8492-9b78-4936-7771-a60810f90cf2", "Verification result"
							, "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HBT_VerificationOverallResult_1"});
													list[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OverallResult_OH", "4873525f-40ea-b1ab-f7e5-0bb9cad7d1d0", "Displays the overall result of the verification. Depending on the result, various, application-specific measures may need to be taken as indicated by system routines, e.g. a \"Maintenance Required\" alert will be triggered if the result of the verfication is \"Failed\". \n\nAdditional information:\nDetailed information on the result of the verification (test groups and test status) is additionally provided on the verification report."
							, "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HBT_VerificationOverallResult_1"});
													// Index 49 = size 50 − 1 is the last slot and holds
													// the result separator. Adding a group after it
													// needs the size raised by 3 and a parameter entry
													// placed before the column break at list[13].
													list[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Verification resultWizardEmptyLine", "", "\n*    *    *"
							, "Verification resultTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HBT_VerificationOverallResult_1"});
						  
			// The array is returned with all 50 slots assigned, in the order in which they were
			// filled.
			return list;
		}
	}
}
