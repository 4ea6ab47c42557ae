/*
 * Supplies a fixed, ordered list of nine parameter entries for an online Ethernet configuration
 * menu, through the menu-list provider interface; there is no state and no required call order.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Stateless: the list is rebuilt from literals on each request, so editing it means changing
	/// the parameter names or their order below.
	/// </summary>
	internal class Online_CDIEthernetConfig_1981087935_10235522_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new nine-element array on every call, in the order written.
		/// </summary>
		public MenuListItem[] GetList()
		{   return new MenuListItem[]{   
            new ParameterMenuListItem("CDIIP_WebserverLanguage_1"), 
            new ParameterMenuListItem("CDIIP_MACAddressString_1"), 
            new ParameterMenuListItem("EIP_HWIPDipSwitch_1"), 
            new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"), 
            new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"), 
            new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"), 
            new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"), 
            new ParameterMenuListItem("CDIIP_WebserverOnOff_1"), 
            new ParameterMenuListItem("CDIIP_WebserverLoginPage_1"), 
		    };
		}
	}
}
