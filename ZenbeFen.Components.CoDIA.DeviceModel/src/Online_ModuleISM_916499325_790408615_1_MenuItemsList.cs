/*
 * Exposes a single submenu. The name it hands over, Online_ISMInfoPage_859405451_916499325_1,
 * equals the class name of the Online_ISMInfoPage_859405451_916499325_1_MenuItemsList provider in
 * this document without its _MenuItemsList suffix. GetList holds no state and returns a new
 * one-element array per call.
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
	[global::CoDIA.Extension.Services.Attributes.ComponentClassMarkerClassAttribute(global::CoDIA.Extension.Services.ComponentType.Factory, "MenuItemsList/Online_ModuleISM_916499325_790408615_1_MenuItemsList", global::CoDIA.Extension.Services.ReleaseStatus.Automatic, "000", global::CoDIA.Extension.Services.DevelopmentStatus.Experimental, "", "MenuItemsList/Online_ModuleISM_916499325_790408615_1_MenuItemsList", "Automatic", "CoDiaTeamDevice")]
	class Online_ModuleISM_916499325_790408615_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Gets MenuListItems for the DataObject.
		/// </summary>
		/// <returns>MenuListItem array for the DataObject.</returns>
		public MenuListItem[] GetList()
		{
			// Renaming the ISMInfoPage provider without changing this string would leave the two
			// names out of step.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new MenuMenuListItem("Online_ISMInfoPage_859405451_916499325_1")
			};
			// The caller receives its own array, so altering it does not affect later calls.
			return menuItems;
		}
	}
}
