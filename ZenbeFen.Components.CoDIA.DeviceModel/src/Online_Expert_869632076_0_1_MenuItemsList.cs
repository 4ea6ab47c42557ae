/*
 * Returns six MenuMenuListItem entries, each naming a further menu. This provider only builds
 * navigation and holds no parameters or text of its own. The array is rebuilt on every call in the
 * written order.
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
	[global::CoDIA.Extension.Services.Attributes.ComponentClassMarkerClassAttribute(global::CoDIA.Extension.Services.ComponentType.Factory, "MenuItemsList/Online_Expert_869632076_0_1_MenuItemsList", global::CoDIA.Extension.Services.ReleaseStatus.Automatic, "000", global::CoDIA.Extension.Services.DevelopmentStatus.Experimental, "", "MenuItemsList/Online_Expert_869632076_0_1_MenuItemsList", "Automatic", "CoDiaTeamDevice")]
	class Online_Expert_869632076_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Gets MenuListItems for the DataObject.
		/// </summary>
		/// <returns>MenuListItem array for the DataObject.</returns>
		public MenuListItem[] GetList()
		{
			// Entries stay in this order in the returned array, so moving a line changes the
			// position at which a consumer receives that entry.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new MenuMenuListItem("Online_ExpertPage_1951801465_869632076_1"),
				new MenuMenuListItem("Online_System_563159974_869632076_1"),
				new MenuMenuListItem("Online_Sensors_2146542198_869632076_1"),
				new MenuMenuListItem("Online_Communication_373382951_869632076_1"),
				new MenuMenuListItem("Online_Application_946902954_869632076_1"),
				new MenuMenuListItem("Online_DiagnosticsExpert_790408615_869632076_1")
			};
			// Each call hands back its own six-element array, so changes a caller makes do not
			// carry over to the next call.
			return menuItems;
		}
	}
}
