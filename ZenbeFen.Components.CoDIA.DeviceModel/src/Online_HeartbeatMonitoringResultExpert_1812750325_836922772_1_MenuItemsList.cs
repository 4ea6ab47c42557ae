/*
 * Gives one menu a single entry, a link to another menu named by a string, and returns it through
 * the IEDDMenuItemsListProvider method.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// The MenuItemsList class
	/// </summary>
	internal class Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
    // The linked menu is referred to only by this name string. A fresh one-element array is built
    // each time GetList runs.
    return new MenuListItem[]
    {
			new MenuMenuListItem("Online_HeartbeatMonitoringResultExpert_1285659388_1812750325_1"),
    };
		}
	}
}
