/*
 * Builds the item list for a base-settings menu as one literal array: three parameter entries, a
 * column break, then a title, a help text and a separator for each of those three parameters. It
 * reads no device values and keeps no state. Each text item carries the name of the parameter its
 * group covers, so the text run after the break mirrors the parameter run before it, one group per
 * parameter, in the same order.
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
/// No fields, so any instance returns the same 13 items.
/// </summary>
internal  class Online_HeartbeatBaseSettings_230078664_638848494_1_MenuItemsList : IEDDMenuItemsListProvider
{


/// <summary>
/// Returns 13 items. Indices 0 to 2 are Dev_CustomerName_1, Dev_PlantSection_1 and
/// MID_PipePartiallyFilled_1, index 3 is the ColumnbreakMenuListItem, and indices 4 to 12 are three
/// groups of three StringMenuListItems. A new array is built per call. Nothing checks that each
/// parameter has a group, so add or remove both together.
/// </summary>
public MenuListItem[] GetList()
					{
		// Group titles use Font(true, false, true, 100, Black); help texts and separators use
		// all-false flags at the same size and colour. Every text item passes (short)0, true and
		// one string of "Parameters." plus the group's parameter, for example
		// "Parameters.Dev_PlantSection_1" on all three location items. Keys run title key, that
		// key plus "_OH", then the title text plus "WizardEmptyLine", for example "PlantOperator",
		// "PlantOperator_OH" and "Plant operatorWizardEmptyLine".
		return
		new MenuListItem[]
		{


			new ParameterMenuListItem("Dev_CustomerName_1"),


			new ParameterMenuListItem("Dev_PlantSection_1"),


			new ParameterMenuListItem("MID_PipePartiallyFilled_1"),


			new ColumnbreakMenuListItem((short)(0)),


			new StringMenuListItem((short)(0),

new LocalizedString(@"DeviceModelResources", @"PlantOperator", @"618b7c97-9c98-e3c2-02fe-39f61508f100",@"Plant operator", @"Wizard help text"),


new Font(true, false, true, (double)(100),System.Drawing.Color.Black),


true,			new string[]{@"Parameters.Dev_CustomerName_1"}),


			new StringMenuListItem((short)(0),

new LocalizedString(@"DeviceModelResources", @"PlantOperator_OH", @"deec0ce4-03f8-819e-5f8b-8d4790568764",@"Enter the plant operator.The details provided are included on the verification report.", @"Wizard help text"),


new Font(false, false, false, (double)(100),System.Drawing.Color.Black),


true,			new string[]{@"Parameters.Dev_CustomerName_1"}),


			new StringMenuListItem((short)(0),

new LocalizedString(@"DeviceModelResources", @"Plant operatorWizardEmptyLine", @"",@"
*    *    *", @"Plant operatorTest "),


new Font(false, false, false, (double)(100),System.Drawing.Color.Black),


true,			new string[]{@"Parameters.Dev_CustomerName_1"}),


			new StringMenuListItem((short)(0),

new LocalizedString(@"DeviceModelResources", @"Location", @"6a191b23-2d26-e3c2-02fa-3cf808080cfe",@"Location", @"Wizard help text"),


new Font(true, false, true, (double)(100),System.Drawing.Color.Black),


true,			new string[]{@"Parameters.Dev_PlantSection_1"}),


			new StringMenuListItem((short)(0),

new LocalizedString(@"DeviceModelResources", @"Location_OH", @"b1dad09b-989b-3b56-5b8e-8f47875e8072",@"Enter the location where the measuring device is installed. The details provided are included on the verification report.", @"Wizard help text"),


new Font(false, false, false, (double)(100),System.Drawing.Color.Black),


true,			new string[]{@"Parameters.Dev_PlantSection_1"}),


			new StringMenuListItem((short)(0),

new LocalizedString(@"DeviceModelResources", @"LocationWizardEmptyLine", @"",@"
*    *    *", @"LocationTest "),


new Font(false, false, false, (double)(100),System.Drawing.Color.Black),


true,			new string[]{@"Parameters.Dev_PlantSection_1"}),


			new StringMenuListItem((short)(0),

new LocalizedString(@"DeviceModelResources", @"PartiallyFilledPipe", @"6892618c-9992-4927-5268-9e6d1bfc04fb",@"Partially filled pipe", @"Wizard help text"),


new Font(true, false, true, (double)(100),System.Drawing.Color.Black),


true,			new string[]{@"Parameters.MID_PipePartiallyFilled_1"}),


			new StringMenuListItem((short)(0),

new LocalizedString(@"DeviceModelResources", @"PartiallyFilledPipe_OH", @"32706d49-3a05-a5e9-9bf1-05bedaccb799",@"Indicate whether the measuring tube is partially filled during the verification process.

Additional information:
If the measuring tube is only partially filled, the EPD electrode cable connection is not verified.", @"Wizard help text"),


new Font(false, false, false, (double)(100),System.Drawing.Color.Black),


true,			new string[]{@"Parameters.MID_PipePartiallyFilled_1"}),


			new StringMenuListItem((short)(0),

new LocalizedString(@"DeviceModelResources", @"Partially filled pipeWizardEmptyLine", @"",@"
*    *    *", @"Partially filled pipeTest "),


new Font(false, false, false, (double)(100),System.Drawing.Color.Black),


true,			new string[]{@"Parameters.MID_PipePartiallyFilled_1"})
		};
	}
}
}
