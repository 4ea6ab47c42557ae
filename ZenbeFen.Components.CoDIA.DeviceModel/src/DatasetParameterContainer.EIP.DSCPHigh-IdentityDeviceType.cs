/*
 * Builds the decorator-attribute tables for twelve EtherNet/IP parameters of
 * DatasetParameterContainer. Each private static method creates a new array on every call, so
 * callers never share or mutate a common table. Each array describes one parameter: where it is
 * read and written over CIP, its default, the values it allows and the rule that checks them, the
 * parameters it depends on, its dataset membership, its label and help resources, and its user
 * levels. The methods share no state and need no calling order. Apart from constants, the only
 * member they read is _String_UpDownloadDatasetParameter, which is passed to every
 * DatasetAffinityAttribute here.
 */
#pragma warning disable CS0649
#pragma warning disable CS1591 //Ignore missing comments

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Infrastructure.InternalTypeSystem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		//DataObjects

		//Attribute Methods
		private static DataObjectDecoratorAttributeBase[] EIP_DSCPHigh_1_Attrs()
		{
			// The value is an 8-bit number held to 0..63 by ConstantRangeAttribute and checked by
			// U8MinMaxRule. The default 0x2B is 43, which lies inside that range. The read and
			// write attributes carry the same CIPObjectId and differ only in their first argument,
			// 0x0E for read and 0x10 for write. Every method in this file follows that pattern,
			// and every method uses 0x0069 and 0x01 as the first two CIPObjectId values.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0069, 0x01, 0x21)), //14=0x0E, 105=0x0069, 1=0x01, 33=0x21
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0069, 0x01, 0x21)), //16=0x10, 105=0x0069, 1=0x01, 33=0x21
				new ConstantHelpLinkAttribute(@""), //HelpAndLabelKey.EIP_DSCPHigh_1_Help
				new ConstantU8DefaultAttribute(0x2B), //43=0x2B
				new ConstantRangeAttribute(0x00, 0x3F), //0=0x00, 63=0x3F
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(EIP_DSCPHigh_1_GlobalDep), "STD_LockingState_1"), //DependencyItemKey.EIP_DSCPHigh_1_GlobalDep
				new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DSCPHigh", "cfeddfc6-ebbf-8b87-b9bb-ecc3b3503162", "DSCP High", "QoS object"), //HelpAndLabelKey.EIP_DSCPHigh_1_CacheInfo
				new UserLevelAttribute(0x01,0x02)
			};
		}
		/// <summary>
		/// This method and the position 5 output method build the same array except for the third
		/// CIPObjectId value, the dependency type and the label key and text. Both default to
		/// 0x80EC, which is 33004, and both draw their choices from OutputAssemblySelector_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos6_1_Attrs()
		{
			// There is no ConstantRangeAttribute here. The allowed 16-bit codes come from the list
			// built by DynamicEDDEnumeratedListAttribute, and EDDEnumValidationRule is the
			// constraint that checks them. The dependency type receives two parameter names,
			// STD_LockingState_1 and STD_SWOptionActiveOverview_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0069, 0x01, 0x8D)), //14=0x0E, 105=0x0069, 1=0x01, 141=0x8D
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0069, 0x01, 0x8D)), //16=0x10, 105=0x0069, 1=0x01, 141=0x8D
				new ConstantHelpLinkAttribute(@""), //HelpAndLabelKey.EIP_OutputAssemblyConfigPos6_1_Help
				new ConstantU16DefaultAttribute(0x80EC), //33004=0x80EC
				new DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(EIP_OutputAssemblyConfigPos6_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"), //DependencyItemKey.EIP_OutputAssemblyConfigPos6_1_GlobalDep
				new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos6", "7f9bcc6f-c89b-809b-84a8-e0998f4b144a", "OutputAssemblyConfigPos6", "no description available"), //HelpAndLabelKey.EIP_OutputAssemblyConfigPos6_1_CacheInfo
				new UserLevelAttribute(0x01,0x02)
			};
		}
		/// <summary>
		/// Positions 6 and 7 of the first input assembly use InputAssemblySelectorFloat_ENUM16 and
		/// the same three dependency names. Only these two parameters in this file list
		/// LocalUserLevel among their dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos7_1_Attrs()
		{
			// Unlike the output positions, this array names a help page file. It also adds a
			// ConstantHelpAttribute using the InputAssemblyPositionX_TT resource, which every
			// input assembly position here shares. The third CIPObjectId value 0x65 (101) is one
			// above the 0x64 (100) used for position 6. The default 0x0412 is 1042.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0069, 0x01, 0x65)), //14=0x0E, 105=0x0069, 1=0x01, 101=0x65
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0069, 0x01, 0x65)), //16=0x10, 105=0x0069, 1=0x01, 101=0x65
				new ConstantHelpLinkAttribute(@"EIP_InputAssemblyConfigPos7_1_1.html"),
				new ConstantU16DefaultAttribute(0x0412), //1042=0x0412
				new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos7_1_GlobalDep), "MID_ConductivityEnable_1", "LocalUserLevel", "STD_LockingState_1"), //DependencyItemKey.EIP_InputAssemblyConfigPos7_1_GlobalDep
				new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_7", "93878095-3f6a-1b09-491f-644a53353920", "Input assembly position 7", "no description available"), //HelpAndLabelKey.EIP_InputAssemblyConfigPos7_1_CacheInfo
				new ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "1b236543-6f5f-f534-0a31-6c27d9d9c3b3", "Select process variable for input value", "no description available"), //HelpAndLabelKey.EIP_InputAssemblyConfigPos7_1_Help
				new UserLevelAttribute(0x01,0x02)
			};
		}
		/// <summary>
		/// This parameter and the DSCP one are the only U8 range-checked parameters in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_DomainNumber_1_Attrs()
		{
			// The array declares a range of 0..127 (0x00..0x7F) checked by U8MinMaxRule but
			// carries no default attribute, unlike the DSCP array. Its only dependency name is
			// STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0069, 0x01, 0x28)), //14=0x0E, 105=0x0069, 1=0x01, 40=0x28
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0069, 0x01, 0x28)), //16=0x10, 105=0x0069, 1=0x01, 40=0x28
				new ConstantHelpLinkAttribute(@""), //HelpAndLabelKey.EIP_DomainNumber_1_Help
				new ConstantRangeAttribute(0x00, 0x7F), //0=0x00, 127=0x7F
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(EIP_DomainNumber_1_GlobalDep), "STD_LockingState_1"), //DependencyItemKey.EIP_DomainNumber_1_GlobalDep
				new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DomainNumber", "21683154-7105-8e7e-b1a7-eedbebc3ecbf", "DomainNumber", "Time Sync object"), //HelpAndLabelKey.EIP_DomainNumber_1_CacheInfo
				new UserLevelAttribute(0x01,0x02)
			};
		}
		/// <summary>
		/// Positions 13 and 14 of the second input assembly differ by exactly one in both the third
		/// CIPObjectId value and the default. The values are 0x3D and 0x3E for the attribute and
		/// 0x0596 (1430) and 0x0597 (1431) for the default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_InputAssembly2ConfigPos14_1_Attrs()
		{
			// The choices come from InputAssembly2SelectorUint32_ENUM16 and are checked by
			// EDDEnumValidationRule. The dependency type receives five names: MID_CoatingMode_1,
			// MID_ConductivityEnable_1, STD_LockingState_1, STD_SWOptionActiveOverview_1 and
			// STD_SWOptionEnabledOverview_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0069, 0x01, 0x3E)), //14=0x0E, 105=0x0069, 1=0x01, 62=0x3E
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0069, 0x01, 0x3E)), //16=0x10, 105=0x0069, 1=0x01, 62=0x3E
				new ConstantHelpLinkAttribute(@"EIP_InputAssembly2ConfigPos14_1_1.html"),
				new ConstantU16DefaultAttribute(0x0597), //1431=0x0597
				new DynamicEDDEnumeratedListAttribute(typeof(InputAssembly2SelectorUint32_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(EIP_InputAssembly2ConfigPos14_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"), //DependencyItemKey.EIP_InputAssembly2ConfigPos14_1_GlobalDep
				new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_14", "9599a18b-8f91-27e4-0e68-6b0d684d3c1c", "Input assembly position 14", "no description available"), //HelpAndLabelKey.EIP_InputAssembly2ConfigPos14_1_CacheInfo
				new ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "09304231-5f38-e2fe-5649-3b424b12c0d8", "Select process variable for input value", "no description available"), //HelpAndLabelKey.EIP_InputAssembly2ConfigPos14_1_Help
				new UserLevelAttribute(0x01,0x02)
			};
		}
		/// <summary>
		/// This is the only string parameter here, and the only one whose DatasetAffinityAttribute
		/// passes 0x01 rather than the 0x03 used by every other method that declares one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_TCPHostName_1_Attrs()
		{
			// Three attributes set a 64-character limit: the regex quantifier {0,64},
			// EDDStringSize(64), and the length of the default. The regex accepts characters
			// 0x20..0x7E and 0xA1..0xFF, and StringRegexValidationMatchRule applies it. The
			// default consists of 64 decimal digits, all within 0x20..0x7E, so it matches the
			// regex at exactly the upper length. Lengthening the default or lowering any one of
			// the three limits would leave the default invalid.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0069, 0x01, 0x0F)), //14=0x0E, 105=0x0069, 1=0x01, 15=0x0F
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0069, 0x01, 0x0F)), //16=0x10, 105=0x0069, 1=0x01, 15=0x0F
				new ConstantHelpLinkAttribute(@""), //HelpAndLabelKey.EIP_TCPHostName_1_Help
				new ConstantStringDefaultAttribute(@"1234567890123456789012345678901234567890123456789012345678901234"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,64}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(64),
				new DependencyAttribute(typeof(EIP_TCPHostName_1_GlobalDep), "STD_LockingState_1"), //DependencyItemKey.EIP_TCPHostName_1_GlobalDep
				new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TCPHostName", "3e1b4bfc-feea-6d99-9cbf-da97cbc1f9b2", "TCPHostName", "no description available"), //HelpAndLabelKey.EIP_TCPHostName_1_CacheInfo
				new UserLevelAttribute(0x01,0x02)
			};
		}
		/// <summary>
		/// Position 3 of the second input assembly lists eight dependency names, the most of any
		/// parameter in this file. These include the temperature and conductivity-availability
		/// parameters that no other method here names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_InputAssembly2ConfigPos3_1_Attrs()
		{
			// The choices come from InputAssembly2SelectorFloat_ENUM16 and are checked by
			// EDDEnumValidationRule. The default 0x02C4 is 708. The third CIPObjectId value is
			// 0x33 (51).
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0069, 0x01, 0x33)), //14=0x0E, 105=0x0069, 1=0x01, 51=0x33
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0069, 0x01, 0x33)), //16=0x10, 105=0x0069, 1=0x01, 51=0x33
				new ConstantHelpLinkAttribute(@"EIP_InputAssembly2ConfigPos3_1_1.html"),
				new ConstantU16DefaultAttribute(0x02C4), //708=0x02C4
				new DynamicEDDEnumeratedListAttribute(typeof(InputAssembly2SelectorFloat_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(EIP_InputAssembly2ConfigPos3_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityAvailable_1", "MID_ConductivityEnable_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1"), //DependencyItemKey.EIP_InputAssembly2ConfigPos3_1_GlobalDep
				new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_3", "beac7b90-9042-1be4-2164-27525d4543f2", "Input assembly position 3", "no description available"), //HelpAndLabelKey.EIP_InputAssembly2ConfigPos3_1_CacheInfo
				new ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "18323363-3f68-d90a-5400-74373dc5b5e2", "Select process variable for input value", "no description available"), //HelpAndLabelKey.EIP_InputAssembly2ConfigPos3_1_Help
				new UserLevelAttribute(0x01,0x02)
			};
		}
		/// <summary>
		/// Position 13 of the first input assembly and position 13 of the second one share the
		/// label resource key InputAssemblyConfigurationPosX_13 and the same label text. They
		/// differ in the third CIPObjectId value, the enumerated list, the default and the
		/// dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos13_1_Attrs()
		{
			// The choices come from InputAssemblySelectorUint32_ENUM16. The default 0x058C is
			// 1420, and the third CIPObjectId value is 0x90 (144). Only STD_LockingState_1 and
			// STD_SWOptionActiveOverview_1 feed the dependency type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0069, 0x01, 0x90)), //14=0x0E, 105=0x0069, 1=0x01, 144=0x90
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0069, 0x01, 0x90)), //16=0x10, 105=0x0069, 1=0x01, 144=0x90
				new ConstantHelpLinkAttribute(@"EIP_InputAssemblyConfigPos13_1_1.html"),
				new ConstantU16DefaultAttribute(0x058C), //1420=0x058C
				new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos13_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"), //DependencyItemKey.EIP_InputAssemblyConfigPos13_1_GlobalDep
				new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_13", "7cac7b90-8e75-1bf5-4d63-1f555b2e62f6", "Input assembly position 13", "no description available"), //HelpAndLabelKey.EIP_InputAssemblyConfigPos13_1_CacheInfo
				new ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "18323363-3f68-ea36-53f7-773526e4b9a0", "Select process variable for input value", "no description available"), //HelpAndLabelKey.EIP_InputAssemblyConfigPos13_1_Help
				new UserLevelAttribute(0x01,0x02)
			};
		}
		/// <summary>
		/// This method is the position 5 twin of the position 6 output method. Its third
		/// CIPObjectId value 0x8C (140) is one below position 6's 0x8D (141).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos5_1_Attrs()
		{
			// The default 0x80EC (33004) and the list OutputAssemblySelector_ENUM16 match position
			// 6 exactly. The dependency names are also the same two, passed to a separate type,
			// EIP_OutputAssemblyConfigPos5_1_GlobalDep.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0069, 0x01, 0x8C)), //14=0x0E, 105=0x0069, 1=0x01, 140=0x8C
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0069, 0x01, 0x8C)), //16=0x10, 105=0x0069, 1=0x01, 140=0x8C
				new ConstantHelpLinkAttribute(@""), //HelpAndLabelKey.EIP_OutputAssemblyConfigPos5_1_Help
				new ConstantU16DefaultAttribute(0x80EC), //33004=0x80EC
				new DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(EIP_OutputAssemblyConfigPos5_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"), //DependencyItemKey.EIP_OutputAssemblyConfigPos5_1_GlobalDep
				new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos5", "7f9acc6f-c89b-809b-84a8-e0998e4b144a", "OutputAssemblyConfigPos5", "no description available"), //HelpAndLabelKey.EIP_OutputAssemblyConfigPos5_1_CacheInfo
				new UserLevelAttribute(0x01,0x02)
			};
		}
		/// <summary>
		/// Position 6 of the first input assembly matches position 7 in enumerated list, dependency
		/// names and user levels. It differs only in the CIPObjectId attribute, the default, the
		/// help page and the label and help resources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos6_1_Attrs()
		{
			// The default 0x829A is 33434, and the third CIPObjectId value is 0x64 (100). The
			// dependency type receives MID_ConductivityEnable_1, LocalUserLevel and
			// STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0069, 0x01, 0x64)), //14=0x0E, 105=0x0069, 1=0x01, 100=0x64
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0069, 0x01, 0x64)), //16=0x10, 105=0x0069, 1=0x01, 100=0x64
				new ConstantHelpLinkAttribute(@"EIP_InputAssemblyConfigPos6_1_1.html"),
				new ConstantU16DefaultAttribute(0x829A), //33434=0x829A
				new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos6_1_GlobalDep), "MID_ConductivityEnable_1", "LocalUserLevel", "STD_LockingState_1"), //DependencyItemKey.EIP_InputAssemblyConfigPos6_1_GlobalDep
				new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_6", "92878094-3f6a-1b09-491f-644a53353920", "Input assembly position 6", "no description available"), //HelpAndLabelKey.EIP_InputAssemblyConfigPos6_1_CacheInfo
				new ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "1b236543-6f5f-f534-0a31-6c27d9d9c3b2", "Select process variable for input value", "no description available"), //HelpAndLabelKey.EIP_InputAssemblyConfigPos6_1_Help
				new UserLevelAttribute(0x01,0x02)
			};
		}
		/// <summary>
		/// Position 13 of the second input assembly follows position 14 of the same assembly in
		/// enumerated list and dependency names. It differs in the CIPObjectId attribute, the
		/// default, the help page and the label and help resources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_InputAssembly2ConfigPos13_1_Attrs()
		{
			// The default 0x0596 is 1430 and the third CIPObjectId value is 0x3D (61), one below
			// position 14 in each. The choices come from InputAssembly2SelectorUint32_ENUM16.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0069, 0x01, 0x3D)), //14=0x0E, 105=0x0069, 1=0x01, 61=0x3D
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0069, 0x01, 0x3D)), //16=0x10, 105=0x0069, 1=0x01, 61=0x3D
				new ConstantHelpLinkAttribute(@"EIP_InputAssembly2ConfigPos13_1_1.html"),
				new ConstantU16DefaultAttribute(0x0596), //1430=0x0596
				new DynamicEDDEnumeratedListAttribute(typeof(InputAssembly2SelectorUint32_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(EIP_InputAssembly2ConfigPos13_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"), //DependencyItemKey.EIP_InputAssembly2ConfigPos13_1_GlobalDep
				new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_13", "9599a08b-8f91-26e4-0e68-6b0d684d3c1c", "Input assembly position 13", "no description available"), //HelpAndLabelKey.EIP_InputAssembly2ConfigPos13_1_CacheInfo
				new ConstantHelpAttribute("DeviceModelResources", "InputAssemblyPositionX_TT", "092f4231-5f38-e2fe-5649-3b424b12c0d8", "Select process variable for input value", "no description available"), //HelpAndLabelKey.EIP_InputAssembly2ConfigPos13_1_Help
				new UserLevelAttribute(0x01,0x02)
			};
		}
		/// <summary>
		/// This array is built differently from the other eleven. It has no default, no range, no
		/// dependency and no dataset affinity attribute, and it uses
		/// UserLevelValidityAttribute(0x01) instead of UserLevelAttribute(0x01,0x02).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_IdentityDeviceType_1_Attrs()
		{
			// The array opens with DeviceReadableWritableAttribute(true, false), which appears in
			// no other method here. It declares U16MinMaxRule as its constraint without a
			// ConstantRangeAttribute in the same array. It still carries both the read and write
			// CIP attributes, with 0x5A (90) as the third CIPObjectId value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0069, 0x01, 0x5A)), //14=0x0E, 105=0x0069, 1=0x01, 90=0x5A
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0069, 0x01, 0x5A)), //16=0x10, 105=0x0069, 1=0x01, 90=0x5A
				new ConstantHelpLinkAttribute(@""), //HelpAndLabelKey.EIP_IdentityDeviceType_1_Help
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "d509c8eb-09e3-a6b0-ac87-865f6b33763d", "Device type", "no description available"), //HelpAndLabelKey.EIP_IdentityDeviceType_1_CacheInfo
				new UserLevelValidityAttribute(0x01)
			};
		}
	}
}
#pragma warning restore CS0649
#pragma warning restore CS1591 //Ignore missing comments
