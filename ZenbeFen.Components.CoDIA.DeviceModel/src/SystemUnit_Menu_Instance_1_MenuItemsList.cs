/*
 * Supplies the SystemUnit_Menu_Instance_1 menu entries. GetList returns a newly built array of
 * ParameterMenuListItem objects, one for each SU_ parameter name of instance 1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// MenuItemList
    /// </summary>
    internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Names that differ only by a Flow part, such as SU_MassFlow_1 and SU_Mass_1, are
            // separate parameters, and each needs its own line.
            return new MenuListItem[] {
			new ParameterMenuListItem("SU_Density_1"),
			new ParameterMenuListItem("SU_MassFlow_1"),
			new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
			new ParameterMenuListItem("SU_Temperature_1"),
			new ParameterMenuListItem("SU_VolumeFlow_1"),
			new ParameterMenuListItem("SU_Volume_1"),
			new ParameterMenuListItem("SU_Mass_1"),
			new ParameterMenuListItem("SU_CorrVolume_1"),
			new ParameterMenuListItem("SU_Conductivity_1")
			};
        }

    }
}
