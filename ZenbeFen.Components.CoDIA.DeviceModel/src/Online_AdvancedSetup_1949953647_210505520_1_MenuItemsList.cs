/*
 * Supplies the fixed list of entries for one menu. GetList builds a fresh array of ten entries,
 * each a MenuMenuListItem naming another menu by its identifier string, and returns it to the
 * caller through IEDDMenuItemsListProvider. No state is kept between calls, so each caller gets
 * its own array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    #region Using directives
    
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceFramework.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceFramework;
    using global::CoDIA.Services.Extensions.ApplicationDataObjects;
    
    #endregion

    internal class Online_AdvancedSetup_1949953647_210505520_1_MenuItemsList : IEDDMenuItemsListProvider { 

        public MenuListItem[] GetList() {
            // The array length must equal the number of slots filled below. An assignment past
            // index 9 throws IndexOutOfRangeException, and an unfilled slot is returned as null.
            MenuListItem[] arrMenuListItems = new MenuListItem[10];

            arrMenuListItems[0] = new MenuMenuListItem("Online_AdvancedSetupPage_1301274689_1949953647_1");
            arrMenuListItems[1] = new MenuMenuListItem("Online_SensorAdjustment_822591933_1949953647_1");
            arrMenuListItems[2] = new MenuMenuListItem("Online_TotalInventoryCounter_1371235347_1949953647_1");
            // These three consecutive entries share one base name and differ only in the trailing
            // _1, _2 and _3. Each is listed separately, in that order.
            arrMenuListItems[3] = new MenuMenuListItem("Online_TotalInventoryCounter_1371235347_1949953647_2");
            arrMenuListItems[4] = new MenuMenuListItem("Online_TotalInventoryCounter_1371235347_1949953647_3");
            arrMenuListItems[5] = new MenuMenuListItem("Online_DisplaySetup_1335571331_1949953647_1");
            arrMenuListItems[6] = new MenuMenuListItem("Online_ElectrodeCleaningCircuitry_1665332763_1949953647_1");
            arrMenuListItems[7] = new MenuMenuListItem("Online_WLANSettings_1131357003_1949953647_1");
            arrMenuListItems[8] = new MenuMenuListItem("Online_HeartbeatSetup_1112232320_1949953647_1");
            arrMenuListItems[9] = new MenuMenuListItem("Online_Administration_281146399_1949953647_1");

            return arrMenuListItems;
        }
    }
}
