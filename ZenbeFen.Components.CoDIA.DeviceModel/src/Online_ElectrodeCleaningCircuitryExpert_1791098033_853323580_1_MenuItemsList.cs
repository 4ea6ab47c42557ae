/*
 * Supplies a one-entry item list whose only item is a MenuMenuListItem naming another menu by its
 * string id, so this list nests that menu instead of listing parameters directly. A new array is
 * built on every GetList call.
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
		internal class Online_ElectrodeCleaningCircuitryExpert_1791098033_853323580_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// List of EDD menu items
			/// </summary>
			public MenuListItem[] GetList()
			{
				return new MenuListItem[]
				{
			new MenuMenuListItem("Online_ElectrodeCleaningCircuitryExpert_1919438496_1791098033_1")
				};
			}
		}
}
