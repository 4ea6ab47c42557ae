/*
 * Defines a set of menu item list providers, one per menu. Each class implements
 * IEDDMenuItemsListProvider through a single GetList method that returns a fixed array of
 * MenuListItem entries. Most providers return ParameterMenuListItem entries that refer to
 * parameters by string name. Download_Root_MenuItemsList is the exception: it returns
 * MenuMenuListItem entries, which refer to other menus by name. None of the classes holds state,
 * so calls can happen in any order and any number of times with the same result.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Supplies the EtherNetIP menu's entries, each referring to an EIP_ parameter by name.
    /// </summary>
    class EtherNetIP_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Builds a new array on every call, so a caller that changes the returned array has no
        /// effect on later calls. The entries are not sorted by their position numbers:
        /// InputAssemblyConfigPos1 is separated from Pos2 by the host name and identity entries,
        /// and Pos11 to Pos20 come after the output positions. Entries are returned exactly in the
        /// order written, so moving a line changes the order a consumer receives.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Names are plain strings, so a misspelled or renamed parameter is not caught at
            // compile time. Such an entry only fails when a consumer looks the name up.
            return new MenuListItem[] {
            new ParameterMenuListItem("EIP_HWIPDipSwitch_1"),
            new ParameterMenuListItem("EIP_InputAssemblyConfigPos1_1"),
            new ParameterMenuListItem("EIP_TCPHostName_1"),
            new ParameterMenuListItem("EIP_IdentityVendor_1"),
            new ParameterMenuListItem("EIP_IdentityDeviceType_1"),
            new ParameterMenuListItem("EIP_IdentityProductCode_1"),
            new ParameterMenuListItem("EIP_InputAssemblyConfigPos2_1"),
            new ParameterMenuListItem("EIP_InputAssemblyConfigPos3_1"),
            new ParameterMenuListItem("EIP_InputAssemblyConfigPos4_1"),
            new ParameterMenuListItem("EIP_InputAssemblyConfigPos5_1"),
            new ParameterMenuListItem("EIP_InputAssemblyConfigPos6_1"),
            new ParameterMenuListItem("EIP_InputAssemblyConfigPos7_1"),
            new ParameterMenuListItem("EIP_InputAssemblyConfigPos8_1"),
            new ParameterMenuListItem("EIP_MajorRevision_1"),
            new ParameterMenuListItem("EIP_MinorRevision_1"),
            new ParameterMenuListItem("EIP_ControlBits_1"),
            new ParameterMenuListItem("EIP_ForcedInterfaceSpeed_1"),
            new ParameterMenuListItem("EIP_TCPHostNameLength_1"),
            new ParameterMenuListItem("EIP_InputAssemblyConfigPos9_1"),
            new ParameterMenuListItem("EIP_InputAssemblyConfigPos10_1"),
            new ParameterMenuListItem("EIP_OutputAssemblyConfigPos1_1"),
            new ParameterMenuListItem("EIP_OutputAssemblyConfigPos2_1"),
            new ParameterMenuListItem("EIP_OutputAssemblyConfigPos3_1"),
            new ParameterMenuListItem("EIP_OutputAssemblyConfigPos4_1"),
            new ParameterMenuListItem("EIP_OutputAssemblyConfigPos5_1"),
            new ParameterMenuListItem("EIP_OutputAssemblyConfigPos6_1"),
            new ParameterMenuListItem("EIP_InputAssemblyConfigPos11_1"),
            new ParameterMenuListItem("EIP_InputAssemblyConfigPos12_1"),
            new ParameterMenuListItem("EIP_InputAssemblyConfigPos13_1"),
            new ParameterMenuListItem("EIP_InputAssemblyConfigPos14_1"),
            new ParameterMenuListItem("EIP_InputAssemblyConfigPos15_1"),
            new ParameterMenuListItem("EIP_InputAssemblyConfigPos16_1"),
            new ParameterMenuListItem("EIP_InputAssemblyConfigPos17_1"),
            new ParameterMenuListItem("EIP_InputAssemblyConfigPos18_1"),
            new ParameterMenuListItem("EIP_InputAssemblyConfigPos19_1"),
            new ParameterMenuListItem("EIP_InputAssemblyConfigPos20_1"),
            new ParameterMenuListItem("EIP_SWWriteProtection_1"),
            new ParameterMenuListItem("EIP_LongTag_1"),
            new ParameterMenuListItem("EIP_SelectAcd_1"),
            new ParameterMenuListItem("EIP_DSCPPTPEvent_1"),
            new ParameterMenuListItem("EIP_DSCPPTPGeneral_1"),
            new ParameterMenuListItem("EIP_DSCPUrgent_1"),
            new ParameterMenuListItem("EIP_DSCPScheduled_1"),
            new ParameterMenuListItem("EIP_DSCPHigh_1"),
            new ParameterMenuListItem("EIP_DSCPLow_1"),
            new ParameterMenuListItem("EIP_DSCPExplicit_1"),
            new ParameterMenuListItem("EIP_PTPEnable_1"),
            new ParameterMenuListItem("EIP_Port1Enable_1"),
            new ParameterMenuListItem("EIP_Port1LogAnnounceInterval_1"),
            new ParameterMenuListItem("EIP_Port1LogSyncInterval_1"),
            new ParameterMenuListItem("EIP_DomainNumber_1"),
            new ParameterMenuListItem("EIP_EncapsulationInactivityTimeout_1"),
            new ParameterMenuListItem("EIP_UserDescriptionLocation_1"),
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos1_1"),
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos2_1"),
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos3_1"),
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos4_1"),
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos5_1"),
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos6_1"),
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos7_1"),
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos8_1"),
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos9_1"),
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos10_1"),
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos11_1"),
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos12_1"),
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos13_1"),
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos14_1"),
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos15_1")
            };
        }

        #endregion
    }
    /// <summary>
    /// Supplies the Device menu's entries, which refer to four Dev_ parameters by name.
    /// </summary>
    class Device_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a new array of four entries on each call, in the order written. The class keeps
        /// no state.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each string must match a parameter name exactly as the consumer resolves it,
            // including the trailing _1 that every name in this list shares.
            return new MenuListItem[] {
            new ParameterMenuListItem("Dev_DateTimeFormat_1"),
            new ParameterMenuListItem("Dev_FluctuationLevel_1"),
            new ParameterMenuListItem("Dev_NominalDiameter_1"),
            new ParameterMenuListItem("Dev_PlantSection_1")
            };
        }

        #endregion
    }
    /// <summary>
    /// Supplies the Supervision menu's entries, which refer to SPV_ parameters by name.
    /// </summary>
    class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a newly built array of 23 parameter entries on each call. The order written here
        /// is the order returned.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The Diag entries are not in numeric order: 832 is followed by 835, 834 and then 833.
            // Sorting these lines would change the order in which the entries are returned.
            return new MenuListItem[] {
            new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
            new ParameterMenuListItem("SPV_PreviousEventId_1"),
            new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
            new ParameterMenuListItem("SPV_OperationHours_1"),
            new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
            new ParameterMenuListItem("SPV_CurrentEventId_1"),
            new ParameterMenuListItem("SPV_AlarmDelay_1"),
            new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
            new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
            new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1"),
            new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1"),
            new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1"),
            new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1"),
            new ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1"),
            new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1"),
            new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1"),
            new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1"),
            new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1"),
            new ParameterMenuListItem("SPV_EventClassCoilNotStable_1"),
            new ParameterMenuListItem("SPV_EventClassCoilSignal_1"),
            new ParameterMenuListItem("SPV_EventClassCoilBalance_1"),
            new ParameterMenuListItem("SPV_EventClassCoilElectrode_1"),
            new ParameterMenuListItem("SPV_EventClassFlowMonitoring_1")
            };
        }

        #endregion
    }
    /// <summary>
    /// Supplies the Display menu's entries, which refer to DISP_ parameters by name.
    /// </summary>
    class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a new array of 21 entries, in the order written, on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // DecimalPlaces01 appears apart from DecimalPlaces02 to 04, and only the Value01 and
            // Value03 percentage entries are listed. The array reflects exactly these lines, so
            // adding or moving an entry changes what the provider returns.
            return new MenuListItem[] {
            new ParameterMenuListItem("DISP_AlternatingTime_1"),
            new ParameterMenuListItem("DISP_BackLight_1"),
            new ParameterMenuListItem("DISP_Contrast_1"),
            new ParameterMenuListItem("DISP_DampingTime_1"),
            new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
            new ParameterMenuListItem("DISP_FreeText_1"),
            new ParameterMenuListItem("DISP_InputSelector01_1"),
            new ParameterMenuListItem("DISP_InputSelector02_1"),
            new ParameterMenuListItem("DISP_InputSelector03_1"),
            new ParameterMenuListItem("DISP_InputSelector04_1"),
            new ParameterMenuListItem("DISP_Language_1"),
            new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
            new ParameterMenuListItem("DISP_MainMeasFormat_1"),
            new ParameterMenuListItem("DISP_SeparationCharacter_1"),
            new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
            new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
            new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
            new ParameterMenuListItem("DISP_Value01_0Percent_1"),
            new ParameterMenuListItem("DISP_Value03_0Percent_1"),
            new ParameterMenuListItem("DISP_Value01_100Percent_1"),
            new ParameterMenuListItem("DISP_Value03_100Percent_1")
            };
        }

        #endregion
    }
    /// <summary>
    /// Supplies the Wireless LAN menu's entries, which refer to WLAN_ parameters by name.
    /// </summary>
    class WirelessLAN_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a new array of 17 parameter entries on each call, in the order written. Nothing
        /// is cached between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entries are passed only by name, so this list places no condition on their values.
            // Any check or restriction on a value lies outside this class.
            return new MenuListItem[] {
            new ParameterMenuListItem("WLAN_AntennaSelect_1"),
            new ParameterMenuListItem("WLAN_EnableWLAN_1"),
            new ParameterMenuListItem("WLAN_MACAddressString_1"),
            new ParameterMenuListItem("WLAN_OperatingChannel_1"),
            new ParameterMenuListItem("WLAN_SecurityMode_1"),
            new ParameterMenuListItem("WLAN_SSIDLabel_1"),
            new ParameterMenuListItem("WLAN_SSIDSource_1"),
            new ParameterMenuListItem("WLAN_SubNetID_1"),
            new ParameterMenuListItem("WLAN_IPAddress_1"),
            new ParameterMenuListItem("WLAN_IsWLANAvailable_1"),
            new ParameterMenuListItem("WLAN_Mode_1"),
            new ParameterMenuListItem("WLAN_IsConnectedToAP_1"),
            new ParameterMenuListItem("WLAN_Name_1"),
            new ParameterMenuListItem("WLAN_UserName_1"),
            new ParameterMenuListItem("WLAN_Password_1"),
            new ParameterMenuListItem("WLAN_IPGateway_1"),
            new ParameterMenuListItem("WLAN_IPDomainNameServer_1")
            };
        }

        #endregion
    }
    /// <summary>
    /// Supplies the Standard menu's entries, which refer to STD_ parameters by name.
    /// </summary>
    class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a newly built array of 15 entries on each call, in the order written.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The three order code entries, APS1 to APS3, appear in sequence. The two SW option
            // overview entries are separated by GeniXMLBuildNumber, so their order here is not
            // alphabetical.
            return new MenuListItem[] {
            new ParameterMenuListItem("STD_ENPDeviceName_1"),
            new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
            new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
            new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
            new ParameterMenuListItem("STD_ENPDeviceTag_1"),
            new ParameterMenuListItem("STD_ENPVersion_1"),
            new ParameterMenuListItem("STD_AccessCode_1"),
            new ParameterMenuListItem("STD_UserLevel_1"),
            new ParameterMenuListItem("STD_LockingState_1"),
            new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
            new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
            new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
            new ParameterMenuListItem("STD_SWOptionEnabledOverview_1"),
            new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
            new ParameterMenuListItem("STD_SWOptionActiveOverview_1")
            };
        }

        #endregion
    }
    /// <summary>
    /// Supplies the CDI Ethernet menu's entries, which refer to eight CDIIP_ parameters by name.
    /// </summary>
    class CDIEthernet_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a new array of eight parameter entries on each call, in the order written.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The order follows the lines below: address, subnet mask, gateway and DHCP first,
            // then the MAC address string and the three webserver entries.
            return new MenuListItem[] {
            new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
            new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),
            new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"),
            new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"),
            new ParameterMenuListItem("CDIIP_MACAddressString_1"),
            new ParameterMenuListItem("CDIIP_WebserverLanguage_1"),
            new ParameterMenuListItem("CDIIP_WebserverOnOff_1"),
            new ParameterMenuListItem("CDIIP_WebserverLoginPage_1")
            };
        }

        #endregion
    }
    /// <summary>
    /// Supplies the root entries of the Download menu. Unlike the other providers in this file,
    /// each entry points to another menu by name rather than to a parameter.
    /// </summary>
    class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a new array of three MenuMenuListItem entries on each call, in the order
        /// written. A consumer that walks this list reaches the named menus, so each name must
        /// match a menu that the consumer can resolve.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every entry is a MenuMenuListItem, not a ParameterMenuListItem, so these names are
            // menu names. Swapping the item type would make a consumer look for a parameter with
            // the same name instead of a menu.
            return new MenuListItem[] {
            new MenuMenuListItem("Download_Dataset_Clone"),
            new MenuMenuListItem("Download_Dataset_Restore"),
            new MenuMenuListItem("Download_Dataset_Restore_NotSameDevice")
            };
        }

        #endregion
    }
}
