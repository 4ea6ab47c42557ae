/*
 * Builds the root list for Upload. Two ParameterMenuListItem entries named by string come first.
 * They are followed by MenuMenuListItem entries that refer to other menus by name, so the result
 * is a tree whose branches are named rather than embedded.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// MenuItemList
    /// </summary>
    internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Several MenuMenuListItem names equal the class name of a provider in these files
            // without the _MenuItemsList suffix; for example, Flow_Menu_Instance_1 matches
            // Flow_Menu_Instance_1_MenuItemsList. Keep the two matching when renaming either. The
            // TotalInventoryCounter and ModuleInfo instances are listed in ascending order, one
            // entry per instance.
            return new MenuListItem[] {
			new ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local"),
			new ParameterMenuListItem("ModuleInfo_ActInstance"),
			new MenuMenuListItem("Trend_Menu_Instance_1"),
			new MenuMenuListItem("SystemUnit_Menu_Instance_1"),
			new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_1"),
			new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_2"),
			new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_3"),
			new MenuMenuListItem("ModuleInfo_Menu_Instance_1"),
			new MenuMenuListItem("ModuleInfo_Menu_Instance_2"),
			new MenuMenuListItem("ModuleInfo_Menu_Instance_3"),
			new MenuMenuListItem("ModuleInfo_Menu_Instance_4"),
			new MenuMenuListItem("ModuleInfo_Menu_Instance_5"),
			new MenuMenuListItem("Flow_Menu_Instance_1"),
			new MenuMenuListItem("MIDSensor_Menu_Instance_1"),
			new MenuMenuListItem("EtherNetIP_Menu_Instance_1"),
			new MenuMenuListItem("Device_Menu_Instance_1"),
			new MenuMenuListItem("Supervision_Menu_Instance_1"),
			new MenuMenuListItem("Display_Menu_Instance_1"),
			new MenuMenuListItem("WirelessLAN_Menu_Instance_1"),
			new MenuMenuListItem("Standard_Menu_Instance_1"),
			new MenuMenuListItem("CDIEthernet_Menu_Instance_1")
			};
        }

    }
}
