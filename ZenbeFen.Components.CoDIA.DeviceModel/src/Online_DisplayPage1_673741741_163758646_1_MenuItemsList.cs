/*
 * Builds a fixed menu layout on each call to GetList, with no fields and no state kept between
 * calls. The first fourteen rows name display parameters, DISP_Language_1 through
 * DISP_DecimalPlaces04_1, which are passed as plain strings. A column break at index 14 then
 * separates them from twelve text rows. Those text rows come in four groups of three, one group
 * for each of DISP_DecimalPlaces01_1 to 04_1. Each group has a heading, a help text and a "\n*
 * *    *" separator line, and every row in a group carries the same "Parameters." reference to its
 * parameter. The value rows, DISP_Value0N_0Percent_1 and DISP_Value0N_100Percent_1, appear only
 * for inputs 01 and 03, so the input-selector rows are not evenly spaced.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Drawing;

	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	/// <summary>
    /// Contains the menu items of this menu
    /// <para>Each row will be an item!</para>
    /// </summary>
	class Online_DisplayPage1_673741741_163758646_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
        /// Returns the menu items list
        /// </summary>
        /// <returns></returns>
        public MenuListItem [] GetList()
        {
            // The length 27 must match the rows assigned below: 14 parameter rows (indices 0–13),
            // plus 1 column break (index 14), plus 4 groups × 3 text rows (indices 15–26), which
            // gives 27. If a row is added without raising this number, the assignment past index
            // 26 throws IndexOutOfRangeException. If the number is raised without adding a row,
            // the returned array ends in null entries. Row order is index order, so inserting a
            // row means shifting every later index. Each text group also reuses the resource key
            // "DecimalPlaces_OH" with a different third LocalizedString argument, so the keys
            // alone do not tell the four groups apart.
            MenuListItem [] items = new MenuListItem[ 27 ];
            /* row 1 ItemId: 1 */
            items[0] = new ParameterMenuListItem("DISP_Language_1");


            /* row 2 ItemId: 2 */
            items[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");


            /* row 3 ItemId: 3 */
            items[2] = new ParameterMenuListItem("DISP_InputSelector01_1");


            /* row 4 ItemId: 4 */
            items[3] = new ParameterMenuListItem("DISP_Value01_0Percent_1");


            /* row 5 ItemId: 5 */
            items[4] = new ParameterMenuListItem("DISP_Value01_100Percent_1");


            /* row 6 ItemId: 6 */
            items[5] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");


            /* row 7 ItemId: 7 */
            items[6] = new ParameterMenuListItem("DISP_InputSelector02_1");


            /* row 8 ItemId: 8 */
            items[7] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");


            /* row 9 ItemId: 9 */
            items[8] = new ParameterMenuListItem("DISP_InputSelector03_1");


            /* row 10 ItemId: 10 */
            items[9] = new ParameterMenuListItem("DISP_Value03_0Percent_1");


            /* row 11 ItemId: 11 */
            items[10] = new ParameterMenuListItem("DISP_Value03_100Percent_1");


            /* row 12 ItemId: 12 */
            items[11] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");


            /* row 13 ItemId: 13 */
            items[12] = new ParameterMenuListItem("DISP_InputSelector04_1");


            /* row 14 ItemId: 14 */
            items[13] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");


            /* row 15 ItemId: 15 */
            items[14] = new ColumnbreakMenuListItem(0);


            /* row 16 ItemId: 16 */
            items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "4c857c86-9299-3c22-33f2-32f8100104fb", "Decimal places 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.DISP_DecimalPlaces01_1" });


            /* row 17 ItemId: 17 */
            items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "c1fec500-f1f2-97dd-9e9f-d31e715a756a", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.DISP_DecimalPlaces01_1" });


            /* row 18 ItemId: 18 */
            items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 1WizardEmptyLine", "", "\n*    *    *", "Decimal places 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.DISP_DecimalPlaces01_1" });


            /* row 19 ItemId: 19 */
            items[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "4c857c86-9299-3c22-34f2-32f8100104fb", "Decimal places 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.DISP_DecimalPlaces02_1" });


            /* row 20 ItemId: 20 */
            items[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "c1fec500-f1f2-97dd-9ea0-d31e715a756a", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.DISP_DecimalPlaces02_1" });


            /* row 21 ItemId: 21 */
            items[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 2WizardEmptyLine", "", "\n*    *    *", "Decimal places 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.DISP_DecimalPlaces02_1" });


            /* row 22 ItemId: 22 */
            items[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "4c857c86-9299-3c22-35f2-32f8100104fb", "Decimal places 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.DISP_DecimalPlaces03_1" });


            /* row 23 ItemId: 23 */
            items[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "c1fec500-f1f2-97dd-9ea1-d31e715a756a", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.DISP_DecimalPlaces03_1" });


            /* row 24 ItemId: 24 */
            items[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 3WizardEmptyLine", "", "\n*    *    *", "Decimal places 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.DISP_DecimalPlaces03_1" });


            /* row 25 ItemId: 25 */
            items[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "4c857c86-9299-3c22-36f2-32f8100104fb", "Decimal places 4", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.DISP_DecimalPlaces04_1" });


            /* row 26 ItemId: 26 */
            items[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "c1fec500-f1f2-97dd-9ea2-d31e715a756a", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.DISP_DecimalPlaces04_1" });


            /* row 27 ItemId: 27 */
            items[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 4WizardEmptyLine", "", "\n*    *    *", "Decimal places 4Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.DISP_DecimalPlaces04_1" });
            

            // Returns the array built during this call, so each call creates new item objects and
            // a caller that changes the array does not affect later calls. The heading rows
            // (indices 15, 18, 21, 24) pass a Font with its first and third flags true, while the
            // help and separator rows pass all three flags false. All rows use Color.Black and
            // Color.Empty. The separator rows give an empty third LocalizedString argument and
            // "\n*    *    *" as their text. Every StringMenuListItem here passes 0 as its first
            // argument and true as its fourth.
            return items;
        }
    }
}
