/*
 * Hands out a one-entry menu list through GetList, with the entry naming a single submenu. It
 * holds no state between calls, and its marker attribute carries the class name after a
 * MenuItemsList/ prefix, as the other providers here do.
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
	[global::CoDIA.Extension.Services.Attributes.ComponentClassMarkerClassAttribute(global::CoDIA.Extension.Services.ComponentType.Factory, "MenuItemsList/Online_HeartbeatBaseSettingsExpert_863922381_836922772_1_MenuItemsList", global::CoDIA.Extension.Services.ReleaseStatus.Automatic, "000", global::CoDIA.Extension.Services.DevelopmentStatus.Experimental, "", "MenuItemsList/Online_HeartbeatBaseSettingsExpert_863922381_836922772_1_MenuItemsList", "Automatic", "CoDiaTeamDevice")]
	class Online_HeartbeatBaseSettingsExpert_863922381_836922772_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Gets MenuListItems for the DataObject.
		/// </summary>
		/// <returns>MenuListItem array for the DataObject.</returns>
		public MenuListItem[] GetList()
		{
			// The string goes to MenuMenuListItem as written, so it has to match the name of the
			// menu it is meant to reach exactly.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_1721781404_863922381_1")
			};
			// The array is created fresh on every call, so nothing is shared between callers.
			return menuItems;
		}
	}
}
