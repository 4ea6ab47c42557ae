/*
 * Supplies a page made of two submenu links; each MenuMenuListItem names another menu by its
 * identifier instead of a parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_MinMaxValues_1257464496_790408615_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // In array order, the electronics temperature menu comes first and the medium
            // temperature menu second.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_MainElectronicTemperature_1808715898_1257464496_1"),
                    new MenuMenuListItem("Online_MediumTemperature_1462799626_1257464496_1")};
        }
    }
}
