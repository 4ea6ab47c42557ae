namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    #pragma warning disable 1591
    /// <summary>
    /// Class representing the offline menu items list for the menu item: 'Display'.
    /// </summary>
    internal class Offline_Display_2062199204_729139484_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets an array of menu items.
        /// </summary>
        /// <returns>An array of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // The only entry is a submenu reference that opens the display page; the string must
            // exactly match the name of the target menu, including its numeric parts.
            MenuListItem[] menulist = new MenuListItem[] {
            new MenuMenuListItem("Offline_DisplayPage_940258766_2062199204_1")
            };

            // A new one-element array is returned on each call, so callers never share it.
            return menulist;
        }

        #endregion
    }
    #pragma warning restore 1591
}
