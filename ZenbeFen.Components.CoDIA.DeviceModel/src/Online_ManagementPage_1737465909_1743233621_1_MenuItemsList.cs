/*
 * Builds the item list for the menu that Online_Management_1743233621_563159974_1_MenuItemsList
 * names by the id Online_ManagementPage_1737465909_1743233621_1. Three parameter entries come
 * first, then a column break, then one group of three localized text entries for each parameter,
 * in the same order as the parameters. Each GetList call allocates and fills a new array.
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
		internal class Online_ManagementPage_1737465909_1743233621_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// List of EDD menu items
			/// </summary>
			public MenuListItem[] GetList()
			{
				// The length follows from the layout: 3 parameters + 1 column break + 3 groups × 3
				// texts = 13. Adding a parameter with its texts means raising this by 4, or the
				// extra assignments throw IndexOutOfRangeException.
				MenuListItem[] items = new MenuListItem[13];

				// The text entries below name these same ids with a "Parameters." prefix. A
				// renamed parameter must therefore be renamed in both places to keep them matched.
				items[0] = new ParameterMenuListItem("STD_ResetLevel_1");
				items[1] = new ParameterMenuListItem("STD_LicenseCode_1");
				items[2] = new ParameterMenuListItem("STD_SWOptionActiveOverview_1");

			// Separates the parameter entries at indices 0 to 2 from the text entries at indices 4
			// to 12.
			items[3] = new ColumnbreakMenuListItem(0);

				// Every group follows one pattern: a title with the first and third font flags
				// true, a body text with all flags false, and a separator line. All three carry
				// the same single parameter path and pass true as the fourth argument.
				items[4] = new StringMenuListItem(LabelId.NotSet, new LocalizedString("DeviceModelResources", "DeviceReset", "618c8097-2d26-e3c2-02f2-320c10f608e1", "Device reset", "Wizard help text"), new EDDFont(true, false, true, 100.0d, Color.Black,Color.Empty), true, new string[] { "Parameters.STD_ResetLevel_1" });
				items[5] = new StringMenuListItem(LabelId.NotSet, new LocalizedString("DeviceModelResources", "DeviceReset_TT", "bfeaefe0-9b8b-115c-8588-8f4d5e6c7b69", "Reset the device configuration - either entirely or in part - to a defined state", "Wizard help text"), new EDDFont(false, false, false, 100.0d, Color.Black,Color.Empty), true, new string[] { "Parameters.STD_ResetLevel_1" });
				items[6] = new StringMenuListItem(LabelId.NotSet, new LocalizedString("DeviceModelResources", "Device resetWizardEmptyLine", "", "\n*    *    *", "Device resetTest "), new EDDFont(false, false, false, 100.0d, Color.Black,Color.Empty), true, new string[] { "Parameters.STD_ResetLevel_1" });
				items[7] = new StringMenuListItem(LabelId.NotSet, new LocalizedString("DeviceModelResources", "ActivateSWOption", "616c7272-9d9a-4d32-70ef-300a100a0404", "Activate SW option", "Wizard help text"), new EDDFont(true, false, true, 100.0d, Color.Black,Color.Empty), true, new string[] { "Parameters.STD_LicenseCode_1" });
				items[8] = new StringMenuListItem(LabelId.NotSet, new LocalizedString("DeviceModelResources", "ActivateSWOption_TT", "c9dad80b-fc01-9a97-c6e7-9558716b6d51", "Enter the application package code or code of another re-ordered functionality to enable it", "Wizard help text"), new EDDFont(false, false, false, 100.0d, Color.Black,Color.Empty), true, new string[] { "Parameters.STD_LicenseCode_1" });
				items[9] = new StringMenuListItem(LabelId.NotSet, new LocalizedString("DeviceModelResources", "Activate SW optionWizardEmptyLine", "", "\n*    *    *", "Activate SW optionTest "), new EDDFont(false, false, false, 100.0d, Color.Black,Color.Empty), true, new string[] { "Parameters.STD_LicenseCode_1" });
				items[10] = new StringMenuListItem(LabelId.NotSet, new LocalizedString("DeviceModelResources", "SWOptionActiveOverview", "6a5a7e97-969c-4912-7867-965b806d83fe", "Software option overview", "Wizard help text"), new EDDFont(true, false, true, 100.0d, Color.Black,Color.Empty), true, new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
				// This key ends in _OH, while the other two body texts use _TT keys. Each key is
				// passed exactly as written, so any change has to keep the string exact.
				items[11] = new StringMenuListItem(LabelId.NotSet, new LocalizedString("DeviceModelResources", "SoftwareOptionOverview_OH", "2f6b4c4a-6f7e-1346-4623-3abee4c2ebd7", "Displays all software options included in the order ex factory or ordered at a later date that have been enabled via the operating interface.\n\nAdditional information:\nIf a new software option is not displayed after entering the activation code, the code entered was inaccurate or invalid. In this case, contact the appropriate Landezo+Dradalio sales organization to activate the software option.", "Wizard help text"), new EDDFont(false, false, false, 100.0d, Color.Black,Color.Empty), true, new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
				items[12] = new StringMenuListItem(LabelId.NotSet, new LocalizedString("DeviceModelResources", "Software option overviewWizardEmptyLine", "", "\n*    *    *", "Software option overviewTest "), new EDDFont(false, false, false, 100.0d, Color.Black,Color.Empty), true, new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
				return items;
			}
		}
}
