/*
 * Supplies the single entry of the ModuleInfo_Menu_Instance_4 menu. GetList returns a new
 * one-element array with a ParameterMenuListItem for MDI_ModuleAvailable_4, whose _4 suffix
 * matches this instance.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// MenuItemList
    /// </summary>
    internal class ModuleInfo_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
			new ParameterMenuListItem("MDI_ModuleAvailable_4")
			};
        }

    }
}
