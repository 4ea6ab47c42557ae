/*
 * Returns fourteen WLAN_ parameter entries for one menu page, by name and in a fixed order, with
 * no text blocks, column breaks or submenus.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Resources;
    using CoDIA = global::CoDIA;
    
    
    internal class Online_WLANSettings_1000336418_1131357003_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Allocates a new 14-element array per call. The provider has no fields, so repeated calls
        /// return equal content.
        /// </summary>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Only parameter names appear here, never their values, so entries such as
            // WLAN_Password_1 and WLAN_SecurityPassphrase_1 are references, not stored data. The
            // array is returned in the order written, starting with WLAN_EnableWLAN_1 and ending
            // with WLAN_ApplyChanges_1. Inserting a name changes the position of every entry after
            // it.
            return ((CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[])(new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_EnableWLAN_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_Mode_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_Name_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_SecurityMode_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_AvailableSecurityFiles_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_UserName_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_Password_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_IsConnectedToAP_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_ReceivedSignalStrength_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_IPAddress_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_SecurityPassphrase_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_SSIDSource_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_SSIDLabel_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_ApplyChanges_1")}));
        }
    }
}
