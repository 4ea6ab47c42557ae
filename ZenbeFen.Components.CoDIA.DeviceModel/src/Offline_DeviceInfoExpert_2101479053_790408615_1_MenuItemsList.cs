namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    #pragma warning disable 1591
    /// <summary>
    /// Class representing the offline menu items list for the menu item: 'Device information'.
    /// </summary>
    internal class Offline_DeviceInfoExpert_2101479053_790408615_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets an array of menu items.
        /// </summary>
        /// <returns>An array of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // The only entry is a submenu reference to the device information page; the string
            // must match the target menu name exactly, including its numeric parts.
            MenuListItem[] menulist = new MenuListItem[] {
            new MenuMenuListItem("Offline_DeviceInfoPage_333454958_2101479053_1")
            };

            // A new one-element array is returned on each call, so changes made by the caller stay
            // local.
            return menulist;
        }

        #endregion
    }
    #pragma warning restore 1591
}
