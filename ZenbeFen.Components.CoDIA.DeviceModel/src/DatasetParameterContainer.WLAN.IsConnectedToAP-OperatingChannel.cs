/*
 * Builds the attribute sets that describe a group of WLAN parameters in the partial
 * DatasetParameterContainer, and declares one WLAN field. Each static method returns a new array
 * that fixes one parameter's EtherNet/IP read and write addressing, its default, its allowed
 * values or text pattern, the validation rule that checks them, and its labels, help and user
 * level. The methods share no state. They are linked only by the parameter names passed to
 * DependencyAttribute, so renaming a member means updating every string that names it.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region DatasetParameterContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Connection state is one of two entries here marked DeviceReadableWritableAttribute(true,
        /// false), and it has no DatasetAffinityAttribute. The default 33474 must be a member of
        /// InterfaceState_ENUM16, because EDDEnumValidationRule checks the value against that list.
        /// Its dependency names WLAN_EnableWLAN_1 and WLAN_Mode_1, and
        /// WLAN_ReceivedSignalStrength_1 in turn names this parameter, so a change to the enable
        /// switch can reach signal strength through two links.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] WLAN_IsConnectedToAP_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false),new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(109, 1, 23)),new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(109, 1, 23)),new NotVisibleAttribute(),new ConstantHelpLinkAttribute(@"WLAN_IsConnectedToAP_1_1.html"),new ConstantU16DefaultAttribute(33474),new ConstantEDDEnumeratedListAttribute(typeof(InterfaceState_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(WLAN_IsConnectedToAP_1_GlobalDep), "WLAN_EnableWLAN_1","WLAN_Mode_1"),new ConstantLabelAttribute("DeviceModelResources", "ConnectionState", "d8e3e10c-fbf9-9ea0-99ae-0075791a816c", "Connection state", "no description available"),new ConstantHelpAttribute("DeviceModelResources", "ConnectionState_TT", "c2e30efc-f3e0-9388-a2e1-acc781c67f6c", "Shows the current connection state", "no description available"),new UserLevelValidityAttribute(1)}; }
        /// <summary>
        /// WLAN enable is the only parameter in this group without NotVisibleAttribute. Its
        /// dependency names only STD_LockingState_1, while connection state, SSID, antenna, user
        /// name and channel all name this parameter. Its DatasetAffinityAttribute uses the same
        /// arguments as the SSID, antenna and channel entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] WLAN_EnableWLAN_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(109, 1, 9)),new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(109, 1, 9)),new ConstantHelpLinkAttribute(@"WLAN_EnableWLAN_1_1.html"),new ConstantU16DefaultAttribute(32887),new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(WLAN_EnableWLAN_1_GlobalDep), "STD_LockingState_1"),new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "WLAN", "61706764-7b85-0d3d-3b49-6d2915f405fb", "WLAN", "no description available"),new ConstantHelpAttribute("DeviceModelResources", "WLAN_TT", "4f69667c-7f4f-302a-3d4f-60635c4a0ff4", "Activate or deactivate WLAN", "no description available"),new UserLevelAttribute(1, 2)}; }
        /// <summary>
        /// The regex accepts from 0 to 32 characters drawn from U+0020 to U+007E and U+00A1 to
        /// U+00FF. An empty SSID therefore passes, a 33-character one fails, and so does any
        /// character from U+007F to U+00A0. EDDStringSizeAttribute(32) keeps the stored size in
        /// line with that upper limit. No default is given here, unlike the numeric entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] WLAN_Name_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(109, 1, 24)),new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(109, 1, 24)),new NotVisibleAttribute(),new ConstantHelpLinkAttribute(@"WLAN_Name_1_1.html"),new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new EDDStringSizeAttribute(32),new DependencyAttribute(typeof(WLAN_Name_1_GlobalDep), "WLAN_EnableWLAN_1","WLAN_Mode_1","STD_LockingState_1"),new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "SSIDName", "2d786e76-766a-2a3f-5162-2ce3080108ee", "SSID name", "SSID of WLAN Network the device should attempt join in STA mode"),new ConstantHelpAttribute("DeviceModelResources", "SSIDName_TT", "57707877-646c-3240-566d-6f4b14f802c0", "Enter the user-defined SSID name (max. 32 characters)", "SSID of WLAN Network the device should attempt join in STA mode"),new UserLevelAttribute(1, 2)}; }
        /// <summary>
        /// Antenna choice is checked against AntennaSelect_ENUM16 by EDDEnumValidationRule, so the
        /// default 2079 has to be one of that list's values. It depends on the enable switch and
        /// the locking state but not on WLAN_Mode_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] WLAN_AntennaSelect_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(109, 1, 5)),new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(109, 1, 5)),new NotVisibleAttribute(),new ConstantHelpLinkAttribute(@"WLAN_AntennaSelect_1_1.html"),new ConstantU16DefaultAttribute(2079),new ConstantEDDEnumeratedListAttribute(typeof(AntennaSelect_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(WLAN_AntennaSelect_1_GlobalDep), "WLAN_EnableWLAN_1","STD_LockingState_1"),new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "SelectAntenna", "debbdcfc-fef9-adb3-432e-8b2a7a746d61", "Select antenna", "no description available"),new ConstantHelpAttribute("DeviceModelResources", "SelectAntenna_TT", "9adefe00-f3ef-a691-76c1-6169875e7472", "Select internal or external antenna for reception", "no description available"),new UserLevelAttribute(1, 2)}; }
        /// <summary>
        /// The passphrase is marked NotPersistentAttribute and carries no DatasetAffinityAttribute.
        /// Its default is 32 spaces, which fits both the 32-character size and the regex, since
        /// U+0020 is inside the allowed range. Its dependency names WLAN_WLANPassphraseVisibile_1,
        /// the field declared below, so that field name must stay spelled as written here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] WLAN_SecurityPassphrase_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(),new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(109, 1, 13)),new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(109, 1, 13)),new NotVisibleAttribute(),new ConstantHelpLinkAttribute(@"WLAN_SecurityPassphrase_1_1.html"),new ConstantStringDefaultAttribute("                                "),new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new EDDStringSizeAttribute(32),new DependencyAttribute(typeof(WLAN_SecurityPassphrase_1_GlobalDep), "STD_LockingState_1","WLAN_WLANPassphraseVisibile_1"),new ConstantLabelAttribute("DeviceModelResources", "WLANPassphrase", "bcd9d5c1-defa-c2c1-bcd7-00bde4bb4961", "WLAN passphrase", "no description available"),new ConstantHelpAttribute("DeviceModelResources", "WLANPassphrase_TT", "b8d7c3df-f405-b4ab-cbe1-f4d3ce99c8a4", "Enter the network key (8 to 32 characters)", "no description available"),new UserLevelAttribute(1, 2)}; }
        /// <summary>
        /// Signal strength, like connection state, is marked DeviceReadableWritableAttribute(true,
        /// false) and UserLevelValidityAttribute(1) rather than UserLevelAttribute(1, 2). It is
        /// also NotPersistentAttribute. Its only dependency is WLAN_IsConnectedToAP_1, and its
        /// default 947 must be a LowMediumHigh_ENUM16 value to pass EDDEnumValidationRule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] WLAN_ReceivedSignalStrength_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true, false),new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(109, 1, 28)),new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(109, 1, 28)),new NotVisibleAttribute(),new ConstantHelpLinkAttribute(@"WLAN_ReceivedSignalStrength_1_1.html"),new ConstantU16DefaultAttribute(947),new ConstantEDDEnumeratedListAttribute(typeof(LowMediumHigh_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(WLAN_ReceivedSignalStrength_1_GlobalDep), "WLAN_IsConnectedToAP_1"),new ConstantLabelAttribute("DeviceModelResources", "ReceivedSignalStrength", "3c4a044a-5b58-1c0c-2e2f-06bec4ced6db", "Received signal strength", "Received Signal Strength is obtained from the CC3100 radio chip"),new ConstantHelpAttribute("DeviceModelResources", "ReceivedSignalStrength_TT", "29064c5c-525e-fe1d-2347-4a08e1c7eecf", "Shows the received signal strength", "Received Signal Strength is obtained from the CC3100 radio chip"),new UserLevelValidityAttribute(1)}; }
        /// <summary>
        /// User name uses the same 0 to 32 character regex and size as the SSID. It depends on four
        /// parameters, more than any other entry here, including WLAN_SecurityMode_1. It has no
        /// DatasetAffinityAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] WLAN_UserName_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(109, 1, 25)),new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(109, 1, 25)),new NotVisibleAttribute(),new ConstantHelpLinkAttribute(@"WLAN_UserName_1_1.html"),new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new EDDStringSizeAttribute(32),new DependencyAttribute(typeof(WLAN_UserName_1_GlobalDep), "WLAN_EnableWLAN_1","WLAN_Mode_1","WLAN_SecurityMode_1","STD_LockingState_1"),new ConstantLabelAttribute("DeviceModelResources", "Username", "5d868082-5e85-3151-496f-9a4c875e15dd", "User name", "Username of Device for WLAN Netwok in STA mode"),new ConstantHelpAttribute("DeviceModelResources", "UserName_TT", "6582845f-7f73-4438-635c-837671654545", "Enter user name", "Username of Device for WLAN Netwok in STA mode"),new UserLevelAttribute(1, 2)}; }
        /// <summary>
        /// This enumerated field is the one referenced by name in the passphrase's dependency list.
        /// The field name and that string have to match.
        /// </summary>
        public EDDEnumerated16DataObject WLAN_WLANPassphraseVisibile_1;
        /// <summary>
        /// The channel is a byte limited to 1 through 11 by ConstantRangeAttribute and checked by
        /// U8MinMaxRule. The default 6 lies inside that range, while 0 or 12 would be rejected. The
        /// casts to byte make the range bounds the same type as ConstantU8DefaultAttribute's value.
        /// Read and write use the same object id, which is true of every entry in this group.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] WLAN_OperatingChannel_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(109, 1, 11)),new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(109, 1, 11)),new NotVisibleAttribute(),new ConstantHelpLinkAttribute(@"WLAN_OperatingChannel_1_1.html"),new ConstantU8DefaultAttribute(6),new ConstantRangeAttribute((byte)1, (byte)11),new ConstraintAttribute(typeof(U8MinMaxRule)),new DependencyAttribute(typeof(WLAN_OperatingChannel_1_GlobalDep), "WLAN_EnableWLAN_1","WLAN_Mode_1","STD_LockingState_1"),new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "2400MHzWLANChannel", "a0b2d6d2-eae5-898d-a0a5-01a5b6c6ac91", "2.4 GHz WLAN channel", "no description available"),new ConstantHelpAttribute("DeviceModelResources", "WLANChannel_TT", "afcef4d2-f6ed-a4ad-b5ce-cf376b5d5045", "Shows WLAN channel", "no description available"),new UserLevelAttribute(1, 2)}; }
    }
#endregion
}
