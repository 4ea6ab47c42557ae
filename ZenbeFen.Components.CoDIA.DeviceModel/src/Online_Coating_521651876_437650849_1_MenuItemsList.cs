/*
 * Supplies the item list for a menu page: five device parameters in the first column, then a
 * column break, then a heading, a help paragraph and a separator line that all refer to the
 * coating mode parameter. The host gets the page by calling GetList on the
 * IEDDMenuItemsListProvider implementation. The class keeps no state, so each call builds and
 * returns a fresh array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	internal class Online_Coating_521651876_437650849_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 9 must equal the number of assigned slots. An added item needs a larger
			// size, or its assignment throws IndexOutOfRangeException, and any slot left
			// unassigned stays null.
			MenuListItem[] list = new MenuListItem[9];
			list[0] = new ParameterMenuListItem("MID_CoatingMode_1");
			list[1] = new ParameterMenuListItem("MID_CoatingDamping_1");
			list[2] = new ParameterMenuListItem("HBT_CoatingQuality_1");
			list[3] = new ParameterMenuListItem("MID_BuildUpOnLimit_1");
			list[4] = new ParameterMenuListItem("MID_BuildUpLimitHysteresis_1");
			// Everything after this break is text. Only the coating mode parameter gets a heading
			// and a help paragraph; the other four parameters have none.
			list[5] = new ColumnbreakMenuListItem(0);
			list[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpIndex_HBT", "45877f88-a585-2c05-56f0-42fe13f7f700", "Build-up index", "Wizard help text", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_CoatingMode_1" });
			list[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpDetectionFlow_OH", "e1f2d50b-fc01-9a7f-f0f7-109cbaad5b5e", "Select mode for build-up index.\n\nThe interval for determining the build-up measured value can be specified here. \n- If experience shows that build-up forms quickly, then a fast interval should be selected. Also for cleaning cycles.\n- If build-up forms over months, then a slow or standard interval is sufficient. \n\nMeasurement every:\n- Slow:       600 sec.\n- Standard:   60 sec.\n- Fast:            6 sec", "Wizard help text", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_CoatingMode_1" });
			list[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Build-up indexWizardEmptyLine", "", "\n*    *    *", "Build-up indexTest ", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_CoatingMode_1" });
			return list;
		}
	}
}
