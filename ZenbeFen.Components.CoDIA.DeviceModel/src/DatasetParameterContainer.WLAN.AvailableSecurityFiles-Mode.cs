/*
 * Declares WLAN settings for a device parameter container: five public data-object fields, plus
 * private static factories that each build a new array of decorator attributes for one WLAN
 * parameter. Each array sets EtherNet/IP read and write mappings to a CIP object id, a default
 * value, a value rule (an enumeration list or a regex with a string size), a dependency rule type
 * with the names of the parameters it watches, label and help resource entries, and a user-level
 * setting. Parameters refer to one another only through these name strings. For example,
 * WLAN_Mode_1 asks for WLAN_SecurityMode_1 to be refreshed, and WLAN_SecurityMode_1 in turn
 * depends on WLAN_Mode_1 and WLAN_AvailableSecurityFiles_1.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DateTimeTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Bit-enumerated 16-bit object, matched by name to WLAN_AvailableSecurityFiles_1_Attrs. It
        /// is also one of the names that WLAN_SecurityMode_1's dependency watches.
        /// </summary>
        public EDDBitEnumerated16DataObject WLAN_AvailableSecurityFiles_1;
        /// <summary>
        /// Enumerated object matched by name to WLAN_SSIDSource_1_Attrs. That set names
        /// WLAN_SSIDLabel_1 for refresh, and WLAN_SSIDLabel_1's own dependency lists this name in
        /// turn.
        /// </summary>
        public EDDEnumerated16DataObject WLAN_SSIDSource_1;
        /// <summary>
        /// Enumerated object whose attribute set uses a dynamic enumeration list rather than a
        /// constant one. WLAN_Mode_1 names it for refresh, and WLAN_Password_1's dependency watches
        /// it.
        /// </summary>
        public EDDEnumerated16DataObject WLAN_SecurityMode_1;
        /// <summary>
        /// ASCII string object whose attribute set caps its length at 32 in two places:
        /// EDDStringSizeAttribute(32) and the {0,32} quantifier of its regex.
        /// </summary>
        public EDDStringASCIIDataObject WLAN_SSIDLabel_1;
        /// <summary>
        /// Enumerated object with a dynamic list. Its name appears in the dependency lists of seven
        /// parameters in this file, so changing its value can affect most of the WLAN settings
        /// here.
        /// </summary>
        public EDDEnumerated16DataObject WLAN_Mode_1;

        /// <summary>
        /// Builds the attribute set for the security-file indicator. It is marked not persistent,
        /// and it gets DeviceReadableWritableAttribute(true, false) and
        /// UserLevelValidityAttribute(1) instead of the UserLevelAttribute(1, 2) used by most other
        /// parameters here. It has no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_AvailableSecurityFiles_1_Attrs()
        {
            // The default of 0 sets no bits, and EDDBitEnumValidationRule checks values against
            // WLANSecurityFiles_BIT_ENUM16. The read and write mappings share CIPObjectId(0x6d,
            // 0x1, 0x1b). Every parameter in this file uses the same first two arguments and a
            // distinct third one, so a new parameter needs an unused third value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(0x6d, 0x1, 0x1b)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x6d, 0x1, 0x1b)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("WLAN_AvailableSecurityFiles_1_1.html"),
                new ConstantU16DefaultAttribute(0x000),
                new ConstantEDDBitEnumeratedListAttribute(typeof(WLANSecurityFiles_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(WLAN_AvailableSecurityFiles_1_GlobalDep),
                    (string)"WLAN_EnableWLAN_1", (string)"WLAN_Mode_1"),
                new ConstantLabelAttribute("DeviceModelResources",
                    (string)"SecurityIdentification",
                    (string)"45441f51-3752-1732-383e-15c9acc2ddcf",
                    (string)"Security identification",
                    (string)"'Inidicates whether the follwing security files are available on the device or not: - Root Certificate - Device Certificate - Device Private Key'"),
                new ConstantHelpAttribute("DeviceModelResources",
                    (string)"SecurityIdentification_TT",
                    (string)"23215338-4c59-2527-3256-55efd5cee2d8",
                    (string)"Select security settings and download these settings via menu Data management > Security > WLAN",
                    (string)"'Inidicates whether the follwing security files are available on the device or not: - Root Certificate - Device Certificate - Device Private Key'"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Builds the attribute set for the SSID source choice. It has a constant list from
        /// SSIDSource_ENUM16, a dependency on WLAN_EnableWLAN_1, WLAN_Mode_1 and
        /// STD_LockingState_1, and dataset affinity 3 with the shared
        /// _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_SSIDSource_1_Attrs()
        {
            // RefreshParametersAttribute names WLAN_SSIDLabel_1. That parameter's dependency also
            // watches this one, so the two stay linked in both directions. The label string and
            // its help text are separate resource entries, each with its own key and id.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(0x6d, 0x1, 0xf)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x6d, 0x1, 0xf)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("WLAN_SSIDSource_1_1.html"),
                new ConstantU16DefaultAttribute(0x882),
                new ConstantEDDEnumeratedListAttribute(typeof(SSIDSource_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(WLAN_SSIDSource_1_GlobalDep),
                    (string)"WLAN_EnableWLAN_1", (string)"WLAN_Mode_1", (string)"STD_LockingState_1"),
                new RefreshParametersAttribute(
                    (string)"WLAN_SSIDLabel_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources",
                    (string)"AssignSSIDName",
                    (string)"b4d2dbe7-00ea-0d3d-2570-9f52614b3a36",
                    (string)"Assign SSID name",
                    (string)"no description available"),
                new ConstantHelpAttribute("DeviceModelResources",
                    (string)"AssignSSIDName_TT",
                    (string)"b1dde901-e4ae-8468-6481-89505e2b4948",
                    (string)"Select which name will be used for SSID: device tag or user-defined name",
                    (string)"no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Builds the attribute set for the network security type. Its dependency watches four
        /// names, including WLAN_AvailableSecurityFiles_1. Its enumeration list is
        /// DynamicEDDEnumeratedListAttribute rather than the constant form, so the offered values
        /// may differ from the full WLANSecurityMode_ENUM16 set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_SecurityMode_1_Attrs()
        {
            // The label key is NetworkSecurity but the help key is SecurityType_TT. Resource
            // lookups depend on these exact key strings, so both must match entries in
            // DeviceModelResources.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(0x6d, 0x1, 0xc)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x6d, 0x1, 0xc)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("WLAN_SecurityMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x881),
                new DynamicEDDEnumeratedListAttribute(typeof(WLANSecurityMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(WLAN_SecurityMode_1_GlobalDep),
                    (string)"WLAN_AvailableSecurityFiles_1", (string)"WLAN_EnableWLAN_1", (string)"WLAN_Mode_1", (string)"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources",
                    (string)"NetworkSecurity",
                    (string)"d0e0f9d3-12fc-aab1-8e5c-7a4e806e8774",
                    (string)"Network security",
                    (string)"no description available"),
                new ConstantHelpAttribute("DeviceModelResources",
                    (string)"SecurityType_TT",
                    (string)"e5eaeb0e-e9e2-8458-5061-855e7f7b7e6d",
                    (string)"Select the security type of the WLAN network",
                    (string)"no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Builds the attribute set for the user-defined SSID string. It has dataset affinity 1,
        /// unlike the 3 used by the enumerated WLAN parameters here, and it depends on
        /// WLAN_SSIDSource_1 as well as on mode, enable and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_SSIDLabel_1_Attrs()
        {
            // The regex allows 0 to 32 characters from the printable ASCII range U+0020 to U+007E
            // plus U+00A1 to U+00FF. The default is a run of spaces, which that class accepts. If
            // the length limit changes, EDDStringSizeAttribute and the {0,32} quantifier must
            // change together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(0x6d, 0x1, 0xe)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x6d, 0x1, 0xe)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("WLAN_SSIDLabel_1_1.html"),
                new ConstantStringDefaultAttribute(@"                                "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(WLAN_SSIDLabel_1_GlobalDep),
                    (string)"WLAN_EnableWLAN_1", (string)"WLAN_Mode_1", (string)"WLAN_SSIDSource_1", (string)"STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources",
                    (string)"SSIDName",
                    (string)"5d7b808f-8c57-3b31-3746-70375b4a4cdb",
                    (string)"SSID name",
                    (string)"User defined SSID name when WLAN mode = access point"),
                new ConstantHelpAttribute("DeviceModelResources",
                    (string)"SSIDName_TT",
                    (string)"ae82918d-517d-2426-3a52-6e4a5d3d4e45",
                    (string)"Enter the user-defined SSID name (max. 32 characters)",
                    (string)"User defined SSID name when WLAN mode = access point"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Builds the attribute set for the broadcast-SSID switch. It is not persistent, has an
        /// empty help link, has no NotVisibleAttribute, and has no ConstantHelpAttribute entry. Its
        /// dependency watches only STD_LockingState_1, and it has no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_EnableBroadcastSSID_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(0x6d, 0x1, 0x7)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x6d, 0x1, 0x7)),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(0x8077),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(WLAN_EnableBroadcastSSID_1_GlobalDep),
                    (string)"STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources",
                    (string)"UniversalFiller_EnableBroadcastSSID",
                    (string)"7349b3a1-675c-17f4-2b4d-27fb2e073d14",
                    (string)"Enable Broadcast SSID",
                    (string)"no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        private static DataObjectDecoratorAttributeBase[] WLAN_SubNetID_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(0x6d, 0x1, 0x10)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x6d, 0x1, 0x10)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("WLAN_SubNetID_1_1.html"),
                new ConstantStringDefaultAttribute(@"255.255.255.0"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,15}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(15),
                new DependencyAttribute(typeof(WLAN_SubNetID_1_GlobalDep),
                    (string)"WLAN_EnableWLAN_1", (string)"WLAN_IsConnectedToAP_1", (string)"WLAN_Mode_1", (string)"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources",
                    (string)"WLANSubnetMask",
                    (string)"bdc3d2ed-5e85-332a-254b-7f5e7e645669",
                    (string)"WLAN subnet mask",
                    (string)"no description available"),
                new ConstantHelpAttribute("DeviceModelResources",
                    (string)"WLANSubnetMask_TT",
                    (string)"a2d4efbe-d3c9-1d14-3f61-956d77477c51",
                    (string)"Enter subnet mask of the WLAN interface of the device",
                    (string)"no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Builds the attribute set for the WLAN password string. It uses the same 32-character
        /// regex and size as the SSID label and defaults to a run of spaces. Its dependency watches
        /// WLAN_SecurityMode_1, so changes to the security type can affect this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_Password_1_Attrs()
        {
            // Unlike most visible settings in this file, this set has no DatasetAffinityAttribute.
            // The label and help descriptions both describe station (STA) mode.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(0x6d, 0x1, 0x1a)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x6d, 0x1, 0x1a)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("WLAN_Password_1_1.html"),
                new ConstantStringDefaultAttribute(@"                                "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(WLAN_Password_1_GlobalDep),
                    (string)"WLAN_EnableWLAN_1", (string)"WLAN_Mode_1", (string)"WLAN_SecurityMode_1", (string)"STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources",
                    (string)"WLANPassword",
                    (string)"ddef7f82-5e85-332a-254b-7c477b7a8d76",
                    (string)"WLAN password",
                    (string)"Password of the device for WLAN Netwok in STA mode"),
                new ConstantHelpAttribute("DeviceModelResources",
                    (string)"WLANPassword_TT",
                    (string)"cee0d8b3-7f75-1d14-3f5e-7e6a8d7e8971",
                    (string)"Enter WLAN password",
                    (string)"Password of the device for WLAN Netwok in STA mode"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Builds the attribute set for the gateway address string. It has
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1), like the
        /// security-file and availability indicators. Its dependency watches only
        /// WLAN_IsConnectedToAP_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_IPGateway_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(0x6d, 0x1, 0x1d)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x6d, 0x1, 0x1d)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("WLAN_IPGateway_1_1.html"),
                new ConstantStringDefaultAttribute(@"192.168.1.212"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,15}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(15),
                new DependencyAttribute(typeof(WLAN_IPGateway_1_GlobalDep),
                    (string)"WLAN_IsConnectedToAP_1"),
                new ConstantLabelAttribute("DeviceModelResources",
                    (string)"GatewayIPAddress",
                    (string)"a2f4e00f-f1ca-ae25-4571-915658544d54",
                    (string)"Gateway IP address",
                    (string)"no description available"),
                new ConstantHelpAttribute("DeviceModelResources",
                    (string)"GatewayIPAddress_TT",
                    (string)"d3e211f2-c4f0-7788-b973-8d47673e6736",
                    (string)"Enter the IP address of the gateway",
                    (string)"no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Builds the attribute set for the WLAN-available indicator. It offers a constant
        /// NoYes_ENUM16 list and has an empty help link. It has no DependencyAttribute, no
        /// ConstantHelpAttribute and no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_IsWLANAvailable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(0x6d, 0x1, 0x13)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x6d, 0x1, 0x13)),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(0x80d3),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources",
                    (string)"WLANAvailable",
                    (string)"989b08e5-00fe-9ea2-bcc7-8b1079423b12",
                    (string)"WLAN availble",
                    (string)"no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Builds the attribute set for the WLAN interface IP address string. It has the same
        /// regex, size and default as the gateway, but it takes dataset affinity 1 and
        /// UserLevelAttribute(1, 2). Its dependency watches the same four names as the subnet mask.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_IPAddress_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(0x6d, 0x1, 0x12)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x6d, 0x1, 0x12)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("WLAN_IPAddress_1_1.html"),
                new ConstantStringDefaultAttribute(@"192.168.1.212"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,15}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(15),
                new DependencyAttribute(typeof(WLAN_IPAddress_1_GlobalDep),
                    (string)"WLAN_EnableWLAN_1", (string)"WLAN_IsConnectedToAP_1", (string)"WLAN_Mode_1", (string)"STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources",
                    (string)"WLANIPAddress",
                    (string)"e0e3020a-8c57-3b35-303e-7a2847166b58",
                    (string)"WLAN IP address",
                    (string)"no description available"),
                new ConstantHelpAttribute("DeviceModelResources",
                    (string)"WLANIPAddress_TT",
                    (string)"c2040cec-a5d1-281f-325c-5f36295c6b74",
                    (string)"Enter IP address of the WLAN interface of the device",
                    (string)"no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Builds the attribute set for the WLAN operating mode. Its dependency watches
        /// LocalUserLevel alongside WLAN_EnableWLAN_1 and STD_LockingState_1, and it is the only
        /// parameter in this file that watches LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WLAN_Mode_1_Attrs()
        {
            // RefreshParametersAttribute names WLAN_SecurityMode_1, whose dependency and dynamic
            // enumeration list in turn watch this mode. A mode change therefore leads to the
            // security type being re-evaluated. The labels describe the two modes as station (STA)
            // and access point (AP).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(0x6d, 0x1, 0x16)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x6d, 0x1, 0x16)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("WLAN_Mode_1_1.html"),
                new ConstantU16DefaultAttribute(0xc34),
                new DynamicEDDEnumeratedListAttribute(typeof(WLANMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(WLAN_Mode_1_GlobalDep),
                    (string)"WLAN_EnableWLAN_1", (string)"LocalUserLevel", (string)"STD_LockingState_1"),
                new RefreshParametersAttribute(
                    (string)"WLAN_SecurityMode_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources",
                    (string)"WLANMode",
                    (string)"2d78726f-6e74-294d-4862-2ce216f708ee",
                    (string)"WLAN mode",
                    (string)"Specifies if Device shall operate as a WLAN station (STA) or a WLAN access point (AP)"),
                new ConstantHelpAttribute("DeviceModelResources",
                    (string)"WLANMode_TT",
                    (string)"5774716f-6e6b-4037-566d-6e590bf802c0",
                    (string)"Select WLAN mode",
                    (string)"Specifies if Device shall operate as a WLAN station (STA) or a WLAN access point (AP)"),
                new UserLevelAttribute(1, 2),
            };
        }
    }
}
