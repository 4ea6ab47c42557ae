/*
 * Returns a page with a single entry, the parameter named EIP_LongTag_1, in a new one-item array
 * on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	internal class Online_SetupPage_513120288_210505520_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new ParameterMenuListItem("EIP_LongTag_1")
				};
		}
	}
}
