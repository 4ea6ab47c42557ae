/*
 * Supplies the ordered entries of an offline menu page as nine parameter entries and nothing else,
 * each named by its parameter identifier string. The only member is the interface method, and the
 * class keeps no state.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_CDIEthernetConfig_1981087935_10235522_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, so a caller that changes the returned array does not
        /// affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
            new ParameterMenuListItem("CDIIP_WebserverLanguage_1"), 
            new ParameterMenuListItem("CDIIP_MACAddressString_1"), 
            new ParameterMenuListItem("EIP_HWIPDipSwitch_1"), 
            new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"), 
            new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"), 
            new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"), 
            new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"), 
            new ParameterMenuListItem("CDIIP_WebserverOnOff_1"), 
            new ParameterMenuListItem("CDIIP_WebserverLoginPage_1")
            };
        }
    }
}
