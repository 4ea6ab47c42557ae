/*
 * Returns, from GetList, a new one-element array whose only entry refers to another menu by its
 * identifier string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.CodeDom.Compiler;

    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;

    internal class Offline_SystemUnits_2143004050_210505520_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The identifier's trailing _2143004050_1 matches the first number in this class's
            // name.
            MenuListItem[] menuItemsList =
                {
                    new MenuMenuListItem("Offline_SystemUnitsPage_1810407912_2143004050_1")
                };
            return menuItemsList;
        }
    }
}
