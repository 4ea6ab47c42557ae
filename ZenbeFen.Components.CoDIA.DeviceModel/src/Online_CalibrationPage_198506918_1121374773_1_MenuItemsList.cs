/*
 * Builds the item list for a calibration menu as one flat literal array: seven parameter entries,
 * a column break, then text entries that give a title, a help text and an asterisk separator for
 * five of those parameters. GetList reads no device values and keeps no state. Each text group is
 * three StringMenuListItems that share one parameter reference. The break entry is what separates
 * the parameter run from the text run in the returned sequence.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.EDDBasicDataTypes.EDDBasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.DataTypes;
using CoDIA.BasicDataTypes.BasicDataTypes;
using CoDIA.BasicDataTypes.BasicDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.ActionResult;
using CoDIA.Extension.EDDDataTypes.ThemeResources;
using CoDIA.Infrastructure.Services;
using CoDIA.Interface.Extension.CommunicationDevices;
using CoDIA.Interface.Extension.ApplicationModels;
using CoDIA.Interface.Extension.ExternalServices;
using CoDIA.Extension.Infrastructure.ServicesExtension;
using CoDIA.Extension.Interfaces.CommunicationDevices;
using CoDIA.Interface.Logbook;
using CoDIA.Interface.Actions;
using CoDIA.Extension.Services.Service;
using System.Windows;
using System.Windows.Media;
using CoDIA.Extension.Services.Service.Session;

using CoDIA.Diagnostics.Services;


using ListItem_parameter = CoDIA.EDDBasicDataTypes.EDDBasicDataTypes.ListItem;
using CoDIA.Extension.Services.Service.Dialog;
using CoDIA.Infrastructure.Localization;




namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Only GetList carries behaviour. With no fields or constructor logic, every instance returns the
/// same 23 items.
/// </summary>
internal  class Online_CalibrationPage_198506918_1121374773_1_MenuItemsList : IEDDMenuItemsListProvider
{


/// <summary>
/// Returns 23 items in a fixed order. Indices 0 to 6 are parameters, 7 is the
/// ColumnbreakMenuListItem, and 8 to 22 are five groups of three text items. The groups follow the
/// parameter order, except that MID_CoatingPRef_1 and MID_CoatingPRef2_1 have no group. Nothing
/// here checks that the two runs agree, so adding a parameter means adding its group by hand.
/// </summary>
public MenuListItem[] GetList()
					{
		// In each group the title uses Font(true, false, true, 100, Black), while the help text
		// and separator use all-false flags with the same size and colour. Every text item passes
		// (short)0, true and a one-element array of "Parameters." plus the group's parameter name,
		// for example "Parameters.MID_ZeroPoint_1" on all three zero-point items. Resource keys
		// follow a pattern: a CamelCase key for the title, that key plus "_OH" for the help text,
		// and the title's text plus "WizardEmptyLine" for the separator, such as "Zero
		// pointWizardEmptyLine". Copy all three items when adding a group.
		return
		new MenuListItem[]
		{


			new ParameterMenuListItem("Dev_NominalDiameter_1"),


			new ParameterMenuListItem("MID_CalibrationFactor_1"),


			new ParameterMenuListItem("MID_ZeroPoint_1"),


			new ParameterMenuListItem("MID_ConductivityCalFactor_1"),


			new ParameterMenuListItem("Dev_CalTimeString_1"),


			new ParameterMenuListItem("MID_CoatingPRef_1"),


			new ParameterMenuListItem("MID_CoatingPRef2_1"),


			new ColumnbreakMenuListItem((short)(0)),


			new StringMenuListItem((short)(0),

new LocalizedString(@"DeviceModelResources", @"NominalDiameter", @"40827c90-929a-4935-02fc-3c03100204fb",@"Nominal diameter", @"Wizard help text"),


new Font(true, false, true, (double)(100),System.Drawing.Color.Black),


true,			new string[]{@"Parameters.Dev_NominalDiameter_1"}),


			new StringMenuListItem((short)(0),

new LocalizedString(@"DeviceModelResources", @"NominalDiameter_OH", @"c1feadf9-f107-97df-d904-ea81cd6e756c",@"Shows the nominal diameter of the sensor.", @"Wizard help text"),


new Font(false, false, false, (double)(100),System.Drawing.Color.Black),


true,			new string[]{@"Parameters.Dev_NominalDiameter_1"}),


			new StringMenuListItem((short)(0),

new LocalizedString(@"DeviceModelResources", @"Nominal diameterWizardEmptyLine", @"",@"
*    *    *", @"Nominal diameterTest "),


new Font(false, false, false, (double)(100),System.Drawing.Color.Black),


true,			new string[]{@"Parameters.Dev_NominalDiameter_1"}),


			new StringMenuListItem((short)(0),

new LocalizedString(@"DeviceModelResources", @"CalibrationFactor", @"70828a91-7387-4737-7164-2e0210f515f0",@"Calibration factor", @"Wizard help text"),


new Font(true, false, true, (double)(100),System.Drawing.Color.Black),


true,			new string[]{@"Parameters.MID_CalibrationFactor_1"}),


			new StringMenuListItem((short)(0),

new LocalizedString(@"DeviceModelResources", @"CalibrationFactor_OH", @"23e90cf1-1304-82c6-b8f4-febfd6b5ccad",@"Displays the current calibration factor for the flow rate measuring sensor.

Additional information: 
The factory setting for the calibration factor can be found on the sensor's nameplate.", @"Wizard help text"),


new Font(false, false, false, (double)(100),System.Drawing.Color.Black),


true,			new string[]{@"Parameters.MID_CalibrationFactor_1"}),


			new StringMenuListItem((short)(0),

new LocalizedString(@"DeviceModelResources", @"Calibration factorWizardEmptyLine", @"",@"
*    *    *", @"Calibration factorTest "),


new Font(false, false, false, (double)(100),System.Drawing.Color.Black),


true,			new string[]{@"Parameters.MID_CalibrationFactor_1"}),


			new StringMenuListItem((short)(0),

new LocalizedString(@"DeviceModelResources", @"ZeroPoint", @"6a8d1b23-2d26-e3c2-0209-320816e312f8",@"Zero point", @"Wizard help text"),


new Font(true, false, true, (double)(100),System.Drawing.Color.Black),


true,			new string[]{@"Parameters.MID_ZeroPoint_1"}),


			new StringMenuListItem((short)(0),

new LocalizedString(@"DeviceModelResources", @"ZeroPoint_OH", @"b68f939b-8e86-3269-7e6f-9b597a7a712f",@"Displays the zero point correction value for the sensor.

NOTE 
Users logged on in the Service role have write access!", @"Wizard help text"),


new Font(false, false, false, (double)(100),System.Drawing.Color.Black),


true,			new string[]{@"Parameters.MID_ZeroPoint_1"}),


			new StringMenuListItem((short)(0),

new LocalizedString(@"DeviceModelResources", @"Zero pointWizardEmptyLine", @"",@"
*    *    *", @"Zero pointTest "),


new Font(false, false, false, (double)(100),System.Drawing.Color.Black),


true,			new string[]{@"Parameters.MID_ZeroPoint_1"}),


			new StringMenuListItem((short)(0),

new LocalizedString(@"DeviceModelResources", @"ConductivityCalibrationFactor", @"abf0e70c-16db-452f-6b54-ae657f727572",@"Conductivity calibration factor", @"Wizard help text"),


new Font(true, false, true, (double)(100),System.Drawing.Color.Black),


true,			new string[]{@"Parameters.MID_ConductivityCalFactor_1"}),


			new StringMenuListItem((short)(0),

new LocalizedString(@"DeviceModelResources", @"ConductivityCalibrationFactor_OH", @"7340706d-717f-191d-2063-3f23622c3733",@"Displays calibration factor for conductivity measurement.

NOTE 
Users logged on in the Service role have write access!", @"Wizard help text"),


new Font(false, false, false, (double)(100),System.Drawing.Color.Black),


true,			new string[]{@"Parameters.MID_ConductivityCalFactor_1"}),


			new StringMenuListItem((short)(0),

new LocalizedString(@"DeviceModelResources", @"Conductivity calibration factorWizardEmptyLine", @"",@"
*    *    *", @"Conductivity calibration factorTest "),


new Font(false, false, false, (double)(100),System.Drawing.Color.Black),


true,			new string[]{@"Parameters.MID_ConductivityCalFactor_1"}),


			new StringMenuListItem((short)(0),

new LocalizedString(@"DeviceModelResources", @"CalibrationDateTime", @"70828a91-7187-5828-565b-9b6710f515f0",@"Calibration date/time", @"Wizard help text"),


new Font(true, false, true, (double)(100),System.Drawing.Color.Black),


true,			new string[]{@"Parameters.Dev_CalTimeString_1"}),


			new StringMenuListItem((short)(0),

new LocalizedString(@"DeviceModelResources", @"CalibrationDateTime_OH", @"e0f4e70a-e5f6-afc3-c2cb-faaad0b1b15a",@"Shows date and time of the last calibration.", @"Wizard help text"),


new Font(false, false, false, (double)(100),System.Drawing.Color.Black),


true,			new string[]{@"Parameters.Dev_CalTimeString_1"}),


			new StringMenuListItem((short)(0),

new LocalizedString(@"DeviceModelResources", @"Calibration date/timeWizardEmptyLine", @"",@"
*    *    *", @"Calibration date/timeTest "),


new Font(false, false, false, (double)(100),System.Drawing.Color.Black),


true,			new string[]{@"Parameters.Dev_CalTimeString_1"})
		};
	}
}
}
