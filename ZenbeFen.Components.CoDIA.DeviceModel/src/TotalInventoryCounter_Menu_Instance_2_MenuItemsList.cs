/*
 * Supplies the TotalInventoryCounter_Menu_Instance_2 menu entries. GetList returns a new array of
 * ParameterMenuListItem objects naming the TIC_ parameters of instance 2.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// MenuItemList
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list
        /// </summary>
        public MenuListItem[] GetList()
        {
            // These entries mirror instances 1 and 3 name for name and in the same order, with
            // only the trailing _2 changed. Keep all three lists in step.
            return new MenuListItem[] {
			new ParameterMenuListItem("TIC_FailsafeMode_2"),
			new ParameterMenuListItem("TIC_SumMode_2"),
			new ParameterMenuListItem("TIC_PresetQuantity_2"),
			new ParameterMenuListItem("TIC_Control_2"),
			new ParameterMenuListItem("TIC_InternalControl_2"),
			new ParameterMenuListItem("TIC_Channel_2"),
			new ParameterMenuListItem("TIC_TotUnit_2")
			};
        }

    }
}
