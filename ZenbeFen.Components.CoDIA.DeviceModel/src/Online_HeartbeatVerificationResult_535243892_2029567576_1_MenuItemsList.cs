/*
 * Returns a one-item list holding only a reference to another menu, named by string. Each GetList
 * call builds a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	internal class Online_HeartbeatVerificationResult_535243892_2029567576_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new MenuMenuListItem("Online_HeartbeatVerificationResult_835001888_535243892_1")
				};
		}
	}
}
