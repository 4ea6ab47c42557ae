/*
 * Returns a one-entry list holding the parameter STD_ChangeLoginPasswordFirst_1, built fresh on
 * every call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// EDD MenuItemsList
	internal class Online_LoginPasswordNewFirst_793475968_1036825972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// One parameter only, with no column break and no help text.
			return new MenuListItem[]{
							new ParameterMenuListItem("STD_ChangeLoginPasswordFirst_1")
			};
		}
	}
}
