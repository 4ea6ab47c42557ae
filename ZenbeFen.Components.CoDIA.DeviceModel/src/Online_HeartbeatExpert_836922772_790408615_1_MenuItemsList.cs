/*
 * Lists five heartbeat submenus by name as the entries of one menu. Each name ends in 836922772_1,
 * which is the first number in this class's own name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_HeartbeatExpert_836922772_790408615_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Entries are plain name strings, so the compiler does not check them against the
			// menus they name, and list order is the order written here.
			return new MenuListItem[]{
				new MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_863922381_836922772_1"),
				new MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_1387444592_836922772_1"),
				new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_179507835_836922772_1"),
				new MenuMenuListItem("Online_VerifyProtocolExpert_635731317_836922772_1"),
				new MenuMenuListItem("Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1"),
			};
		}

		#endregion
	}
}
