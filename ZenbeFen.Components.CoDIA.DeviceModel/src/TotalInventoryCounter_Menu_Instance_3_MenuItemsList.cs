/*
 * Supplies the TotalInventoryCounter_Menu_Instance_3 menu entries. GetList returns a new array of
 * ParameterMenuListItem objects naming the TIC_ parameters of instance 3.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// MenuItemList
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list
        /// </summary>
        public MenuListItem[] GetList()
        {
            // These entries mirror instances 1 and 2 name for name and in the same order, with
            // only the trailing _3 changed. Keep all three lists in step.
            return new MenuListItem[] {
			new ParameterMenuListItem("TIC_FailsafeMode_3"),
			new ParameterMenuListItem("TIC_SumMode_3"),
			new ParameterMenuListItem("TIC_PresetQuantity_3"),
			new ParameterMenuListItem("TIC_Control_3"),
			new ParameterMenuListItem("TIC_InternalControl_3"),
			new ParameterMenuListItem("TIC_Channel_3"),
			new ParameterMenuListItem("TIC_TotUnit_3")
			};
        }

    }
}
