/*
 * Returns a one-element list that refers to a single submenu page by name string; each call builds
 * a new array, and the class holds no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	
	
	
	internal class Online_SystemUnits_2143004050_210505520_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
					new MenuMenuListItem("Online_SystemUnitsPage_1810407912_2143004050_1")};
		}
	}
}
