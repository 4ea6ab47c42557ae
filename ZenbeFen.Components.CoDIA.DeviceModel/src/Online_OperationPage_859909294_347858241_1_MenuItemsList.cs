/*
 * Builds the list for a page with one parameter, Dev_ResetAllTotalizers_1. The list holds its
 * ParameterMenuListItem, a column break, then a title, a help line and a separator. Each string
 * entry ties back to the parameter through "Parameters.Dev_ResetAllTotalizers_1". GetList holds no
 * state and returns five entries per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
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
	[global::CoDIA.Extension.Services.Attributes.ComponentClassMarkerClassAttribute(global::CoDIA.Extension.Services.ComponentType.Factory, "MenuItemsList/Online_OperationPage_859909294_347858241_1_MenuItemsList", global::CoDIA.Extension.Services.ReleaseStatus.Automatic, "000", global::CoDIA.Extension.Services.DevelopmentStatus.Experimental, "", "MenuItemsList/Online_OperationPage_859909294_347858241_1_MenuItemsList", "Automatic", "CoDiaTeamDevice")]
	class Online_OperationPage_859909294_347858241_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Gets MenuListItems for the DataObject.
		/// </summary>
		/// <returns>MenuListItem array for the DataObject.</returns>
		public MenuListItem[] GetList()
		{
			// The help text contains escaped quotes, so its default text holds literal quotation
			// marks around the 0. The separator key is the title's default text plus
			// WizardEmptyLine, giving "Reset all totalizersWizardEmptyLine", and its comment is
			// the same text plus "Test ".
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new ParameterMenuListItem("Dev_ResetAllTotalizers_1"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"ResetAllTotalizers",
						"686d8a97-8e92-4d3d-6773-a5090c08e3fb",
						"Reset all totalizers",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true,
						false,
						true,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.Dev_ResetAllTotalizers_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"ResetAllTotalizers_OH",
						"13474ebc-0b0d-82d2-ecfa-fdc3f9cbccdc",
						"Reset all totalizers to \"0\" and restart the totalizing process. All flow quantities thus far totalized are thereby deleted.",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.Dev_ResetAllTotalizers_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"Reset all totalizersWizardEmptyLine",
						"",
						"\n*    *    *",
						"Reset all totalizersTest "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.Dev_ResetAllTotalizers_1"
					})
			};
			// The order is parameter, column break, title, help, separator. The title Font sets
			// its first and third flags, while the two string entries after it clear all three.
			return menuItems;
		}
	}
}
