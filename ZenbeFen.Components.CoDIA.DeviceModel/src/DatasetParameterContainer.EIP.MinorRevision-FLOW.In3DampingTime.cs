/*
 * Builds the metadata for single parameters of the dataset container, using private static factory
 * methods. Each method returns a new array of decorator attributes that together give one
 * parameter its EtherNet/IP read and write address, default value, allowed range or enumeration,
 * validation rule, dependencies on other parameters, dataset affinity, label and help texts, and
 * user-level settings. The methods share no state and do not call one another, and every call
 * allocates a fresh array, so changing a returned array never affects a later call. In every
 * method the read entry (14) and the write entry (16) carry the same CIPObjectId, so each
 * parameter is read from and written to one address; all methods but the last use 105 as the first
 * id argument, and the damping-time method uses 108.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Data members

        #endregion

        #region Methods

        /// <summary>
        /// Describes an 8-bit parameter that is set up differently from the others here. It carries
        /// DeviceReadableWritableAttribute(true, false) and the one-argument
        /// UserLevelValidityAttribute(1) instead of the two-argument UserLevelAttribute. It has no
        /// DatasetAffinityAttribute and no DependencyAttribute, so this array neither joins it to
        /// the up/download dataset nor attaches a dependency type. Its default of 0 is checked by
        /// U8MinMaxRule, but no ConstantRangeAttribute is given, so the array itself sets no
        /// explicit bounds. Both the read and the write entry point at CIPObjectId(105, 1, 104),
        /// and the help link is String.Empty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_MinorRevision_1_Attrs()
            => new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(
                        true,
                        false),
                    new CommunicationConfigEthernetIPReadAttribute(
                        14,
                        new CIPObjectId(
                            105,
                            1,
                            104)),
                    new CommunicationConfigEthernetIPWriteAttribute(
                        16,
                        new CIPObjectId(
                            105,
                            1,
                            104)),
                    new ConstantHelpLinkAttribute(
                        String.Empty),
                    new ConstantU8DefaultAttribute(
                        0),
                    new ConstraintAttribute(
                        typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "UniversalFiller_MinorRevision",
                        "3a675a50-6971-139f-96cc-bcd6ece8eca6",
                        "MinorRevision",
                        "no description available"),
                    new UserLevelValidityAttribute(
                        1)
                };

        /// <summary>
        /// Describes a 16-bit enumerated selection for position 2 of the second input assembly.
        /// DynamicEDDEnumeratedListAttribute supplies InputAssembly2SelectorFloat_ENUM16 as the
        /// list of choices, and EDDEnumValidationRule is the constraint that checks a value against
        /// that list, which is why no ConstantRangeAttribute appears. The default 32961 is the raw
        /// 16-bit value. The dependency type is paired with eight parameter names, the same eight
        /// as position 1 in EIP_InputAssembly2ConfigPos1_1_Attrs. The address CIPObjectId(105, 1,
        /// 50) sits one above position 1 at 49.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssembly2ConfigPos2_1_Attrs()
            => new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigEthernetIPReadAttribute(
                        14,
                        new CIPObjectId(
                            105,
                            1,
                            50)),
                    new CommunicationConfigEthernetIPWriteAttribute(
                        16,
                        new CIPObjectId(
                            105,
                            1,
                            50)),
                    new ConstantHelpLinkAttribute(
                        "EIP_InputAssembly2ConfigPos2_1_1.html"),
                    new ConstantU16DefaultAttribute(
                        32961),
                    new DynamicEDDEnumeratedListAttribute(
                        typeof(InputAssembly2SelectorFloat_ENUM16)),
                    new ConstraintAttribute(
                        typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(
                        typeof(EIP_InputAssembly2ConfigPos2_1_GlobalDep),
                        new String[]
                            {
                                "MID_CoatingMode_1",
                                "MID_ConductivityAvailable_1",
                                "MID_ConductivityEnable_1",
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1",
                                "STD_SWOptionEnabledOverview_1",
                                "MID_TemperatureMode_1",
                                "MID_TemperatureSensorType_1"
                            }),
                    new DatasetAffinityAttribute(
                        3,
                        _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "InputAssemblyConfigurationPosX_2",
                        "beab7b90-8f42-1be4-2164-27525d4543f2",
                        "Input assembly position 2",
                        "no description available"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "InputAssemblyPositionX_TT",
                        "17323363-3f68-d90a-5400-74373dc5b5e2",
                        "Select process variable for input value",
                        "no description available"),
                    new UserLevelAttribute(
                        1,
                        2)
                        };

        /// <summary>
        /// Describes position 12 of the first input assembly. It draws its choices from
        /// InputAssemblySelectorUint32_ENUM16, validates them with EDDEnumValidationRule and
        /// defaults to 396. The dependency lists only STD_LockingState_1 and
        /// STD_SWOptionActiveOverview_1. It shares the label resource key
        /// InputAssemblyConfigurationPosX_12 and the text "Input assembly position 12" with
        /// EIP_InputAssembly2ConfigPos12_1_Attrs, but its GUID and its address differ, 143 here
        /// against 60 there. If one of the two is edited, both must still be told apart by these
        /// values. Position 11 of this assembly sits at 142, directly below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos12_1_Attrs()
            => new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigEthernetIPReadAttribute(
                        14,
                        new CIPObjectId(
                            105,
                            1,
                            143)),
                    new CommunicationConfigEthernetIPWriteAttribute(
                        16,
                        new CIPObjectId(
                            105,
                            1,
                            143)),
                    new ConstantHelpLinkAttribute(
                        "EIP_InputAssemblyConfigPos12_1_1.html"),
                    new ConstantU16DefaultAttribute(
                        396),
                    new DynamicEDDEnumeratedListAttribute(
                        typeof(InputAssemblySelectorUint32_ENUM16)),
                    new ConstraintAttribute(
                        typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(
                        typeof(EIP_InputAssemblyConfigPos12_1_GlobalDep),
                        new String[]
                            {
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1"
                            }),
                    new DatasetAffinityAttribute(
                        3,
                        _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "InputAssemblyConfigurationPosX_12",
                        "7cab7b90-8e74-1bf5-4d63-1f555b2e62f6",
                        "Input assembly position 12",
                        "no description available"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "InputAssemblyPositionX_TT",
                        "17323363-3f68-ea36-53f7-773526e4b9a0",
                        "Select process variable for input value",
                        "no description available"),
                    new UserLevelAttribute(
                        1,
                        2)
                };

        /// <summary>
        /// Describes position 4 of the output assembly. Its choices come from
        /// OutputAssemblySelector_ENUM16, checked by EDDEnumValidationRule, and it defaults to
        /// 33004 at CIPObjectId(105, 1, 139). Unlike the input-assembly positions, it has an empty
        /// help link and no ConstantHelpAttribute, so only a label is attached. That label uses the
        /// key UniversalFiller_OutputAssemblyConfigPos4, with the default text equal to the
        /// parameter name. The dependency lists the same two parameters as input-assembly positions
        /// 11 and 12.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos4_1_Attrs()
            => new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigEthernetIPReadAttribute(
                        14,
                        new CIPObjectId(
                            105,
                            1,
                            139)),
                    new CommunicationConfigEthernetIPWriteAttribute(
                        16,
                        new CIPObjectId(
                            105,
                            1,
                            139)),
                    new ConstantHelpLinkAttribute(
                        String.Empty),
                    new ConstantU16DefaultAttribute(
                        33004),
                    new DynamicEDDEnumeratedListAttribute(
                        typeof(OutputAssemblySelector_ENUM16)),
                    new ConstraintAttribute(
                        typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(
                        typeof(EIP_OutputAssemblyConfigPos4_1_GlobalDep),
                        new String[]
                            {
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1"
                            }),
                    new DatasetAffinityAttribute(
                        3,
                        _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "UniversalFiller_OutputAssemblyConfigPos4",
                        "7f99cc6f-c89b-809b-84a8-e0998d4b144a",
                        "OutputAssemblyConfigPos4",
                        "no description available"),
                    new UserLevelAttribute(
                        1,
                        2)
                };

        /// <summary>
        /// Describes position 5 of the first input assembly. It uses
        /// InputAssemblySelectorFloat_ENUM16, the float list of the first assembly rather than the
        /// InputAssembly2 variant, with default 33435 at CIPObjectId(105, 1, 99). Its dependency
        /// list is the only one in this file that names a parameter without the _1 suffix,
        /// LocalUserLevel, next to MID_ConductivityEnable_1 and STD_LockingState_1. Any change to
        /// those names must match the keys under which the parameters are known elsewhere in the
        /// container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos5_1_Attrs()
            => new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigEthernetIPReadAttribute(
                        14,
                        new CIPObjectId(
                            105,
                            1,
                            99)),
                    new CommunicationConfigEthernetIPWriteAttribute(
                        16,
                        new CIPObjectId(
                            105,
                            1,
                            99)),
                    new ConstantHelpLinkAttribute(
                        "EIP_InputAssemblyConfigPos5_1_1.html"),
                    new ConstantU16DefaultAttribute(
                        33435),
                    new DynamicEDDEnumeratedListAttribute(
                        typeof(InputAssemblySelectorFloat_ENUM16)),
                    new ConstraintAttribute(
                        typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(
                        typeof(EIP_InputAssemblyConfigPos5_1_GlobalDep),
                        new String[]
                            {
                                "MID_ConductivityEnable_1",
                                "LocalUserLevel",
                                "STD_LockingState_1"
                            }),
                    new DatasetAffinityAttribute(
                        3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "InputAssemblyConfigurationPosX_5",
                        "91878093-3f6a-1b09-491f-644a53353920",
                        "Input assembly position 5",
                        "no description available"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "InputAssemblyPositionX_TT",
                        "1b236543-6f5f-f534-0a31-6c27d9d9c3b1",
                        "Select process variable for input value",
                        "no description available"),
                    new UserLevelAttribute(
                        1,
                        2)
                };

        /// <summary>
        /// Describes position 12 of the second input assembly. It takes its choices from
        /// InputAssembly2SelectorUint32_ENUM16, while positions 1 and 2 of the same assembly use
        /// the Float list, and it defaults to 475. The dependency names five parameters, a subset
        /// of the eight used by positions 1 and 2, without the temperature and
        /// conductivity-availability entries. The addresses 49, 50 and 60 of positions 1, 2 and 12
        /// differ by the same amounts as the position numbers, so this attribute is 60.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssembly2ConfigPos12_1_Attrs()
            => new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigEthernetIPReadAttribute(
                        14,
                        new CIPObjectId(
                            105,
                            1,
                            60)),
                    new CommunicationConfigEthernetIPWriteAttribute(
                        16,
                        new CIPObjectId(
                            105,
                            1,
                            60)),
                    new ConstantHelpLinkAttribute(
                        "EIP_InputAssembly2ConfigPos12_1_1.html"),
                    new ConstantU16DefaultAttribute(
                        475),
                    new DynamicEDDEnumeratedListAttribute(
                        typeof(InputAssembly2SelectorUint32_ENUM16)),
                    new ConstraintAttribute(
                        typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(
                        typeof(EIP_InputAssembly2ConfigPos12_1_GlobalDep),
                        new String[]
                            {
                                "MID_CoatingMode_1",
                                "MID_ConductivityEnable_1",
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1",
                                "STD_SWOptionEnabledOverview_1"
                            }),
                    new DatasetAffinityAttribute(
                        3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "InputAssemblyConfigurationPosX_12",
                        "95999f8b-8f91-25e4-0e68-6b0d684d3c1c",
                        "Input assembly position 12",
                        "no description available"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "InputAssemblyPositionX_TT",
                        "092e4231-5f38-e2fe-5649-3b424b12c0d8",
                        "Select process variable for input value",
                        "no description available"),
                    new UserLevelAttribute(
                        1,
                        2)
                };

        /// <summary>
        /// Describes a 16-bit on/off style value with default 1, bounded by ConstantRangeAttribute
        /// from 0 to 1 and checked by U16MinMaxRule. The (ushort) casts make both bounds ushort
        /// rather than int literals, matching the 16-bit default and rule type, so the range and
        /// the value share one type. With the bounds 0 and 1, only those two values fall inside the
        /// range. The dependency lists just STD_LockingState_1, and the address is CIPObjectId(105,
        /// 1, 37).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_Port1Enable_1_Attrs()
            => new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigEthernetIPReadAttribute(
                        14,
                        new CIPObjectId(
                            105,
                            1,
                            37)),
                    new CommunicationConfigEthernetIPWriteAttribute(
                        16,
                        new CIPObjectId(
                            105,
                            1,
                            37)),
                    new ConstantHelpLinkAttribute(
                        String.Empty),
                    new ConstantU16DefaultAttribute(
                        1),
                    new ConstantRangeAttribute(
                        (ushort)0,
                        (ushort)1),
                    new ConstraintAttribute(
                        typeof(U16MinMaxRule)),
                    new DependencyAttribute(
                        typeof(EIP_Port1Enable_1_GlobalDep),
                        new String[]
                            {
                                "STD_LockingState_1"
                            }),
                    new DatasetAffinityAttribute(
                        3,
                        _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "UniversalFiller",
                        "d6c0e6fb-feea-6d3a-487c-867b7e7a4736",
                        String.Empty,
                        "Time Sync object"),
                    new UserLevelAttribute(
                        1,
                        2)
                        };

        /// <summary>
        /// Describes position 1 of the second input assembly, the counterpart of position 2. It has
        /// the same enum type InputAssembly2SelectorFloat_ENUM16, the same EDDEnumValidationRule
        /// and the same eight dependency names. It defaults to 33122 and sits at CIPObjectId(105,
        /// 1, 49). The help text reuses the resource key InputAssemblyPositionX_TT, with a GUID of
        /// its own, so positions 1, 2, 5, 11 and 12 share one tooltip text while keeping separate
        /// identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssembly2ConfigPos1_1_Attrs()
            => new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigEthernetIPReadAttribute(
                        14,
                        new CIPObjectId(
                            105,
                            1,
                            49)),
                    new CommunicationConfigEthernetIPWriteAttribute(
                        16,
                        new CIPObjectId(
                            105,
                            1,
                            49)),
                    new ConstantHelpLinkAttribute(
                        "EIP_InputAssembly2ConfigPos1_1_1.html"),
                    new ConstantU16DefaultAttribute(
                        33122),
                    new DynamicEDDEnumeratedListAttribute(
                        typeof(InputAssembly2SelectorFloat_ENUM16)),
                    new ConstraintAttribute(
                        typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(
                        typeof(EIP_InputAssembly2ConfigPos1_1_GlobalDep),
                        new String[]
                            {
                                "MID_CoatingMode_1",
                                "MID_ConductivityAvailable_1",
                                "MID_ConductivityEnable_1",
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1",
                                "STD_SWOptionEnabledOverview_1",
                                "MID_TemperatureMode_1",
                                "MID_TemperatureSensorType_1"
                            }),
                    new DatasetAffinityAttribute(
                        3,
                        _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "InputAssemblyConfigurationPosX_1",
                        "beaa7b90-8e42-1be4-2164-27525d4543f2",
                        "Input assembly position 1",
                        "no description available"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "InputAssemblyPositionX_TT",
                        "16323363-3f68-d90a-5400-74373dc5b5e2",
                        "Select process variable for input value",
                        "no description available"),
                    new UserLevelAttribute(
                        1,
                        2)
                };

        /// <summary>
        /// Describes an 8-bit value with default 1 and a ConstantRangeAttribute from (byte)0 to
        /// (byte)255. These bounds admit every value a byte can hold, so U8MinMaxRule is given the
        /// full byte range. The array carries only the address CIPObjectId(105, 1, 158), an empty
        /// help link, the default, range, constraint, dataset affinity and user level. It has no
        /// label, help text or dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_SelectAcd_1_Attrs()
            => new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigEthernetIPReadAttribute(
                        14,
                        new CIPObjectId(
                            105,
                            1,
                            158)),
                    new CommunicationConfigEthernetIPWriteAttribute(
                        16,
                        new CIPObjectId(
                            105,
                            1,
                            158)),
                    new ConstantHelpLinkAttribute(
                        String.Empty),
                    new ConstantU8DefaultAttribute(
                        1),
                    new ConstantRangeAttribute(
                        (byte)0,
                        (byte)255),
                    new ConstraintAttribute(
                        typeof(U8MinMaxRule)),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(
                        1,
                        2)
                        };

        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos11_1_Attrs()
            => new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigEthernetIPReadAttribute(
                        14,
                        new CIPObjectId(
                            105,
                            1,
                            142)),
                    new CommunicationConfigEthernetIPWriteAttribute(
                        16,
                        new CIPObjectId(
                            105,
                            1,
                            142)),
                    new ConstantHelpLinkAttribute(
                        "EIP_InputAssemblyConfigPos11_1_1.html"),
                    new ConstantU16DefaultAttribute(
                        433),
                    new DynamicEDDEnumeratedListAttribute(
                        typeof(InputAssemblySelectorUint32_ENUM16)),
                    new ConstraintAttribute(
                        typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(
                        typeof(EIP_InputAssemblyConfigPos11_1_GlobalDep),
                        new String[]
                            {
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1"
                            }),
                    new DatasetAffinityAttribute(
                        3,
                        _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "InputAssemblyConfigurationPosX_11",
                        "7caa7b90-8e73-1bf5-4d63-1f555b2e62f6",
                        "Input assembly position 11",
                        "no description available"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "InputAssemblyPositionX_TT",
                        "16323363-3f68-ea36-53f7-773526e4b9a0",
                        "Select process variable for input value",
                        "no description available"),
                    new UserLevelAttribute(
                        1,
                        2)
                };

        /// <summary>
        /// Describes a float damping time at CIPObjectId(108, 1, 101). It is the only parameter
        /// here marked with NotVisibleAttribute, the only one with a unit, which is seconds, and
        /// the only one without a default attribute. The bounds 0f and 999.9f use float literals so
        /// they match FloatMinMaxRule, which also receives an extra argument of 0.00001F that none
        /// of the other constraints take. Read as a printf-style width and precision, the format
        /// "6.2f" shows the upper bound 999.9 as 999.90, exactly six characters. The dependency
        /// names MID_ConductivityAvailable_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_In3DampingTime_1_Attrs()
            => new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigEthernetIPReadAttribute(
                        14,
                        new CIPObjectId(
                            108,
                            1,
                            101)),
                    new CommunicationConfigEthernetIPWriteAttribute(
                        16,
                        new CIPObjectId(
                            108,
                            1,
                            101)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(
                        "FLOW_In3DampingTime_1_1.html"),
                    new ConstantRangeAttribute(
                        0f,
                        999.9f),
                    new ConstantEDDEditDisplayFormatAttribute(
                        "6.2f"),
                    new ConstantUnitAttribute(
                        "DeviceModelResources",
                        "Second_s",
                        "758f9099-7476-3e46-593f-7577d9d704fc",
                        "s",
                        "UNIT"),
                    new ConstraintAttribute(
                        typeof(FloatMinMaxRule),
                        0.00001F),
                    new DependencyAttribute(
                        typeof(FLOW_In3DampingTime_1_GlobalDep),
                        new String[] {
                                "MID_ConductivityAvailable_1",
                                "STD_LockingState_1"
                            }),
                    new DatasetAffinityAttribute(
                        3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ConductivityDamping",
                        "deecf8fa-0be3-a8c4-9bc6-caaec1a4bc55",
                        "Conductivity damping",
                        "no description available"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "ConductivityDamping_TT",
                        "20fafc0c-ddea-b78a-baac-e5b0b7adc7c6",
                        "Enter value for damping the conductivity value",
                        "no description available"),
                    new UserLevelAttribute(
                        1,
                        2)
                };

        #endregion
    }
}
