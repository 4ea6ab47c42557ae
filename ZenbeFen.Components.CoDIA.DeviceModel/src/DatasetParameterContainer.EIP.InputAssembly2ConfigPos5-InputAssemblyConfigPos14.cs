/*
 * Builds the decorator lists for twelve data objects of DatasetParameterContainer. Each private
 * static factory returns a newly allocated DataObjectDecoratorAttributeBase array, so callers
 * never share attribute instances between calls. Each list pairs an EtherNet/IP read attribute and
 * write attribute with a value description: a default, an enumerated list or numeric range, a
 * validation rule, dependencies, dataset membership, resource labels and user-level settings.
 * Every factory passes 14 to the read attribute and 16 to the write attribute, both with the same
 * CIPObjectId of the form (105, 1, n), so the third number alone tells the objects apart. The
 * methods share no state and can be called in any order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

// ReSharper disable BuiltInTypeReferenceStyle
// ReSharper disable InconsistentNaming
// ReSharper disable InvokeAsExtensionMethod
// ReSharper disable FieldCanBeMadeReadOnly.Global
// ReSharper disable UseNameofExpression
// ReSharper disable UnusedMember.Local
// ReSharper disable UnusedAutoPropertyAccessor.Local
// ReSharper disable RedundantNameQualifier
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable RedundantUsingDirective
// ReSharper disable RedundantNameQualifier
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class DatasetParameterContainer.
    /// Implements the <see cref="global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase" />
    /// Partial class implementation of Device Application Module data object container.
    /// </summary>
    /// <seealso cref="global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase" />
    public partial class DatasetParameterContainer
        : DataObjectContainerBase
    {
        #region DataObjectReferences

        #endregion // DataObjectReferences

        #region DataObjectAttributes

        /// <summary>
        /// Input assembly 2, position 5, uses CIP number 53. Its UInt16 default 33435 is checked by
        /// EDDEnumValidationRule against InputAssembly2SelectorFloat_ENUM16, so the default must
        /// remain a member of that enum type. The dependency type receives eight object names
        /// covering coating, conductivity, temperature, locking and software-option state. The
        /// position 4 list below has the same enum, the same eight names in the same order and the
        /// same help key. The two lists differ only in CIP number, default, label key and
        /// identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssembly2ConfigPos5_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(105, 1, 53)), new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(105, 1, 53)), new ConstantHelpLinkAttribute("EIP_InputAssembly2ConfigPos5_1_1.html"), new ConstantU16DefaultAttribute((System.UInt16)(33435)), new DynamicEDDEnumeratedListAttribute(typeof(InputAssembly2SelectorFloat_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(EIP_InputAssembly2ConfigPos5_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityAvailable_1", "MID_ConductivityEnable_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_5", "beae7b90-9242-1be4-2164-27525d4543f2", "Input assembly position 5", @"no description available"), new ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "1a323363-3f68-d90a-5400-74373dc5b5e2", "Select process variable for input value", @"no description available"), new UserLevelAttribute(1 , 2)}; }
        /// <summary>
        /// Unlike the selector entries, this value is checked numerically: the default 1 lies in
        /// the range 0 to 65535, which U16MinMaxRule enforces. Because that range covers every
        /// UInt16 value, the rule accepts any ushort the object can hold. There is no label or help
        /// attribute, and the help link is an empty string. The only dependency name is
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_ControlBits_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(105, 1, 130)), new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(105, 1, 130)), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((System.UInt16)(1)), new ConstantRangeAttribute((ushort)(0) , (ushort)(65535)), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(EIP_ControlBits_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new UserLevelAttribute(1 , 2)}; }
        /// <summary>
        /// Input assembly position 15 uses CIP number 146. It sits next to position 14, which uses
        /// 145. Its default 459 must be a member of InputAssemblySelectorUint32_ENUM16, because
        /// EDDEnumValidationRule checks values against that type. The dependency list holds only
        /// STD_LockingState_1 and STD_SWOptionActiveOverview_1, a shorter list than any input
        /// assembly 2 entry in this file. The label key ends in _15, and the tooltip key
        /// InputAssemblyPositionX_TT is shared with the other position entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos15_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(105, 1, 146)), new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(105, 1, 146)), new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos15_1_1.html"), new ConstantU16DefaultAttribute((System.UInt16)(459)), new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos15_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_15", "7cae7b90-8e77-1bf5-4d63-1f555b2e62f6", "Input assembly position 15", @"no description available"), new ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "1a323363-3f68-ea36-53f7-773526e4b9a0", "Select process variable for input value", @"no description available"), new UserLevelAttribute(1 , 2)}; }
        /// <summary>
        /// Input assembly position 8 uses CIP number 102 and a float selector list,
        /// InputAssemblySelectorFloat_ENUM16, with default 33004. It is the only list in this file
        /// whose dependency names include LocalUserLevel, alongside MID_ConductivityEnable_1 and
        /// STD_LockingState_1. The same number 33004 is the default of input assembly 2 position
        /// 15, but that entry validates against a different enum type. So the same number is
        /// checked against a different list in each case.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos8_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(105, 1, 102)), new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(105, 1, 102)), new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos8_1_1.html"), new ConstantU16DefaultAttribute((System.UInt16)(33004)), new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos8_1_GlobalDep), "MID_ConductivityEnable_1", "LocalUserLevel", "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_8", "94878096-3f6a-1b09-491f-644a53353920", "Input assembly position 8", @"no description available"), new ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "1b236543-6f5f-f534-0a31-6c27d9d9c3b4", "Select process variable for input value", @"no description available"), new UserLevelAttribute(1 , 2)}; }
        /// <summary>
        /// This list starts with DeviceReadableWritableAttribute(true, false) and uses
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2). It has no dependency,
        /// dataset affinity, label or help attribute. The UInt16 default 4201 is paired with
        /// U16MinMaxRule, but no ConstantRangeAttribute appears in this list, so the rule's bounds
        /// come from elsewhere. The read and write attributes still both use CIP number 91.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_IdentityProductCode_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(105, 1, 91)), new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(105, 1, 91)), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((System.UInt16)(4201)), new ConstraintAttribute(typeof(U16MinMaxRule)), new UserLevelValidityAttribute(1)}; }
        /// <summary>
        /// Input assembly 2, position 15, uses CIP number 63 and validates against
        /// InputAssembly2SelectorUint32_ENUM16, with default 33004. Its five dependency names are a
        /// subset of the eight used by positions 4 and 5: the conductivity-available and both
        /// temperature names are absent. Its label key ends in _15, like input assembly position 15
        /// above. Each entry carries its own identifier strings, so the two are still told apart by
        /// those strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssembly2ConfigPos15_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(105, 1, 63)), new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(105, 1, 63)), new ConstantHelpLinkAttribute("EIP_InputAssembly2ConfigPos15_1_1.html"), new ConstantU16DefaultAttribute((System.UInt16)(33004)), new DynamicEDDEnumeratedListAttribute(typeof(InputAssembly2SelectorUint32_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(EIP_InputAssembly2ConfigPos15_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_15", "9599a28b-8f91-28e4-0e68-6b0d684d3c1c", "Input assembly position 15", @"no description available"), new ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "09314231-5f38-e2fe-5649-3b424b12c0d8", "Select process variable for input value", @"no description available"), new UserLevelAttribute(1 , 2)}; }
        /// <summary>
        /// This is the only list in this file with DatasetAffinityAttribute(1, ...); every other
        /// list that has one passes 3. It declares a full UInt16 range of 0 to 65535 for
        /// U16MinMaxRule but no default attribute. It also has no label or help attribute, and the
        /// help link is empty. The only dependency name is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_TCPHostNameLength_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(105, 1, 132)), new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(105, 1, 132)), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute((ushort)(0) , (ushort)(65535)), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(EIP_TCPHostNameLength_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new UserLevelAttribute(1 , 2)}; }
        /// <summary>
        /// This byte-valued object has default 0 and is validated by EDDEnumValidationRule against
        /// OffOn_ENUM8. It is the only list here that uses ConstantEDDEnumeratedListAttribute
        /// rather than the dynamic variant. Like the product-code entry, it uses
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1), and has
        /// no dependency or dataset affinity. Its tooltip text says the IP address can be set by
        /// DIP switch on the I/O electronic module.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_HWIPDipSwitch_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(105, 1, 8)), new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(105, 1, 8)), new ConstantHelpLinkAttribute("EIP_HWIPDipSwitch_1_1.html"), new ConstantU8DefaultAttribute((System.Byte)(0)), new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "HardwareAddressMode", "ded1d3f0-06fb-97ad-97ba-ccb2c7485e5a", "Hardware address mode", @"no description available"), new ConstantHelpAttribute("DeviceModelResources", "HardwareAddressMode_TT", "b0d5f207-f5d9-a086-aeae-e9b6baa3c172", "Shows whether the IP address is set via DIP switch on the I/O electronic module", @"no description available"), new UserLevelValidityAttribute(1)}; }
        /// <summary>
        /// A signed 16-bit value limited to the range -1 to 1, enforced by I16MinMaxRule. No
        /// default attribute is given. Its label key is the generic UniversalFiller, and only the
        /// text arguments name it Time Synchronization Period. Because of this, looking it up by
        /// key alone does not identify this object. The locking state is its only dependency name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_Port1LogSyncInterval_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(105, 1, 39)), new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(105, 1, 39)), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute((short)(-1) , (short)(1)), new ConstraintAttribute(typeof(I16MinMaxRule)), new DependencyAttribute(typeof(EIP_Port1LogSyncInterval_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller", "cad5dc06-12ee-85bc-c8df-d5e4e6e0987f", "Time Synchronization Period", @"Time Sync object"), new UserLevelAttribute(1 , 2)}; }
        /// <summary>
        /// Input assembly 2, position 4, uses CIP number 52, which is one below position 5. Its
        /// default is 33436. It shares the float enum, the eight dependency names and the help key
        /// with position 5. Its label identifier strings differ from position 5 by single
        /// characters, so the strings must be compared in full to tell the two entries apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssembly2ConfigPos4_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(105, 1, 52)), new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(105, 1, 52)), new ConstantHelpLinkAttribute("EIP_InputAssembly2ConfigPos4_1_1.html"), new ConstantU16DefaultAttribute((System.UInt16)(33436)), new DynamicEDDEnumeratedListAttribute(typeof(InputAssembly2SelectorFloat_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(EIP_InputAssembly2ConfigPos4_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityAvailable_1", "MID_ConductivityEnable_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_4", "bead7b90-9142-1be4-2164-27525d4543f2", "Input assembly position 4", @"no description available"), new ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "19323363-3f68-d90a-5400-74373dc5b5e2", "Select process variable for input value", @"no description available"), new UserLevelAttribute(1 , 2)}; }
        /// <summary>
        /// A byte value with default 31 and range 0 to 63, checked by U8MinMaxRule. For example, 63
        /// passes and 64 is rejected by the rule. The label key UniversalFiller_DSCPLow has its own
        /// suffix, unlike the bare UniversalFiller key of the time-sync entry. The label text names
        /// a QoS object. Its only dependency name is the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_DSCPLow_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(105, 1, 34)), new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(105, 1, 34)), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute((System.Byte)(31)), new ConstantRangeAttribute((byte)(0) , (byte)(63)), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(EIP_DSCPLow_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DSCPLow", "dfddbee1-c6e7-76a1-a4ef-fb4a562a586b", "DSCP Low", @"QoS object"), new UserLevelAttribute(1 , 2)}; }
        /// <summary>
        /// Input assembly position 14 uses CIP number 145 and default 456, validated against
        /// InputAssemblySelectorUint32_ENUM16. Apart from these and the label key ending in _14,
        /// its list matches position 15 at 146: the same enum type, the same two dependency names,
        /// the same dataset affinity and the same user level. Its help identifier string differs
        /// from position 15's only in its first characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos14_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(105, 1, 145)), new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(105, 1, 145)), new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos14_1_1.html"), new ConstantU16DefaultAttribute((System.UInt16)(456)), new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos14_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_14", "7cad7b90-8e76-1bf5-4d63-1f555b2e62f6", "Input assembly position 14", @"no description available"), new ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "19323363-3f68-ea36-53f7-773526e4b9a0", "Select process variable for input value", @"no description available"), new UserLevelAttribute(1 , 2)}; }

        #endregion // DataObjectAttributes
    }
}
