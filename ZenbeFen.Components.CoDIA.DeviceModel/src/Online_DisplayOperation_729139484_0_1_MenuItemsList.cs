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
	class Online_DisplayOperation_729139484_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
        /// Returns the menu items list
        /// </summary>
        /// <returns></returns>
        public MenuListItem [] GetList()
        {
            // Three slots for three submenu links, shown in the order assigned below; the size
            // must match the rows filled, or a missing row leaves a null entry.
            MenuListItem [] items = new MenuListItem[ 3 ];
            /* row 1 ItemId: 1 */
            items[0] = new MenuMenuListItem("Online_DisplayOperationPage_1358163867_729139484_1");


            /* row 2 ItemId: 2 */
            items[1] = new MenuMenuListItem("Online_Display_2062199204_729139484_1");


            /* row 3 ItemId: 3 */
            items[2] = new MenuMenuListItem("Online_Operation_347858241_729139484_1");


            // All three slots are assigned, so the caller receives no null entries.
            return items;
        }
    }
}
