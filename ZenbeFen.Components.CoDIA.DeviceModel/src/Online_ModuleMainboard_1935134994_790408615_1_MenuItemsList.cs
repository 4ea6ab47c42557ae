/*
 * Supplies a one-entry menu list. GetList returns a new array whose only element is a
 * MenuMenuListItem naming another menu by its identifier string, and nothing is kept between
 * calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    #region Using directives
    
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceFramework.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceFramework;
    using global::CoDIA.Services.Extensions.ApplicationDataObjects;
    
    #endregion

    internal class Online_ModuleMainboard_1935134994_790408615_1_MenuItemsList : IEDDMenuItemsListProvider { 

        public MenuListItem[] GetList() {
            // Length 1 fits the single assignment below. Adding an entry requires a larger array,
            // or IndexOutOfRangeException is thrown.
            MenuListItem[] arrMenuListItems = new MenuListItem[1];

            arrMenuListItems[0] = new MenuMenuListItem("Online_MainBoardInfoPage_1647916251_1935134994_1");

            return arrMenuListItems;
        }
    }
}
