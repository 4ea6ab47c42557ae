namespace ZenbeFen.Components.CoDIA.DeviceModel {
    #region Using directives
    
    using CoDIA.BasicDataTypes;
    using CoDIA.BasicDataTypes.DataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DeviceFramework.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceFramework;
    using CoDIA.Services.Extensions.ApplicationDataObjects;
    
    #endregion

    /// <summary>
    /// Forwards to a single reset-login-code sub-menu.
    /// </summary>
    internal class Online_ResetLoginCodeExpert_1951950702_1743233621_1_MenuItemsList : IEDDMenuItemsListProvider { 

        public MenuListItem[] GetList() {
            // One slot for the one entry below.
            MenuListItem[] arrMenuListItems = new MenuListItem[1];

            arrMenuListItems[0] = new MenuMenuListItem("Online_ResetLoginCodeExpert_1103294078_1951950702_1");

            return arrMenuListItems;
        }
    }
}
