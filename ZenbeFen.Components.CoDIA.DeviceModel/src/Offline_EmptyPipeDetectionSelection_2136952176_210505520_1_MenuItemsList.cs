namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    #pragma warning disable 1591
    /// <summary>
    /// Class representing the offline menu items list for the menu item: 'EmptyPipeDetectionSelection'.
    /// </summary>
    internal class Offline_EmptyPipeDetectionSelection_2136952176_210505520_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets an array of menu items.
        /// </summary>
        /// <returns>An array of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // The only entry is a submenu reference to the empty pipe detection page; its name
            // repeats the second number of this class name as its own third part.
            MenuListItem[] menulist = new MenuListItem[] {
            new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_1416745064_2136952176_1")
            };

            // A new one-element array is returned on each call, so callers never share it.
            return menulist;
        }

        #endregion
    }
    #pragma warning restore 1591
}
