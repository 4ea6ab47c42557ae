/*
 * Returns a one-entry menu list whose only item is a submenu, named by a string ending in
 * 822591933_1, the first number in this class's name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_SensorAdjustment_822591933_1949953647_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Online_SensorAdjustmentPage_1685598331_822591933_1"),
			};
		}

		#endregion
	}
}
