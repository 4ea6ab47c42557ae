/*
 * Supplies the Trend_Menu_Instance_1 menu entries. GetList returns a new array of
 * ParameterMenuListItem objects whose names carry an HB_ prefix rather than one echoing the menu
 * name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// MenuItemList
    /// </summary>
    internal class Trend_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list
        /// </summary>
        public MenuListItem[] GetList()
        {
            // HB_InputSelector1_1 through HB_InputSelector4_1 are four distinct names. In each,
            // the final _1 is the instance, and the digit before it belongs to the name stem.
            return new MenuListItem[] {
			new ParameterMenuListItem("HB_InputSelector1_1"),
			new ParameterMenuListItem("HB_InputSelector2_1"),
			new ParameterMenuListItem("HB_InputSelector3_1"),
			new ParameterMenuListItem("HB_InputSelector4_1"),
			new ParameterMenuListItem("HB_TrendInterval_1"),
			new ParameterMenuListItem("HB_Delay_1")
			};
        }

    }
}
