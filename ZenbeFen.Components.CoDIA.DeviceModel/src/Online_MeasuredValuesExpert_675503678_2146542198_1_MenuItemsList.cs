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
	class Online_MeasuredValuesExpert_675503678_2146542198_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
        /// Returns the menu items list
        /// </summary>
        /// <returns></returns>
        public MenuListItem [] GetList()
        {
            // Two slots for two submenu links, shown in this order; the size must match the number
            // of rows filled.
            MenuListItem [] items = new MenuListItem[ 2 ];
            /* row 1 ItemId: 1 */
            items[0] = new MenuMenuListItem("Online_ProcessValuesExpert_1375666325_675503678_1");


            /* row 2 ItemId: 2 */
            items[1] = new MenuMenuListItem("Online_TotalizersExpert_320637306_675503678_1");


            // The caller receives only the two submenu links, in the order assigned above.
            return items;
        }
    }
}
