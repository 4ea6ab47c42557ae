/*
 * Supplies a menu whose only entry is the submenu
 * Online_MainElectronicTempPage_2126986615_1808715898_1, provided through
 * IEDDMenuItemsListProvider.
 */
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
	internal class Online_MainElectronicTemperature_1808715898_1257464496_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new one-element array is built on each call, so nothing is shared between calls.
			MenuListItem[] _listItems = new MenuListItem[]
			{
				new MenuMenuListItem("Online_MainElectronicTempPage_2126986615_1808715898_1")
			};
			return _listItems;
		}
	}
}
