/*
 * Provides a menu list with one submenu entry through GetList and nothing else. There are no
 * parameters, no localized text and no state between calls. The marker attribute repeats the class
 * name after the MenuItemsList/ prefix in both name arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	/// <summary>
	/// Class for the definition of the MenuItemsList.
	/// </summary>
	[global::CoDIA.Extension.Services.Attributes.ComponentClassMarkerClassAttribute(global::CoDIA.Extension.Services.ComponentType.Factory, "MenuItemsList/Online_HeartbeatMonitoringResult_870162734_2029567576_1_MenuItemsList", global::CoDIA.Extension.Services.ReleaseStatus.Automatic, "000", global::CoDIA.Extension.Services.DevelopmentStatus.Experimental, "", "MenuItemsList/Online_HeartbeatMonitoringResult_870162734_2029567576_1_MenuItemsList", "Automatic", "CoDiaTeamDevice")]
	class Online_HeartbeatMonitoringResult_870162734_2029567576_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Gets MenuListItems for the DataObject.
		/// </summary>
		/// <returns>MenuListItem array for the DataObject.</returns>
		public MenuListItem[] GetList()
		{
			// The one MenuMenuListItem refers to another menu by its full name string. Changing
			// that menu's name without changing this string breaks the match.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new MenuMenuListItem("Online_HeartbeatMonitoringResult_1888500160_870162734_1")
			};
			// Each call returns a new single-element array, never a shared one.
			return menuItems;
		}
	}
}
