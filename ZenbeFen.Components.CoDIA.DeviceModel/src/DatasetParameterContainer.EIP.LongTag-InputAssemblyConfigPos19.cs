/*
 * Declares the metadata for eleven device parameters of a partial data-object container: one
 * public ASCII-string data object field, plus private static factories that each return a fresh
 * array of decorator attributes for one parameter. Each array binds the parameter to an
 * EtherNet/IP read and a write on the same CIPObjectId. It also gives a default value, a
 * validation constraint, the parameters it depends on, a dataset affinity, localized label and
 * help texts, and a user level. The factories share no state and need no call order. Only the
 * long-tag entry is marked not persistent and names another parameter to refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// public field for STD_ENPDeviceTag_1 (EDDStringASCII)
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_ENPDeviceTag_1;
        
        /// <summary>
        ///  DecoratorAttributes for parameter EIP_LongTag_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_LongTag_1_Attrs() {
            // Builds the attribute set for the tag string. The regex accepts 0 to 32 characters,
            // each either in U+0020 to U+007E or in U+00A1 to U+00FF. An empty tag therefore
            // matches, while a 33-character tag or one containing U+00A0 fails.
            // EDDStringSizeAttribute(32) repeats that upper bound, so the two must change
            // together. The six-character default passes the regex. This list is the only one here
            // with NotPersistentAttribute and a RefreshParametersAttribute, which names the public
            // STD_ENPDeviceTag_1 field declared above. It is also the only list with dataset
            // affinity 1 rather than 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(105)), ((ushort)(1)), ((byte)(153)))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(105)), ((ushort)(1)), ((byte)(153)))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("EIP_LongTag_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Promag"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EIP_LongTag_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "STD_ENPDeviceTag_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "63784c82-718b-4044-5673-6d667cfaf6f0", "Device tag", "A 32 byte tag to identify the device within a system"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "574e8472-8582-3745-674f-9d6b6d3c58f6", "Enter the name for the measuring point", "A 32 byte tag to identify the device within a system"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        ///  DecoratorAttributes for parameter EIP_OutputAssemblyConfigPos3_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos3_1_Attrs() {
            // Builds the attributes for an unsigned 16-bit enumerated parameter. Its choices come
            // from the OutputAssemblySelector_ENUM16 type through
            // DynamicEDDEnumeratedListAttribute, and EDDEnumValidationRule is named as its
            // constraint. The default 33004 is given separately from the list type, so swapping
            // the list type leaves the default unchanged and the two must be kept consistent by
            // hand. The read and write attributes carry the same CIPObjectId, ending in byte 138.
            // That byte is the only part of the id that differs from the position-2 entry further
            // down, which uses 137. Its dependencies, STD_LockingState_1 and
            // STD_SWOptionActiveOverview_1, are passed to
            // EIP_OutputAssemblyConfigPos3_1_GlobalDep.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(105)), ((ushort)(1)), ((byte)(138)))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(105)), ((ushort)(1)), ((byte)(138)))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EIP_OutputAssemblyConfigPos3_1_GlobalDep), new string[] {
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos3", "7f98cc6f-c89b-809b-84a8-e0998c4b144a", "OutputAssemblyConfigPos3", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        ///  DecoratorAttributes for parameter EIP_InputAssemblyConfigPos4_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos4_1_Attrs() {
            // Builds the attributes for input assembly position 4, a 16-bit enumerated parameter.
            // Its choices come from InputAssemblySelectorFloat_ENUM16, and its default is 33436.
            // Its read and write CIPObjectId ends in byte 98, one above position 3's 97. Positions
            // 3, 4 and 10 all use the same list type and the same three dependency names:
            // MID_ConductivityEnable_1, LocalUserLevel and STD_LockingState_1. They differ only in
            // object id byte, default, help link, label key and identifiers. The help text uses
            // the shared resource key InputAssemblyPositionX_TT but carries its own identifier
            // string, so copying an entry means replacing that identifier too, not just the key.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(105)), ((ushort)(1)), ((byte)(98)))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(105)), ((ushort)(1)), ((byte)(98)))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos4_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33436),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EIP_InputAssemblyConfigPos4_1_GlobalDep), new string[] {
                                "MID_ConductivityEnable_1",
                                "LocalUserLevel",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_4", "90878092-3f6a-1b09-491f-644a53353920", "Input assembly position 4", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "1b236543-6f5f-f534-0a31-6c27d9d9c3b0", "Select process variable for input value", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        ///  DecoratorAttributes for parameter EIP_InputAssembly2ConfigPos11_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_InputAssembly2ConfigPos11_1_Attrs() {
            // Builds the attributes for position 11 of the second input assembly. Its choices come
            // from InputAssembly2SelectorUint32_ENUM16, and its default is 474. This sets it apart
            // from position 9 of the same assembly, which uses the float selector type and 33004.
            // Its CIPObjectId ends in byte 59. Five names feed
            // EIP_InputAssembly2ConfigPos11_1_GlobalDep: coating mode, conductivity enable,
            // locking state, and both software-option overviews. The order inside the string array
            // is kept as written; nothing in this file sorts or deduplicates it. Every factory in
            // this file ends with UserLevelAttribute(1, 2), so the user level is the same across
            // all eleven parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(105)), ((ushort)(1)), ((byte)(59)))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(105)), ((ushort)(1)), ((byte)(59)))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("EIP_InputAssembly2ConfigPos11_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(474),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(InputAssembly2SelectorUint32_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EIP_InputAssembly2ConfigPos11_1_GlobalDep), new string[] {
                                "MID_CoatingMode_1",
                                "MID_ConductivityEnable_1",
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1",
                                "STD_SWOptionEnabledOverview_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_11", "95999e8b-8f91-24e4-0e68-6b0d684d3c1c", "Input assembly position 11", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "092d4231-5f38-e2fe-5649-3b424b12c0d8", "Select process variable for input value", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        ///  DecoratorAttributes for parameter EIP_DSCPUrgent_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_DSCPUrgent_1_Attrs() {
            // Builds the attributes for an unsigned 8-bit parameter with default 55. The
            // ConstantRangeAttribute bounds are passed as bytes 0 and 63 and are paired with
            // U8MinMaxRule. Under those bounds, 63 is the largest accepted value and 64 falls
            // outside, even though a byte could hold up to 255. The default 55 lies inside the
            // range. Its read and write CIPObjectId ends in byte 31. STD_LockingState_1 is its
            // only dependency. The label text and description are passed as literal strings after
            // the resource key and identifier. Because each call returns a new array, callers
            // never share attribute instances between calls.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(105)), ((ushort)(1)), ((byte)(31)))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(105)), ((ushort)(1)), ((byte)(31)))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(55),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(63))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EIP_DSCPUrgent_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DSCPUrgent", "1ee7f504-f1c9-8874-b4ba-d7a3cebebedc", "DSCP Urgent", "QoS object"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        ///  DecoratorAttributes for parameter EIP_PTPEnable_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_PTPEnable_1_Attrs() {
            // Builds the attributes for a two-valued unsigned 8-bit parameter. The range is bytes
            // 0 to 1 and uses the same U8MinMaxRule as the DSCP entry, so only 0 and 1 pass, and a
            // value such as 2 is outside the range. The default is 1, the upper bound. Its
            // CIPObjectId ends in byte 36, shared by the read and write attributes.
            // STD_LockingState_1 is its only dependency, given to EIP_PTPEnable_1_GlobalDep. Like
            // the DSCP entry, it has no ConstantHelpAttribute, only a label. Its help link
            // argument is the same as the DSCP entry's.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(105)), ((ushort)(1)), ((byte)(36)))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(105)), ((ushort)(1)), ((byte)(36)))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(1))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EIP_PTPEnable_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_PTPEnable", "c7f1ece7-d0e4-6f9d-acc9-f0bdcca6e237", "PTPEnable", "Time Sync object"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        ///  DecoratorAttributes for parameter EIP_InputAssemblyConfigPos10_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos10_1_Attrs() {
            // Builds the attributes for input assembly position 10, using
            // InputAssemblySelectorFloat_ENUM16 with default 33004. Its CIPObjectId ends in byte
            // 135. The last byte does not follow a fixed stride from the position number: position
            // 3 uses 97, position 4 uses 98, position 10 uses 135 and position 19 uses 150. So the
            // byte for a new position cannot be derived from its number and must be set
            // explicitly. The read and write attributes must carry the same byte, as they do in
            // every factory here. Its dependency set matches positions 3 and 4.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(105)), ((ushort)(1)), ((byte)(135)))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(105)), ((ushort)(1)), ((byte)(135)))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos10_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EIP_InputAssemblyConfigPos10_1_GlobalDep), new string[] {
                                "MID_ConductivityEnable_1",
                                "LocalUserLevel",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_10", "7ca97b90-8e72-1bf5-4d63-1f555b2e62f6", "Input assembly position 10", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "15323363-3f68-ea36-53f7-773526e4b9a0", "Select process variable for input value", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        ///  DecoratorAttributes for parameter EIP_OutputAssemblyConfigPos2_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos2_1_Attrs() {
            // Builds the attributes for output assembly position 2, a 16-bit enumerated parameter.
            // Its choices come from OutputAssemblySelector_ENUM16, and its default is 33004.
            // Compared with the position-3 entry above, it differs only in the last byte of its
            // CIPObjectId (137 rather than 138), its label resource key, its label identifier
            // string and its label text. Default, list type, constraint, dependency names, dataset
            // affinity and user level are identical. Like position 3, it has no
            // ConstantHelpAttribute, and its label description is a fixed placeholder text. Both
            // output entries depend on STD_SWOptionActiveOverview_1, while the float input
            // positions depend on conductivity and local user level instead.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(105)), ((ushort)(1)), ((byte)(137)))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(105)), ((ushort)(1)), ((byte)(137)))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EIP_OutputAssemblyConfigPos2_1_GlobalDep), new string[] {
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos2", "7f97cc6f-c89b-809b-84a8-e0998b4b144a", "OutputAssemblyConfigPos2", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        ///  DecoratorAttributes for parameter EIP_InputAssemblyConfigPos3_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos3_1_Attrs() {
            // Builds the attributes for input assembly position 3, which has default 939. That
            // default differs from the 33436 of position 4 and the 33004 of positions 10 and 19,
            // while the list type InputAssemblySelectorFloat_ENUM16 is shared with positions 4 and
            // 10. Its CIPObjectId ends in byte 97, used for both read and write. The label key
            // InputAssemblyConfigurationPosX_3 and the text "Input assembly position 3" carry the
            // position number and must match it when this block is copied for another position.
            // The help key is shared with the other input positions.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(105)), ((ushort)(1)), ((byte)(97)))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(105)), ((ushort)(1)), ((byte)(97)))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos3_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(939),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EIP_InputAssemblyConfigPos3_1_GlobalDep), new string[] {
                                "MID_ConductivityEnable_1",
                                "LocalUserLevel",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_3", "8f878091-3f6a-1b09-491f-644a53353920", "Input assembly position 3", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "1b236543-6f5f-f534-0a31-6c27d9d9c3af", "Select process variable for input value", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        ///  DecoratorAttributes for parameter EIP_InputAssembly2ConfigPos9_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_InputAssembly2ConfigPos9_1_Attrs() {
            // Builds the attributes for position 9 of the second input assembly, using
            // InputAssembly2SelectorFloat_ENUM16 with default 33004. It has the longest dependency
            // list in this file, with eight names. Beyond those of position 11 it adds
            // MID_ConductivityAvailable_1, MID_TemperatureMode_1 and MID_TemperatureSensorType_1.
            // All eight are passed to EIP_InputAssembly2ConfigPos9_1_GlobalDep, so adding or
            // removing a name here changes which parameters that type receives. Its CIPObjectId
            // ends in byte 57, two below position 11's 59. Dataset affinity is 3, and
            // _String_UpDownloadDatasetParameter is the second argument, as in every other
            // affinity attribute in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(105)), ((ushort)(1)), ((byte)(57)))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(105)), ((ushort)(1)), ((byte)(57)))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("EIP_InputAssembly2ConfigPos9_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(InputAssembly2SelectorFloat_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EIP_InputAssembly2ConfigPos9_1_GlobalDep), new string[] {
                                "MID_CoatingMode_1",
                                "MID_ConductivityAvailable_1",
                                "MID_ConductivityEnable_1",
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1",
                                "STD_SWOptionEnabledOverview_1",
                                "MID_TemperatureMode_1",
                                "MID_TemperatureSensorType_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_9", "beb27b90-9642-1be4-2164-27525d4543f2", "Input assembly position 9", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "1e323363-3f68-d90a-5400-74373dc5b5e2", "Select process variable for input value", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        ///  DecoratorAttributes for parameter EIP_InputAssemblyConfigPos19_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos19_1_Attrs() {
            // Builds the attributes for input assembly position 19. It uses
            // InputAssemblySelectorUint32_ENUM16 rather than the float selector used by positions
            // 3, 4 and 10, and its default is 33004. Its two dependencies, STD_LockingState_1 and
            // STD_SWOptionActiveOverview_1, match the output entries rather than the other input
            // positions. In particular, MID_ConductivityEnable_1 and LocalUserLevel are left out.
            // Its CIPObjectId ends in byte 150, the highest of the input positions here. Its help
            // identifier is close to position 10's but not equal, so each must be copied exactly
            // rather than assumed to be shared.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(105)), ((ushort)(1)), ((byte)(150)))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(105)), ((ushort)(1)), ((byte)(150)))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos19_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EIP_InputAssemblyConfigPos19_1_GlobalDep), new string[] {
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_19", "7cb27b90-8e7b-1bf5-4d63-1f555b2e62f6", "Input assembly position 19", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "1e323363-3f68-ea36-53f7-773526e4b9a0", "Select process variable for input value", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
    }
}
