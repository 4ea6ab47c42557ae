/*
 * Lists six device parameters for one menu page. Each is referenced only by its parameter name,
 * with no text, column breaks or submenus.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Resources;
    using CoDIA = global::CoDIA;
    
    
    internal class Online_CommunicationSetup_1076274885_222778906_1_MenuItemsList : IEDDMenuItemsListProvider {
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The names mix two prefixes, CDIIP_ and EIP_, and are passed through as written, so
            // each must equal a parameter name known to the device model. Array order is the only
            // ordering applied here, which puts EIP_HWIPDipSwitch_1 between the MAC address entry
            // and the DHCP switch.
            return ((CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[])(new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_MACAddressString_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_HWIPDipSwitch_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),
                        new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceStandardGateway_1")}));
        }
    }
}
