/*
 * Returns a one-element menu list whose entry is a MenuMenuListItem pointing to another menu by
 * identifier. A new array is built on each call.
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

    internal class Online_ResetLoginCodeExpert_1951950702_1743233621_1_MenuItemsList : IEDDMenuItemsListProvider { 

        public MenuListItem[] GetList() {
            MenuListItem[] arrMenuListItems = new MenuListItem[1];

            // The referenced identifier shares the ResetLoginCodeExpert base name with this class
            // but carries different number parts, so it is a separate identifier string, not this
            // list's own name.
            arrMenuListItems[0] = new MenuMenuListItem("Online_ResetLoginCodeExpert_1103294078_1951950702_1");

            return arrMenuListItems;
        }
    }
}
