/*
 * Provides the value lists for five enumerated device settings: web server login page, web server
 * operating mode, WLAN mode, WLAN security files and WLAN security mode. Each class nests a uint
 * enum of device codes. Its GetList builds a new list on every call, pairing a list position with
 * a code and a display string from Strings. WLANSecurityFiles_BIT_ENUM16 differs from the others:
 * it implements the bit enumeration interface, so its codes act as combinable flags instead of
 * single choices.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class WebserverLoginPage_ENUM16 : IEDDEnumerationListProvider
    {
        public enum WebserverLoginPage_ENUM16_List : uint
        {
            WebserverLoginPage_LoginPageBasic = 2277u,
            WebserverLoginPage_LoginPageExtended = 2278u
        }

        public EnumItemsList GetList()
        {
            // The first argument is the list position and the second is the device code, so the
            // basic page sits at position 0 and carries code 2277.
            EnumItemsList enumList = new EnumItemsList(
                new EnumListItem(0, (uint)WebserverLoginPage_ENUM16_List.WebserverLoginPage_LoginPageBasic, Strings.WithoutHeader),
                new EnumListItem(1, (uint)WebserverLoginPage_ENUM16_List.WebserverLoginPage_LoginPageExtended, Strings.WithHeader));
            return enumList;
        }
    }

    public class WebserverOperatingMode_ENUM8 : IEDDEnumerationListProvider
    {
        public enum WebserverOperatingMode_ENUM8_List : uint
        {
            WebserverOperatingMode_Off = 0u,
            WebserverOperatingMode_HTMLOff = 2u,
            WebserverOperatingMode_On = 1u
        }

        public EnumItemsList GetList()
        {
            // Position and code differ here: HTMLOff is at position 1 with code 2, and On is at
            // position 2 with code 1. Any lookup between the two must go through this list rather
            // than assume that the position equals the code.
            EnumItemsList enumList = new EnumItemsList(
                new EnumListItem(0, (uint)WebserverOperatingMode_ENUM8_List.WebserverOperatingMode_Off, Strings.Off),
                new EnumListItem(1, (uint)WebserverOperatingMode_ENUM8_List.WebserverOperatingMode_HTMLOff, Strings.HTMLOff),
                new EnumListItem(2, (uint)WebserverOperatingMode_ENUM8_List.WebserverOperatingMode_On, Strings.On));
            return enumList;
        }
    }

    public class WLANMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum WLANMode_ENUM16_List : uint
        {
            WLANMode_WLANAccessPoint = 3124u,
            WLANMode_WLANStation = 3125u
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumList = new EnumItemsList(
                new EnumListItem(0, (uint)WLANMode_ENUM16_List.WLANMode_WLANAccessPoint, Strings.WLANAccessPoint),
                new EnumListItem(1, (uint)WLANMode_ENUM16_List.WLANMode_WLANStation, Strings.WLANClient));
            return enumList;
        }
    }

    public class WLANSecurityFiles_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// The values are powers of two, so several files can be flagged at once; for example, root
        /// certificate plus private key gives 1 | 4 = 5.
        /// </summary>
        public enum WLANSecurityFiles_BIT_ENUM16_List : uint
        {
            WLANSecurityFiles_RootCertificate = 1u,
            WLANSecurityFiles_DeviceCertificate = 2u,
            WLANSecurityFiles_DevicePrivateKey = 4u
        }

        public BitEnumItemsList GetList()
        {
            // Each bit index equals the exponent of its value: 1 = 2^0, 2 = 2^1 and 4 = 2^2.
            BitEnumItemsList enumList = new BitEnumItemsList(
                new BitEnumListItem(0, (uint)WLANSecurityFiles_BIT_ENUM16_List.WLANSecurityFiles_RootCertificate, Strings.TrustedIssuerCertificate),
                new BitEnumListItem(1, (uint)WLANSecurityFiles_BIT_ENUM16_List.WLANSecurityFiles_DeviceCertificate, Strings.DeviceCertificate),
                new BitEnumListItem(2, (uint)WLANSecurityFiles_BIT_ENUM16_List.WLANSecurityFiles_DevicePrivateKey, Strings.DevicePrivateKey));
            return enumList;
        }
    }

    public class WLANSecurityMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum WLANSecurityMode_ENUM16_List : uint
        {
            /// <summary>
            /// Members are not in numeric order, because 3190 is declared before 3126.
            /// </summary>
            WLANSecurityMode_WLANOpen = 2176u,
            WLANSecurityMode_WPA_PSK2 = 2177u,
            WLANSecurityMode_WPA2_EAP_PEAP_MSCHAPv2 = 3127u,
            WLANSecurityMode_WPA2_EAP_PEAP_MSCHAPv2_NO_SERVER_AUTH = 3190u,
            WLANSecurityMode_WPA2_EAP_TLS = 3126u
        }

        public EnumItemsList GetList()
        {
            // Positions 3 and 4 follow declaration order, so code 3190 is at position 3 and code
            // 3126 is at position 4.
            EnumItemsList enumList = new EnumItemsList(
                new EnumListItem(0, (uint)WLANSecurityMode_ENUM16_List.WLANSecurityMode_WLANOpen, Strings.Unsecured),
                new EnumListItem(1, (uint)WLANSecurityMode_ENUM16_List.WLANSecurityMode_WPA_PSK2, Strings.WPA2_PSK),
                new EnumListItem(2, (uint)WLANSecurityMode_ENUM16_List.WLANSecurityMode_WPA2_EAP_PEAP_MSCHAPv2, Strings.EAP_PEAP_With_MSCHAPv2),
                new EnumListItem(3, (uint)WLANSecurityMode_ENUM16_List.WLANSecurityMode_WPA2_EAP_PEAP_MSCHAPv2_NO_SERVER_AUTH, Strings.WPA2EAPPEAPMSCHAPv2),
                new EnumListItem(4, (uint)WLANSecurityMode_ENUM16_List.WLANSecurityMode_WPA2_EAP_TLS, Strings.EAP_TLS));
            return enumList;
        }
    }
}
