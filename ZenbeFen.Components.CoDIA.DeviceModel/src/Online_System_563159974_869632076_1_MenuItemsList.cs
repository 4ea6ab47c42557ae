/*
 * Builds a menu made of three nested menu references, each named by string, in fixed order. The
 * entries hold no parameters themselves, and each call returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	internal class Online_System_563159974_869632076_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new MenuMenuListItem("Online_DisplayExpert_163758646_563159974_1"),
					new MenuMenuListItem("Online_EventHandling_1560113180_563159974_1"),
					new MenuMenuListItem("Online_Management_1743233621_563159974_1")
				};
		}
	}
}
