/*
 * Returns two submenu entries through GetList, with no parameters and no text of its own. It keeps
 * no state between calls.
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
	[global::CoDIA.Extension.Services.Attributes.ComponentClassMarkerClassAttribute(global::CoDIA.Extension.Services.ComponentType.Factory, "MenuItemsList/Online_Simulation_882699731_1145588057_1_MenuItemsList", global::CoDIA.Extension.Services.ReleaseStatus.Automatic, "000", global::CoDIA.Extension.Services.DevelopmentStatus.Experimental, "", "MenuItemsList/Online_Simulation_882699731_1145588057_1_MenuItemsList", "Automatic", "CoDiaTeamDevice")]
	class Online_Simulation_882699731_1145588057_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Gets MenuListItems for the DataObject.
		/// </summary>
		/// <returns>MenuListItem array for the DataObject.</returns>
		public MenuListItem[] GetList()
		{
			// Both strings are passed to MenuMenuListItem as written, with SimulationPage1 ahead
			// of SimulationPage3 in the returned array. Each has to match the name of the menu it
			// refers to exactly.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new MenuMenuListItem("Online_SimulationPage1_1731269682_882699731_1"),
				new MenuMenuListItem("Online_SimulationPage3_1778378547_882699731_1")
			};
			// A fresh two-element array is built per call, so a caller changing it affects only
			// its own copy.
			return menuItems;
		}
	}
}
