/*
 * Returns a one-item list that points by string identifier to the submenu
 * Offline_LowFlowCutoffPage_958196044_1372596059_1. Nothing else about that page is set here, and
 * each call allocates a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    internal class Offline_LowFlowCutoff_1372596059_853323580_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_LowFlowCutoffPage_958196044_1372596059_1")};
        }
    }
}
