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
	class Online_VerifyProtocolExpert_635731317_836922772_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
        /// Returns the menu items list
        /// </summary>
        /// <returns></returns>
        public MenuListItem [] GetList()
        {
            // One slot, filled by a single submenu link; this page only forwards to that menu, and
            // the size must grow with any added row.
            MenuListItem [] items = new MenuListItem[ 1 ];
            /* row 1 ItemId: 1 */
            items[0] = new MenuMenuListItem("Online_VerifyProtocolExpert_1919813265_635731317_1");


            // The caller receives just the one submenu link, with no parameters or help text.
            return items;
        }
    }
}
