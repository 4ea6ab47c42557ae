/*
 * Lists eleven parameters by name, HB_InputSelector1_1 through HB_LoggingDuration_1, and nothing
 * else. Unlike the other parameter pages in this document, it adds no column break and no
 * localized title, help or separator entries. GetList keeps no state and returns a new array on
 * each call.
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
	[global::CoDIA.Extension.Services.Attributes.ComponentClassMarkerClassAttribute(global::CoDIA.Extension.Services.ComponentType.Factory, "MenuItemsList/Online_TrendExpertPage_868651960_263568453_1_MenuItemsList", global::CoDIA.Extension.Services.ReleaseStatus.Automatic, "000", global::CoDIA.Extension.Services.DevelopmentStatus.Experimental, "", "MenuItemsList/Online_TrendExpertPage_868651960_263568453_1_MenuItemsList", "Automatic", "CoDiaTeamDevice")]
	class Online_TrendExpertPage_868651960_263568453_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Gets MenuListItems for the DataObject.
		/// </summary>
		/// <returns>MenuListItem array for the DataObject.</returns>
		public MenuListItem[] GetList()
		{
			// The four input selectors come first, then the trend interval and clear entries, then
			// logging mode, delay, control, status and logging duration, in exactly the order
			// written.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new ParameterMenuListItem("HB_InputSelector1_1"),
				new ParameterMenuListItem("HB_InputSelector2_1"),
				new ParameterMenuListItem("HB_InputSelector3_1"),
				new ParameterMenuListItem("HB_InputSelector4_1"),
				new ParameterMenuListItem("HB_TrendInterval_1"),
				new ParameterMenuListItem("HB_TrendClear_1"),
				new ParameterMenuListItem("HB_LoggingMode_1"),
				new ParameterMenuListItem("HB_Delay_1"),
				new ParameterMenuListItem("HB_Control_1"),
				new ParameterMenuListItem("HB_Status_1"),
				new ParameterMenuListItem("HB_LoggingDuration_1")
			};
			return menuItems;
		}
	}
}
