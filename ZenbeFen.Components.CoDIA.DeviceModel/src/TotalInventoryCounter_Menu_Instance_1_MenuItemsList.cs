/*
 * Supplies the TotalInventoryCounter_Menu_Instance_1 menu entries. GetList returns a new array of
 * ParameterMenuListItem objects naming the TIC_ parameters of instance 1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// MenuItemList
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The same seven names, in the same order, appear in instances 2 and 3 with only the
            // trailing number changed. A change to one list therefore has matching lines in the
            // other two.
            return new MenuListItem[] {
			new ParameterMenuListItem("TIC_FailsafeMode_1"),
			new ParameterMenuListItem("TIC_SumMode_1"),
			new ParameterMenuListItem("TIC_PresetQuantity_1"),
			new ParameterMenuListItem("TIC_Control_1"),
			new ParameterMenuListItem("TIC_InternalControl_1"),
			new ParameterMenuListItem("TIC_Channel_1"),
			new ParameterMenuListItem("TIC_TotUnit_1")
			};
        }

    }
}
