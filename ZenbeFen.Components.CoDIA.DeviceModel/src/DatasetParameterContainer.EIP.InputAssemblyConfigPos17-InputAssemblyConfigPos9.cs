/*
 * Builds, for twelve device parameters, the arrays of decorator attributes that describe each one:
 * how it is read and written over EtherNet/IP, its default, its allowed values and the rule that
 * checks them, the parameters it depends on, its dataset membership, its label and help text from
 * resources, and the user levels that see it. Each method is a private static factory that
 * allocates a fresh array on every call and shares no state with the others, so the order of calls
 * does not matter. All twelve read with code 0x0E and write with code 0x10 against
 * CIPObjectId(0x69, 0x0001, n). Read and write in each pair use the same n, and n is distinct
 * across the twelve.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    { 
        /// <summary>
        /// Describes a 16-bit selection whose choices come from InputAssemblySelectorUint32_ENUM16
        /// through the dynamic enumerated-list attribute. The default 454 is given as a raw number
        /// rather than as an entry of that type, so it does not follow renames or changes in the
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos17_1_Attrs()
        {
            // The dependency attribute names the parameters it depends on through nameof, which
            // turns each property name into a string at compile time. Renaming STD_LockingState_1
            // or STD_SWOptionActiveOverview_1 updates these strings automatically, and deleting
            // either one breaks the build rather than a lookup at runtime.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0x0E,new CIPObjectId(0x69,0x0001,0x94)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10,new CIPObjectId(0x69,0x0001,0x94)),
                new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos17_1_1.html"),
                new ConstantU16DefaultAttribute(454),
				new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos17_1_GlobalDep), nameof(STD_LockingState_1),nameof(STD_SWOptionActiveOverview_1)),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_17", "7cb07b90-8e79-1bf5-4d63-1f555b2e62f6", "Input assembly position 17", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "1c323363-3f68-ea36-53f7-773526e4b9a0", "Select process variable for input value", "no description available"),
                new UserLevelAttribute(DeviceUserLevel.Maintenance, DeviceUserLevel.Service)
            };
        }
        /// <summary>
        /// The range 0..63 spans a six-bit value (2^6 − 1 = 63), and the default 0x2F is 47, which
        /// lies inside it. Both are checked by U8MinMaxRule, so default and bounds must also stay
        /// within a byte.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_DSCPScheduled_1_Attrs()
        {
            // Unlike the input assembly positions, this parameter depends only on
            // STD_LockingState_1, and it carries an empty help link and no ConstantHelpAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0x0E,new CIPObjectId(0x69,0x0001,0x20)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10,new CIPObjectId(0x69,0x0001,0x20)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x2F),
                new ConstantRangeAttribute(0,63),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(EIP_DSCPScheduled_1_GlobalDep), nameof(STD_LockingState_1)),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DSCPScheduled", "40455054-6f5d-fe9f-96cc-aaaa96aaaec8", "DSCP Scheduled", "QoS object"),
                new UserLevelAttribute(DeviceUserLevel.Maintenance, DeviceUserLevel.Service)
            };
        }
        /// <summary>
        /// Stands apart from every other descriptor here. It alone carries
        /// DeviceReadableWritableAttribute(true, false), and it has no range, no dependency and no
        /// dataset affinity. It also uses UserLevelValidityAttribute with the single level
        /// Maintenance, where the others use UserLevelAttribute with Maintenance and Service.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_MajorRevision_1_Attrs()
        {
            // U8MinMaxRule is attached without a ConstantRangeAttribute in this array, so the
            // array itself supplies no bounds; the default of 2 is the only value it fixes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0x0E,new CIPObjectId(0x69,0x0001,0x67)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10,new CIPObjectId(0x69,0x0001,0x67)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(2),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MajorRevision", "3a675a50-6971-139f-96cc-bcc6e4e8eca6", "MajorRevision", "no description available"),
                new UserLevelValidityAttribute(DeviceUserLevel.Maintenance)
            };
        }
        /// <summary>
        /// A 16-bit value limited to 0..4 with default 1. The bounds are cast to ushort so their
        /// type matches the U16 default and U16MinMaxRule, whereas the encapsulation timeout range
        /// below passes plain int literals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_Port1LogAnnounceInterval_1_Attrs()
        {
            // The label uses the shared UniversalFiller resource key, and its description text,
            // "Time Sync object", sets it apart from the parameters labelled "QoS object".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0x0E,new CIPObjectId(0x69,0x0001,0x26)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10,new CIPObjectId(0x69,0x0001,0x26)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1),
                new ConstantRangeAttribute((ushort)0,(ushort)4),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(EIP_Port1LogAnnounceInterval_1_GlobalDep), nameof(STD_LockingState_1)),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller", "39592135-faea-adb2-ccd8-d8e6eed98cbb", "", "Time Sync object"),
                new UserLevelAttribute(DeviceUserLevel.Maintenance, DeviceUserLevel.Service)
            };
        }
        /// <summary>
        /// The default 0x78 is 120, inside the allowed 0..3600. The range is checked by
        /// U16MinMaxRule, so a value of 3601 is rejected even though it fits the 16-bit type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_EncapsulationInactivityTimeout_1_Attrs()
        {
            // Its only dependency is STD_LockingState_1, which every dependency list in this file
            // includes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0x0E,new CIPObjectId(0x69,0x0001,0x2F)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10,new CIPObjectId(0x69,0x0001,0x2F)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x78),
                new ConstantRangeAttribute(0,3600),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(EIP_EncapsulationInactivityTimeout_1_GlobalDep), nameof(STD_LockingState_1)),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_EncapsulationInactivityTimeout", "453c083c-243d-f8e8-e381-9576c4a1cab6", "Encapsulation Inactivity Timeout", "no description available"),
                new UserLevelAttribute(DeviceUserLevel.Maintenance, DeviceUserLevel.Service)
            };
        }
        /// <summary>
        /// Draws its choices from InputAssembly2SelectorFloat_ENUM16, a list used by no other
        /// descriptor here, with the raw default 33434.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssembly2ConfigPos6_1_Attrs()
        {
            // This is the longest dependency list here, with eight names. The attribute pairs
            // EIP_InputAssembly2ConfigPos6_1_GlobalDep with them, and each name must exist as a
            // member for nameof to compile.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0x0E,new CIPObjectId(0x69,0x0001,0x36)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10,new CIPObjectId(0x69,0x0001,0x36)),
                new ConstantHelpLinkAttribute("EIP_InputAssembly2ConfigPos6_1_1.html"),
                new ConstantU16DefaultAttribute(33434),
				new DynamicEDDEnumeratedListAttribute(typeof(InputAssembly2SelectorFloat_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_InputAssembly2ConfigPos6_1_GlobalDep), nameof(MID_CoatingMode_1),nameof(MID_ConductivityAvailable_1),nameof(MID_ConductivityEnable_1),nameof(STD_LockingState_1),nameof(STD_SWOptionActiveOverview_1),nameof(STD_SWOptionEnabledOverview_1),nameof(MID_TemperatureMode_1),nameof(MID_TemperatureSensorType_1)),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_6", "beaf7b90-9342-1be4-2164-27525d4543f2", "Input assembly position 6", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "1b323363-3f68-d90a-5400-74373dc5b5e2", "Select process variable for input value", "no description available"),
                new UserLevelAttribute(DeviceUserLevel.Maintenance, DeviceUserLevel.Service)
            };
        }
        /// <summary>
        /// Has the same shape as the other DSCP descriptors, 0..63 checked by U8MinMaxRule, but its
        /// default 0x3B is 59, the highest of the four DSCP defaults.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_DSCPPTPEvent_1_Attrs()
        {
            // Only the last CIP id argument, 0x1D, and the label resource set this apart from the
            // PTP General descriptor, which uses 0x1E.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0x0E,new CIPObjectId(0x69,0x0001,0x1D)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10,new CIPObjectId(0x69,0x0001,0x1D)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x3B),
                new ConstantRangeAttribute(0,63),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(EIP_DSCPPTPEvent_1_GlobalDep), nameof(STD_LockingState_1)),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DSCPPTPEvent", "f2413d60-7c07-8e7e-b1a7-d295b099b9a7", "DSCP PTP Event", "QoS object"),
                new UserLevelAttribute(DeviceUserLevel.Maintenance, DeviceUserLevel.Service)
            };
        }
        /// <summary>
        /// The default 0x2F (47) equals the DSCP Scheduled default. The two differ only in
        /// attribute id (0x1E versus 0x20) and in their label resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_DSCPPTPGeneral_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0x0E,new CIPObjectId(0x69,0x0001,0x1E)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10,new CIPObjectId(0x69,0x0001,0x1E)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x2F),
                new ConstantRangeAttribute(0,63),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(EIP_DSCPPTPGeneral_1_GlobalDep), nameof(STD_LockingState_1)),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DSCPPTPGeneral", "13242963-4767-0a15-24b1-cf82ab90b999", "DSCP PTP General", "QoS object"),
                new UserLevelAttribute(DeviceUserLevel.Maintenance, DeviceUserLevel.Service)
            };
        }
        /// <summary>
        /// The default 0x1B is 27, the lowest of the four DSCP defaults: 27 here, 47 for Scheduled
        /// and for PTP General, and 59 for PTP Event.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_DSCPExplicit_1_Attrs()
        {
            // The dependency class is specific to this parameter, but like the other DSCP entries
            // it is triggered only by STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0x0E,new CIPObjectId(0x69,0x0001,0x23)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10,new CIPObjectId(0x69,0x0001,0x23)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x1B),
                new ConstantRangeAttribute(0,63),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(EIP_DSCPExplicit_1_GlobalDep), nameof(STD_LockingState_1)),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DSCPExplicit", "3a5b2e59-7707-8e7e-b1a7-d295b08ed2eb", "DSCP Explicit", "QoS object"),
                new UserLevelAttribute(DeviceUserLevel.Maintenance, DeviceUserLevel.Service)
            };
        }
        /// <summary>
        /// Matches position 17 attribute for attribute, with the same enumerated list and
        /// dependencies. It differs only in the neighbouring id 0x93 instead of 0x94, the default
        /// 461 instead of 454, and its label, help link and resource GUIDs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos16_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0x0E,new CIPObjectId(0x69,0x0001,0x93)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10,new CIPObjectId(0x69,0x0001,0x93)),
                new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos16_1_1.html"),
                new ConstantU16DefaultAttribute(461),
				new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos16_1_GlobalDep), nameof(STD_LockingState_1),nameof(STD_SWOptionActiveOverview_1)),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_16", "7caf7b90-8e78-1bf5-4d63-1f555b2e62f6", "Input assembly position 16", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "1b323363-3f68-ea36-53f7-773526e4b9a0", "Select process variable for input value", "no description available"),
                new UserLevelAttribute(DeviceUserLevel.Maintenance, DeviceUserLevel.Service)
            };
        }
        /// <summary>
        /// A free-text value rather than a number or an enum. The regex allows 0 to 128 characters
        /// from U+0020–U+007E or U+00A1–U+00FF, and StringRegexValidationMatchRule is the
        /// constraint attached alongside it. For example, "Pump 3;Hall B" matches, while a string
        /// containing a tab or 129 characters long does not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_UserDescriptionLocation_1_Attrs()
        {
            // The 128 in EDDStringSizeAttribute equals the regex's upper bound, so the two limits
            // must change together. The default "description;location" is 20 characters long and
            // uses the semicolon as separator, as the help text asks. Apart from MajorRevision, it
            // is the only descriptor here without a dependency attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0x0E,new CIPObjectId(0x69,0x0001,0x30)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10,new CIPObjectId(0x69,0x0001,0x30)),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("description;location"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,128}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(128),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserDescription", "474b2deb-f20e-98bc-a5bf-05cfdfe3c0d8", "User description", "See CIP specification Vol1_3.22. Chapter 5B-2 Time Sync Object. "),
                new ConstantHelpAttribute("DeviceModelResources", "UserDescription_TT", "2a2f4d48-5cda-af94-b3e6-07cef6b1ebda", "Enter a user-defined device name and location separated by a semicolon", "See CIP specification Vol1_3.22. Chapter 5B-2 Time Sync Object. "),
                new UserLevelAttribute(DeviceUserLevel.Maintenance, DeviceUserLevel.Service)
            };
        }
        /// <summary>
        /// Uses InputAssemblySelectorFloat_ENUM16 with the raw default 33004. It is the only
        /// descriptor here whose dependencies include LocalUserLevel besides the usual
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos9_1_Attrs()
        {
            // Its help resource key, InputAssemblyPositionX_TT, is shared with positions 6, 16 and
            // 17, each paired with its own GUID, so editing that resource's text changes the help
            // for all four.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0x0E,new CIPObjectId(0x69,0x0001,0x86)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10,new CIPObjectId(0x69,0x0001,0x86)),
                new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos9_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
				new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos9_1_GlobalDep), nameof(MID_ConductivityEnable_1),nameof(LocalUserLevel),nameof(STD_LockingState_1)),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_9", "95878097-3f6a-1b09-491f-644a53353920", "Input assembly position 9", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "1b236543-6f5f-f534-0a31-6c27d9d9c3b5", "Select process variable for input value", "no description available"),
                new UserLevelAttribute(DeviceUserLevel.Maintenance, DeviceUserLevel.Service)
            };
        }
    }
}
