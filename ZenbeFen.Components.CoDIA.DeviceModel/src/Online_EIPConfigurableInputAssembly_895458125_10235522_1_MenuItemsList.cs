/*
 * Supplies a menu list whose only entry points at another menu by name, through the single GetList
 * method of IEDDMenuItemsListProvider. The class keeps no state, and its marker attribute repeats
 * the class name after a MenuItemsList/ prefix in both name arguments, as every provider in this
 * document does.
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
	[global::CoDIA.Extension.Services.Attributes.ComponentClassMarkerClassAttribute(global::CoDIA.Extension.Services.ComponentType.Factory, "MenuItemsList/Online_EIPConfigurableInputAssembly_895458125_10235522_1_MenuItemsList", global::CoDIA.Extension.Services.ReleaseStatus.Automatic, "000", global::CoDIA.Extension.Services.DevelopmentStatus.Experimental, "", "MenuItemsList/Online_EIPConfigurableInputAssembly_895458125_10235522_1_MenuItemsList", "Automatic", "CoDiaTeamDevice")]
	class Online_EIPConfigurableInputAssembly_895458125_10235522_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Gets MenuListItems for the DataObject.
		/// </summary>
		/// <returns>MenuListItem array for the DataObject.</returns>
		public MenuListItem[] GetList()
		{
			// The one entry is a MenuMenuListItem, so the string names another menu rather than a
			// parameter.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new MenuMenuListItem("Online_EIPConfigurableInputAssembly_1521648529_895458125_1")
			};
			// A new array is built on each call, so a caller that changes it leaves later calls
			// unaffected.
			return menuItems;
		}
	}
}
