/*
 * Each static property builds a new LocalizedString from five arguments: the resource set
 * DeviceModelResources, a lookup key equal to the property name, an identifier, the English
 * default text, and a placeholder description. The properties hold no state and call nothing else,
 * so they can be read in any order and from any list.
 */
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Labels of the webserver and WLAN enumerations (Enums.WebserverLoginPage-WLANSecurityMode.cs). Each call gives a new string
    /// of DeviceModelResources, as the lists build their items anew on every GetList.
    /// </summary>
    internal static class Strings
    {
        public static LocalizedString WithoutHeader
        {
            // The getter runs on every access, so two reads return two distinct objects; compare
            // these labels by their content, not by reference.
            get { return new LocalizedString("DeviceModelResources", "WithoutHeader", "", "Without header", "no description available"); }
        }

        public static LocalizedString WithHeader
        {
            get { return new LocalizedString("DeviceModelResources", "WithHeader", "", "With header", "no description available"); }
        }

        public static LocalizedString Off
        {
            // Off and On are the only labels here that fill the third argument; their key and
            // default text still match the property name.
            get { return new LocalizedString("DeviceModelResources", "Off", "64937d7b-9b72-4553-7986-1a0e05f1db03", "Off", "no description available"); }
        }

        public static LocalizedString HTMLOff
        {
            get { return new LocalizedString("DeviceModelResources", "HTMLOff", "", "HTML off", "no description available"); }
        }

        public static LocalizedString On
        {
            get { return new LocalizedString("DeviceModelResources", "On", "64937d7b-a36b-3572-1320-1a0e05f1db03", "On", "no description available"); }
        }

        public static LocalizedString WLANAccessPoint
        {
            // The key is always the property name, while the default text may differ from it, as
            // WLANAccessPoint shows "WLAN access point".
            get { return new LocalizedString("DeviceModelResources", "WLANAccessPoint", "", "WLAN access point", "no description available"); }
        }

        public static LocalizedString WLANClient
        {
            get { return new LocalizedString("DeviceModelResources", "WLANClient", "", "WLAN client", "no description available"); }
        }

        public static LocalizedString TrustedIssuerCertificate
        {
            // The three certificate and key labels below differ only in key and default text; a
            // new label follows the same five-argument pattern.
            get { return new LocalizedString("DeviceModelResources", "TrustedIssuerCertificate", "", "Trusted issuer certificate", "no description available"); }
        }

        public static LocalizedString DeviceCertificate
        {
            get { return new LocalizedString("DeviceModelResources", "DeviceCertificate", "", "Device certificate", "no description available"); }
        }

        public static LocalizedString DevicePrivateKey
        {
            get { return new LocalizedString("DeviceModelResources", "DevicePrivateKey", "", "Device private key", "no description available"); }
        }

        public static LocalizedString Unsecured
        {
            get { return new LocalizedString("DeviceModelResources", "Unsecured", "", "Unsecured", "no description available"); }
        }

        public static LocalizedString WPA2_PSK
        {
            // Keys replace the hyphens of the default text with underscores, as WPA2_PSK shows
            // "WPA2-PSK".
            get { return new LocalizedString("DeviceModelResources", "WPA2_PSK", "", "WPA2-PSK", "no description available"); }
        }

        public static LocalizedString EAP_PEAP_With_MSCHAPv2
        {
            get { return new LocalizedString("DeviceModelResources", "EAP_PEAP_With_MSCHAPv2", "", "EAP-PEAP with MSCHAPv2", "no description available"); }
        }

        public static LocalizedString WPA2EAPPEAPMSCHAPv2
        {
            // This key joins its words without separators, unlike EAP_PEAP_With_MSCHAPv2 above,
            // and its default text adds a note in parentheses.
            get { return new LocalizedString("DeviceModelResources", "WPA2EAPPEAPMSCHAPv2", "", "WPA2 EAP-PEAP MSCHAPv2 (no server authentication)", "no description available"); }
        }

        public static LocalizedString EAP_TLS
        {
            get { return new LocalizedString("DeviceModelResources", "EAP_TLS", "", "EAP-TLS", "no description available"); }
        }
    }
}
