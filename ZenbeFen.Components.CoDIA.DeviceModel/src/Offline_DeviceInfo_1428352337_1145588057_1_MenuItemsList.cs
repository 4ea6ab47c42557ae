/*
 * Returns a one-item list whose only entry is a MenuMenuListItem that names another menu by its
 * string identifier. Each GetList call creates a new array and a new item.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    internal class Offline_DeviceInfo_1428352337_1145588057_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_DeviceInfoPage1_512138322_1428352337_1")};
        }
    }
}
