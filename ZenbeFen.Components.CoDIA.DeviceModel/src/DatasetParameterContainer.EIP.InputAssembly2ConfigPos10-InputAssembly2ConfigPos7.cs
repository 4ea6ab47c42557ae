/*
 * Declares part of a device parameter container: public data object fields, plus private static
 * methods that each return a new array of decorator attributes describing one EtherNet/IP
 * parameter. Each array bundles the parameter's read and write addressing, its default, its
 * allowed values or range, the rule type that checks it, a dependency class with the names of the
 * objects it reacts to, a dataset affinity, label and help resources, and a user level. Every
 * CIPObjectId here passes 105 and 1 and differs only in its last byte. The nine fields declared
 * here are exactly the names that appear as strings in the dependency lists, so renaming a field
 * leaves those strings as they were. The methods take no arguments and keep no state.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        /// <summary>
        /// Has no initializer, so it holds null until something assigns it. Of the dependency lists
        /// below, only those for InputAssembly positions 1 and 2 name it.
        /// </summary>
        public EDDI32DataObject LocalUserLevel;
        /// <summary>
        /// This field and the temperature sensor type, temperature mode, coating mode and enabled
        /// software option overview fields are named only in the dependency lists of InputAssembly2
        /// positions 7, 8 and 10.
        /// </summary>
        public EDDEnumerated16DataObject MID_ConductivityAvailable_1;
        public EDDEnumerated16DataObject MID_TemperatureSensorType_1;
        public EDDEnumerated16DataObject MID_TemperatureMode_1;
        public EDDEnumerated16DataObject MID_CoatingMode_1;
        /// <summary>
        /// Named in five dependency lists: InputAssembly2 positions 7, 8 and 10 and InputAssembly
        /// positions 1 and 2.
        /// </summary>
        public EDDEnumerated16DataObject MID_ConductivityEnable_1;
        /// <summary>
        /// Appears in every DependencyAttribute in this file. The manufacturer ID parameter is the
        /// only one here with no dependency attribute at all.
        /// </summary>
        public EDDBitEnumerated16DataObject STD_LockingState_1;
        /// <summary>
        /// Named in six lists: InputAssembly2 positions 7, 8 and 10, InputAssembly positions 18 and
        /// 20, and output assembly position 1.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;
        public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;

        /// <summary>
        /// Builds the attributes for InputAssembly2 position 10. The read and write entries share
        /// one CIPObjectId and differ only in their leading byte, 14 against 16. Its last byte, 58,
        /// follows positions 7 and 8 at 55 and 56. Values come from
        /// InputAssembly2SelectorFloat_ENUM16 and are checked by EDDEnumValidationRule. The default
        /// 33004 is also used by positions 18 and 20 and by output position 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssembly2ConfigPos10_1_Attrs() 
		{
			// The eight dependency names are the same set, in the same order, as for positions 7
			// and 8. The dataset affinity is 3, as in every method here except write protection,
			// which uses 1, and the manufacturer ID, which has none.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort) 105, (ushort) 1, (byte) 58)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort) 105, (ushort) 1, (byte) 58)), 
				new ConstantHelpLinkAttribute("EIP_InputAssembly2ConfigPos10_1_1.html"), 
				new ConstantU16DefaultAttribute((ushort) 33004), 
				new DynamicEDDEnumeratedListAttribute(typeof(InputAssembly2SelectorFloat_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(EIP_InputAssembly2ConfigPos10_1_GlobalDep), new string[] {
						"MID_CoatingMode_1", 
						"MID_ConductivityAvailable_1", 
						"MID_ConductivityEnable_1", 
						"STD_LockingState_1", 
						"STD_SWOptionActiveOverview_1", 
						"STD_SWOptionEnabledOverview_1", 
						"MID_TemperatureMode_1", 
						"MID_TemperatureSensorType_1"}), 
				new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_10", "95999d8b-8f91-23e4-0e68-6b0d684d3c1c", "Input assembly position 10", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "092c4231-5f38-e2fe-5649-3b424b12c0d8", "Select process variable for input value", "no description available"), 
				new UserLevelAttribute((byte)1, (byte)2)
				};
		}

        /// <summary>
        /// Builds the attributes for the write protection switch, addressed with last byte 152.
        /// Unlike the 16-bit selectors, it has a byte default of 0 and a constant value list from
        /// OffOn_ENUM8. Its only dependency is STD_LockingState_1, and its dataset affinity is 1
        /// rather than 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_SWWriteProtection_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort) 105, (ushort) 1, (byte) 152)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort) 105, (ushort) 1, (byte) 152)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU8DefaultAttribute((byte) 0), 
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(EIP_SWWriteProtection_1_GlobalDep), new string[] {
						"STD_LockingState_1"}), 
				new DatasetAffinityAttribute((ushort)1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "WriteProtection", "caddf2e2-14fa-a1b4-bff1-f7bb9d656376", "Write protection", "no description available"), 
				new UserLevelAttribute((byte)1, (byte)2)
				};
		}

        /// <summary>
        /// Builds the attributes for output assembly position 1, with last address byte 136 and
        /// values from OutputAssemblySelector_ENUM16. It depends only on the locking state and the
        /// active software option overview. Unlike the input positions, it carries a label but no
        /// ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos1_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort) 105, (ushort) 1, (byte) 136)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort) 105, (ushort) 1, (byte) 136)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute((ushort) 33004), 
				new DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(EIP_OutputAssemblyConfigPos1_1_GlobalDep), new string[] {
						"STD_LockingState_1", 
						"STD_SWOptionActiveOverview_1"}), 
				new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos1", "7f96cc6f-c89b-809b-84a8-e0998a4b144a", "OutputAssemblyConfigPos1", "no description available"), 
				new UserLevelAttribute((byte)1, (byte)2)
				};
		}

        /// <summary>
        /// Builds the attributes for InputAssembly position 2, with last address byte 96, default
        /// 32961 and values from InputAssemblySelectorFloat_ENUM16. It shares its three-name
        /// dependency list with position 1, and only these two lists include LocalUserLevel
        /// alongside the conductivity enable and locking state objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos2_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort) 105, (ushort) 1, (byte) 96)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort) 105, (ushort) 1, (byte) 96)), 
				new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos2_1_1.html"), 
				new ConstantU16DefaultAttribute((ushort) 32961), 
				new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos2_1_GlobalDep), new string[] {
						"MID_ConductivityEnable_1", 
						"LocalUserLevel", 
						"STD_LockingState_1"}), 
				new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_2", "8e878090-3f6a-1b09-491f-644a53353920", "Input assembly position 2", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "1b236543-6f5f-f534-0a31-6c27d9d9c3ae", "Select process variable for input value", "no description available"), 
				new UserLevelAttribute((byte)1, (byte)2)
				};
		}

        /// <summary>
        /// Builds the attributes for the forced interface speed, last address byte 131. In place of
        /// a value list, it has a constant range from 0 to 65535 checked by U16MinMaxRule. That
        /// span is the whole ushort range, so any 16-bit value, from 0 up to 65535, lies inside it.
        /// It sets no default attribute and depends only on the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_ForcedInterfaceSpeed_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort) 105, (ushort) 1, (byte) 131)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort) 105, (ushort) 1, (byte) 131)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantRangeAttribute((ushort)   0, (ushort)     65535), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DependencyAttribute(typeof(EIP_ForcedInterfaceSpeed_1_GlobalDep), new string[] {
						"STD_LockingState_1"}), 
				new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_EIP_ForcedInterfaceSpeed", "6a83aaa7-c8a8-7289-8133-2e1d593c320a", "EIP_ForcedInterfaceSpeed", "no description available"), 
				new UserLevelAttribute((byte)1, (byte)2)
				};
		}

        /// <summary>
        /// Builds the attributes for InputAssembly2 position 8, with last address byte 56 and
        /// default 33093. Apart from these values, the help link, the label key and the identifier
        /// strings, it matches positions 7 and 10 attribute for attribute, including the eight-name
        /// dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssembly2ConfigPos8_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort) 105, (ushort) 1, (byte) 56)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort) 105, (ushort) 1, (byte) 56)), 
				new ConstantHelpLinkAttribute("EIP_InputAssembly2ConfigPos8_1_1.html"), 
				new ConstantU16DefaultAttribute((ushort) 33093), 
				new DynamicEDDEnumeratedListAttribute(typeof(InputAssembly2SelectorFloat_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(EIP_InputAssembly2ConfigPos8_1_GlobalDep), new string[] {
						"MID_CoatingMode_1", 
						"MID_ConductivityAvailable_1", 
						"MID_ConductivityEnable_1", 
						"STD_LockingState_1", 
						"STD_SWOptionActiveOverview_1", 
						"STD_SWOptionEnabledOverview_1", 
						"MID_TemperatureMode_1", 
						"MID_TemperatureSensorType_1"}), 
				new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_8", "beb17b90-9542-1be4-2164-27525d4543f2", "Input assembly position 8", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "1d323363-3f68-d90a-5400-74373dc5b5e2", "Select process variable for input value", "no description available"), 
				new UserLevelAttribute((byte)1, (byte)2)
				};
		}

        /// <summary>
        /// Builds the attributes for InputAssembly position 20, with last address byte 151. Its
        /// values come from InputAssemblySelectorUint32_ENUM16 rather than the float selector used
        /// by positions 1 and 2. It depends on the locking state and the active software option
        /// overview.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos20_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort) 105, (ushort) 1, (byte) 151)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort) 105, (ushort) 1, (byte) 151)), 
				new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos20_1_1.html"), 
				new ConstantU16DefaultAttribute((ushort) 33004), 
				new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos20_1_GlobalDep), new string[] {
						"STD_LockingState_1", 
						"STD_SWOptionActiveOverview_1"}), 
				new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_20", "7da97b90-8f72-1bf5-4d63-1f555b2e62f6", "Input assembly position 20", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "15323363-3f68-ea36-53f7-773526e4b9a1", "Select process variable for input value", "no description available"), 
				new UserLevelAttribute((byte)1, (byte)2)
				};
		}

        /// <summary>
        /// Builds the attributes for InputAssembly position 18, with last address byte 149, two
        /// below position 20's 151. It shares position 20's default, value list type, dependency
        /// names and help resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos18_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort) 105, (ushort) 1, (byte) 149)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort) 105, (ushort) 1, (byte) 149)), 
				new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos18_1_1.html"), 
				new ConstantU16DefaultAttribute((ushort) 33004), 
				new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos18_1_GlobalDep), new string[] {
						"STD_LockingState_1", 
						"STD_SWOptionActiveOverview_1"}), 
				new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_18", "7cb17b90-8e7a-1bf5-4d63-1f555b2e62f6", "Input assembly position 18", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "1d323363-3f68-ea36-53f7-773526e4b9a0", "Select process variable for input value", "no description available"), 
				new UserLevelAttribute((byte)1, (byte)2)
				};
		}

        /// <summary>
        /// Builds the attributes for InputAssembly position 1, whose CIPObjectId ends in 14. That
        /// is the same number as the read entry's leading byte, but the two sit in different
        /// argument slots. Its default is 33122, and its dependency list matches position 2's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos1_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort) 105, (ushort) 1, (byte) 14)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort) 105, (ushort) 1, (byte) 14)), 
				new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos1_1_1.html"), 
				new ConstantU16DefaultAttribute((ushort) 33122), 
				new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos1_1_GlobalDep), new string[] {
						"MID_ConductivityEnable_1", 
						"LocalUserLevel", 
						"STD_LockingState_1"}), 
				new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_1", "8d87808f-3f6a-1b09-491f-644a53353920", "Input assembly position 1", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "1b236543-6f5f-f534-0a31-6c27d9d9c3ad", "Select process variable for input value", "no description available"), 
				new UserLevelAttribute((byte)1, (byte)2)
				};
		}

        /// <summary>
        /// Builds the attributes for the manufacturer ID. It is the only method here that adds
        /// DeviceReadableWritableAttribute, passing true then false. It is also the only one that
        /// uses UserLevelValidityAttribute with the single byte 1 in place of UserLevelAttribute(1,
        /// 2). It has a fixed default of 1182, no dependency attribute and no dataset affinity,
        /// while still listing read and write entries with last byte 89.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_IdentityVendor_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort) 105, (ushort) 1, (byte) 89)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort) 105, (ushort) 1, (byte) 89)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute((ushort)   1182), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "d1f5e5fd-0eef-ab96-963f-75476d708c5f", "Manufacturer ID", "no description available"), 
				new UserLevelValidityAttribute((byte)1)
				};
		}

        /// <summary>
        /// Builds the attributes for InputAssembly2 position 7, with last address byte 55. Its
        /// default, 1042, is the only selector default in this file below 32000; every other one is
        /// between 32961 and 33122.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssembly2ConfigPos7_1_Attrs() 
		{
			// Each call constructs a new array and new attribute objects, so a caller that edits
			// the returned array does not change what later calls return.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort) 105, (ushort) 1, (byte) 55)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort) 105, (ushort) 1, (byte) 55)), 
				new ConstantHelpLinkAttribute("EIP_InputAssembly2ConfigPos7_1_1.html"), 
				new ConstantU16DefaultAttribute((ushort) 1042), 
				new DynamicEDDEnumeratedListAttribute(typeof(InputAssembly2SelectorFloat_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(EIP_InputAssembly2ConfigPos7_1_GlobalDep), new string[] {
						"MID_CoatingMode_1", 
						"MID_ConductivityAvailable_1", 
						"MID_ConductivityEnable_1", 
						"STD_LockingState_1", 
						"STD_SWOptionActiveOverview_1", 
						"STD_SWOptionEnabledOverview_1", 
						"MID_TemperatureMode_1", 
						"MID_TemperatureSensorType_1"}), 
				new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_7", "beb07b90-9442-1be4-2164-27525d4543f2", "Input assembly position 7", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "1c323363-3f68-d90a-5400-74373dc5b5e2", "Select process variable for input value", "no description available"), 
				new UserLevelAttribute((byte)1, (byte)2)
				};
		}
    }
}
