/*
 * Supplies a single-entry list whose only item, a MenuMenuListItem, names the page id ending in
 * _1. The sibling _2 and _3 classes differ only in that suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;

		/// <summary>
		/// Generated MenuItemsList implementing IEDDMenuItemsListProvider.
		/// </summary>
		internal class Online_TotalInventoryCounterExpert_1762438139_946902954_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// List of EDD menu items
			/// </summary>
			public MenuListItem[] GetList()
			{
				// A new array is returned on each call.
				return new MenuListItem[]
				{
			new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_634793691_1762438139_1")
				};
			}
		}
}
