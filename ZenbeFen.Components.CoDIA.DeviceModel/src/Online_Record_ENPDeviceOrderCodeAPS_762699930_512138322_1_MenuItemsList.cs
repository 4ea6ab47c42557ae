/*
 * Lists the three extended order code parts in the order 1, 2, 3. The device information page
 * reaches these parameters only through a menu entry naming this list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	internal class Online_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
					new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
					new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
				};
		}
	}
}
