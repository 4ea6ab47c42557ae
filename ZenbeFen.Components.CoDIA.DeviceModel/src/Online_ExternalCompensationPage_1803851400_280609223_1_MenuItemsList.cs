/*
 * Builds the item list for a page with six ParameterMenuListItem entries, then a column break,
 * then three localized text entries that all point at Parameters.MID_FixedDensity_1. GetList fills
 * a new fixed-size array by index, so the index order is the order in which the entries are
 * returned.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using EDDFont = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	using Color = System.Drawing.Color;

		/// <summary>
		/// Generated MenuItemsList implementing IEDDMenuItemsListProvider.
		/// </summary>
		internal class Online_ExternalCompensationPage_1803851400_280609223_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// List of EDD menu items
			/// </summary>
			public MenuListItem[] GetList()
			{
				// The size must match the assignments below: 6 parameters + 1 break + 3 texts =
				// 10. A larger size would leave null slots, and a smaller one makes a later
				// assignment throw IndexOutOfRangeException.
				MenuListItem[] items = new MenuListItem[10];

				items[0] = new ParameterMenuListItem("MID_DensityMode_1");
				items[1] = new ParameterMenuListItem("MID_FixedDensity_1");
				items[2] = new ParameterMenuListItem("MID_InputDensity_1");
				items[3] = new ParameterMenuListItem("MID_TemperatureMode_1");
				items[4] = new ParameterMenuListItem("MID_InputTemperature_1");
				items[5] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
			
			items[6] = new ColumnbreakMenuListItem(0);
				
				// The texts form a title, a body and a separator line, and each one carries the
				// parameter path it belongs to. The title's font differs from the other two only
				// in its first and third flags.
				items[7] = new StringMenuListItem(LabelId.NotSet, new LocalizedString("DeviceModelResources", "FixedDensity", "6a8c8497-a626-e3c2-02f4-360e0cf7e6f4", "Fixed density", "Wizard help text"), new EDDFont(true, false, true, 100.0d, Color.Black,Color.Empty), true, new string[] { "Parameters.MID_FixedDensity_1" });
				items[8] = new StringMenuListItem(LabelId.NotSet, new LocalizedString("DeviceModelResources", "FixedDensity_OH", "b6f40814-f7ef-8e56-5588-a44174506d62", "Enter a fixed value for the density.\n\nAdditional information: \nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new EDDFont(false, false, false, 100.0d, Color.Black,Color.Empty), true, new string[] { "Parameters.MID_FixedDensity_1" });
				items[9] = new StringMenuListItem(LabelId.NotSet, new LocalizedString("DeviceModelResources", "Fixed densityWizardEmptyLine", "", "\n*    *    *", "Fixed densityTest "), new EDDFont(false, false, false, 100.0d, Color.Black,Color.Empty), true, new string[] { "Parameters.MID_FixedDensity_1" });
				return items;
			}
		}
}
