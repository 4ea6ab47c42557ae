/*
 * Lists three submenus by string id in a fixed order. The third id,
 * Online_ManagementPage_1737465909_1743233621_1, matches the ManagementPage list class.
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
		internal class Online_Management_1743233621_563159974_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// List of EDD menu items
			/// </summary>
			public MenuListItem[] GetList()
			{
				// No parameters are listed directly. Every entry is a MenuMenuListItem, and the
				// order of the literal is the order returned.
				return new MenuListItem[]
				{
			new MenuMenuListItem("Online_ChangeLoginCodeExpert_798028275_1743233621_1"), new MenuMenuListItem("Online_ResetLoginCodeExpert_1951950702_1743233621_1"), new MenuMenuListItem("Online_ManagementPage_1737465909_1743233621_1")
				};
			}
		}
}
