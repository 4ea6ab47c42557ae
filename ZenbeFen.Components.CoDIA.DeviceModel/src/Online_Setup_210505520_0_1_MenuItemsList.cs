/*
 * Returns the six-entry menu list of a setup menu, each entry a MenuMenuListItem that names
 * another item. The content is a constant literal with no state.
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
using CoDIA.Extension.Services.Service.Session;

using CoDIA.Diagnostics.Services;


using ListItem_parameter = CoDIA.EDDBasicDataTypes.EDDBasicDataTypes.ListItem;
using CoDIA.Extension.Services.Service.Dialog;
using CoDIA.Infrastructure.Localization;




namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// No fields; GetList is the whole behaviour.
/// </summary>
internal  class Online_Setup_210505520_0_1_MenuItemsList : IEDDMenuItemsListProvider
{


/// <summary>
/// Builds a new six-element array per call, in the order written, from SetupPage to AdvancedSetup.
/// </summary>
public MenuListItem[] GetList()
					{
		// Every name ends in 210505520_1, and 210505520 also appears in this class name. The third
		// entry matches the CommunicationSetup class name in this document without its
		// _MenuItemsList suffix.
		return
		new MenuListItem[]
		{


			new MenuMenuListItem("Online_SetupPage_513120288_210505520_1"),


			new MenuMenuListItem("Online_SystemUnits_2143004050_210505520_1"),


			new MenuMenuListItem("Online_CommunicationSetup_222778906_210505520_1"),


			new MenuMenuListItem("Online_LowFlowCutOffSelection_456144638_210505520_1"),


			new MenuMenuListItem("Online_EmptyPipeDetectionSelection_2136952176_210505520_1"),


			new MenuMenuListItem("Online_AdvancedSetup_1949953647_210505520_1")
		};
	}
}
}
