/*
 * Produces a one-entry menu list that points, by name, to a single other menu item. It involves no
 * device data and no state.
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
/// Stateless implementation of IEDDMenuItemsListProvider. Separate instances give equal results.
/// </summary>
internal  class Online_CalibrationHistory_125366929_1121374773_1_MenuItemsList : IEDDMenuItemsListProvider
{


/// <summary>
/// Creates a fresh one-element array per call, so each caller owns its copy.
/// </summary>
public MenuListItem[] GetList()
					{
		// The name is a plain string, so the compiler does not check whether a matching item
		// exists. A misspelling would only show at run time, when the name is looked up.
		return
		new MenuListItem[]
		{


			new MenuMenuListItem("Online_CalibrationHistoryPage_818190429_125366929_1")
		};
	}
}
}
