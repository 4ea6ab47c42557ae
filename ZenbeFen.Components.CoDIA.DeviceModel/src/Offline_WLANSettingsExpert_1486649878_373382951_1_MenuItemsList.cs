/*
 * Returns a one-item list holding a MenuMenuListItem for
 * Offline_WLANSettingsExpert_13256725_1486649878_1. That identifier shares the WLANSettingsExpert
 * stem with this class but carries different numbers, and each call builds a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    internal class Offline_WLANSettingsExpert_1486649878_373382951_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_WLANSettingsExpert_13256725_1486649878_1")};
        }
    }
}
