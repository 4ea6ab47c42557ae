namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	/// <summary>
    /// Contains the menu items of this menu
    /// <para>Each row will be an item!</para>
    /// </summary>
	class Online_ProcessValues_695278998_476260403_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
        /// Returns the menu items list
        /// </summary>
        /// <returns></returns>
        public MenuListItem [] GetList()
        {
            // One slot holding the single submenu link; raise the size together with any added
            // row.
            MenuListItem [] items = new MenuListItem[ 1 ];
            /* row 1 ItemId: 1 */
            items[0] = new MenuMenuListItem("Online_ProcessValuesPage_198046020_695278998_1");


            // Returns just the one submenu link.
            return items;
        }
    }
}
