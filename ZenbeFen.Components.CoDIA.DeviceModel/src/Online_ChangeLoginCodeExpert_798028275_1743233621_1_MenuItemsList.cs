/*
 * Supplies a fixed, ordered list of two entries, each naming another menu, to whatever host asks
 * this IEDDMenuItemsListProvider for its items.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// EDD MenuItemsList
	internal class Online_ChangeLoginCodeExpert_798028275_1743233621_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on each call, and the first-password entry comes before the
			// confirm entry.
			return new MenuListItem[]{
							new MenuMenuListItem("Online_LoginPasswordNewFirstExpert_1220653940_798028275_1"),
							new MenuMenuListItem("Online_LoginPasswordNewConfirmExpert_1636907980_798028275_1")
			};
		}
	}
}
