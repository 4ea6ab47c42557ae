/*
 * Builds the static attribute arrays that describe eleven parameter data objects of this
 * container, split into a set numbered 1 and a set numbered 2, and declares one U8 field. Each
 * factory returns a new array on every call. The array carries the EtherNet/IP read and write
 * addresses, a value constraint, defaults, label and help texts, dependency bindings and a user
 * level. Every parameter except the two availability flags lists its set's availability flag name
 * in a DependencyAttribute, and each string parameter also lists STD_LockingState_1. The two sets
 * differ in the middle CIPObjectId value, 0x0001 or 0x0002, and in which availability flag they
 * name.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer:DataObjectContainerBase
	{
		#region DataObjects and DataObjectFrameworks

		/// <summary>
		/// U8 data object whose name is the string that every set 2 DependencyAttribute passes. Its
		/// type fits the U8MinMaxRule and the U8 default of 1 set in MDI_ModuleAvailable_2_Attrs.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_2;

		#endregion
		#region DataObject attribute factories 

		/// <summary>
		/// Attribute set for the set 1 bootloader revision, a numeric parameter coded as U32 and
		/// checked by U32MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
		{
			// Read and write use the same CIPObjectId (0x0066, 0x0001, 0x14), so a changed address
			// must be changed in both. The leading 14 and 16 are the same in every factory here.
			// This entry depends on MDI_ModuleAvailable_1 only, not on the locking state.
			// DeviceReadableWritableAttribute(true, false) appears on every numeric parameter in
			// these factories and on no string one.
			return new DataObjectDecoratorAttributeBase[] // Constraint: CodingScheme="U32" 
			{
				// ConstantHelpLink: ToolTipLink = "MDI_ModuleBootloaderRevision_1_1.html" (For Dialog Help)
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(14,
					new CIPObjectId(0x0066, 0x0001, 0x14)),
				new CommunicationConfigEthernetIPWriteAttribute(16,
					new CIPObjectId(0x0066, 0x0001, 0x14)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MDI_ModuleBootloaderRevision_1_1.html"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep),
					"MDI_ModuleAvailable_1"),
				new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision",
					"136d533c-6247-11a9-c5ec-dbcbe5d7f4b0", "Bootloader revision",
					"no description available"),
				new ConstantHelpAttribute("DeviceModelResources",
					"ModuleBootloaderRevision_TT", "3750306c-2f4a-081f-541d-534e543c32b0",
					"Shows the bootloader revision of the module firmware",
					"no description available"),
					new UserLevelValidityAttribute(2)
			};
		}

		/// <summary>
		/// Attribute set for the set 1 availability flag. Unlike the other factories, it has
		/// neither NotVisibleAttribute nor DependencyAttribute. It names no other data object,
		/// while every other set 1 factory names it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
		{
			// The flag starts at 1 through ConstantU8DefaultAttribute and lives at attribute 0x23
			// of instance 0x0001. Its label matches the set 2 flag in resource key and texts; only
			// the identifier string differs, so edits to the text belong in both.
			return new DataObjectDecoratorAttributeBase[] // Constraint: CodingScheme="U8 (MinMax)" 
			{
				// ConstantHelpLink: ToolTipLink = "" (Empty)
				// ConstantU8Default: 1 0x1
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(14,
					new CIPObjectId(0x0066, 0x0001, 0x23)),
				new CommunicationConfigEthernetIPWriteAttribute(16,
					new CIPObjectId(0x0066, 0x0001, 0x23)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable",
					"b202dff1-dafd-95ab-bdce-add0c26e8264", "Resource available",
					"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
					new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attribute set for the set 1 hardware revision string. Apart from the CIP value 0x15, the
		/// dependency type and the label and help keys, it has the same shape as the other string
		/// factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] // Constraint: CodingScheme="IA5String" 
			{
				// ConstantHelpLink: ToolTipLink = "" (Empty)
				// ConstantStringDefault: - none -
				// ConstantStringValidationRegex: Pattern = "^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"
				// EDDStringSize: 16 0x10
				new NotPersistentAttribute(),
				new CommunicationConfigEthernetIPReadAttribute(14,
					new CIPObjectId(0x0066, 0x0001, 0x15)),
				new CommunicationConfigEthernetIPWriteAttribute(16,
					new CIPObjectId(0x0066, 0x0001, 0x15)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep),
					"MDI_ModuleAvailable_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion",
					"131aeccf-06f9-a8b2-9fe5-f5c4e3e4f1cc", "Hardware version",
					"no description available"),
				new ConstantHelpAttribute("DeviceModelResources",
					"HardwareVersion_Module_TT", "f84e1f76-5860-12f3-392c-50d2f7e2dfa6",
					"Displays the hardware version of the module.",
					"no description available"),
				new UserLevelAttribute(3, 4)
			};
		}

		/// <summary>
		/// Attribute set for the set 1 module name string, at CIP value 0x18. It shares the regex,
		/// the 16-character size and UserLevelAttribute(3, 4) with the other string parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
		{
			// Besides MDI_ModuleAvailable_1, the dependency lists STD_LockingState_1, as every
			// string parameter here does. The numeric parameters list only their availability
			// flag.
			return new DataObjectDecoratorAttributeBase[] // Constraint: CodingScheme="IA5String" 
			{
				// ConstantHelpLink: ToolTipLink = "" (Empty)
				// ConstantStringDefault: - none -
				// ConstantStringValidationRegex: Pattern = "^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"
				// EDDStringSize: 16 0x10
				new NotPersistentAttribute(),
				new CommunicationConfigEthernetIPReadAttribute(14,
					new CIPObjectId(0x0066, 0x0001, 0x18)),
				new CommunicationConfigEthernetIPWriteAttribute(16,
					new CIPObjectId(0x0066, 0x0001, 0x18)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep),
					"MDI_ModuleAvailable_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleName",
					"af7a8888-8c57-3123-5b72-8f7170577062", "Module name",
					"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT",
					"b8dede8d-5173-164a-6671-a85f6a617543",
					"Shows the name of the module", "no description available"),
				new UserLevelAttribute(3, 4)
			};
		}

		/// <summary>
		/// Attribute set for the set 2 firmware revision, a U32 at CIP value 0x13 of instance
		/// 0x0002. It depends on MDI_ModuleAvailable_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
		{
			// Per the label description, the stored number packs three parts as Main*10000 +
			// Major*100 + Minor. For example, 2.5.13 gives 20000 + 500 + 13 = 20513. The parts
			// only stay apart while Major and Minor each stay within 0-99: 1.0.100 and 1.1.0 both
			// give 10100.
			return new DataObjectDecoratorAttributeBase[] // Constraint: CodingScheme="U32" 
            {
				// ConstantHelpLink: ToolTipLink = "MDI_ModuleFirmwareRevision_2_1.html" (For Dialog Help)
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(14,
					new CIPObjectId(0x0066, 0x0002, 0x13)),
				new CommunicationConfigEthernetIPWriteAttribute(16,
					new CIPObjectId(0x0066, 0x0002, 0x13)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_2_1.html"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep),
					"MDI_ModuleAvailable_2"),
				new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion",
					"1123ecd6-0ef9-b1b2-9fe5-f5c4e3e4f1cc", "Firmware version",
					"Main *10000 + Major *100 + Minor"),
				new ConstantHelpAttribute("DeviceModelResources",
					"FirmwareVersion_Module_TT", "024e267e-5869-12f3-392c-50d2f7e2dfa4",
					"Displays the firmware version of the module.",
					"Main *10000 + Major *100 + Minor"),
					new UserLevelValidityAttribute(2)
			};
		}

		/// <summary>
		/// Attribute set for the set 2 serial number string, at CIP value 0x19. It is built like
		/// the other string factories, except for its default value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
		{
			// The default "AAFFFFAAFFF" has 11 characters, so it fits both the 16-character size
			// and the regex bound. A longer default would need both limits raised.
			return new DataObjectDecoratorAttributeBase[] // Constraint: CodingScheme="IA5String" 
			{
				// ConstantHelpLink: ToolTipLink = "" (Empty)
				// ConstantStringDefault: AAFFFFAAFFF
				// ConstantStringValidationRegex: Pattern = "^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"
				// EDDStringSize: 16 0x10
				new NotPersistentAttribute(),
				new CommunicationConfigEthernetIPReadAttribute(14,
					new CIPObjectId(0x0066, 0x0002, 0x19)),
				new CommunicationConfigEthernetIPWriteAttribute(16,
					new CIPObjectId(0x0066, 0x0002, 0x19)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep),
					"MDI_ModuleAvailable_2", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SerialNumber",
					"b4f0f6ed-fae0-95b8-bbd5-f1776a3b6e48", "Serial number",
					"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT",
					"21594ff4-dfc7-b0b1-c5cd-fccebbc1bac4",
					"Shows the serial number of the module",
					"no description available"),
				new UserLevelAttribute(3, 4)
			};
		}

		/// <summary>
		/// Attribute set for the set 2 firmware build number, the only U16 here, checked by
		/// U16MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			MDI_ModuleFirmwareBuildNumber_2_Attrs()
		{
			// It sits at CIP value 0x24 of instance 0x0002 and depends on MDI_ModuleAvailable_2
			// alone. It uses UserLevelValidityAttribute(1), like the availability flags, while the
			// bootloader and firmware revisions use 2.
			return new DataObjectDecoratorAttributeBase[] // Constraint: CodingScheme="U16" 
			{
				// ConstantHelpLink: ToolTipLink = "MDI_ModuleFirmwareBuildNumber_2_1.html" (For Dialog Help)
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(14,
					new CIPObjectId(0x0066, 0x0002, 0x24)),
				new CommunicationConfigEthernetIPWriteAttribute(16,
					new CIPObjectId(0x0066, 0x0002, 0x24)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MDI_ModuleFirmwareBuildNumber_2_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep),
					"MDI_ModuleAvailable_2"),
				new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware",
					"173b6f56-4b5e-e723-fcef-e7bfe4c4e6c7", "Build no. software",
					"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new ConstantHelpAttribute("DeviceModelResources",
					"ModuleBuildNumberSoftware_TT", "69775f3a-4646-f0f0-5346-8502524441f0",
					"Shows the build number of the module firmware",
					"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
					new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attribute set for the set 2 bootloader revision. It mirrors the set 1 factory, swapping
		/// instance 0x0001 for 0x0002 and MDI_ModuleAvailable_1 for MDI_ModuleAvailable_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
		{
			// The label and help keep the set 1 resource keys and texts. Only their identifier
			// strings differ, so both sets resolve the same display text from
			// DeviceModelResources.
			return new DataObjectDecoratorAttributeBase[] // Constraint: CodingScheme="U32" 
			{
				// ConstantHelpLink: ToolTipLink = "MDI_ModuleBootloaderRevision_2_1.html" (For Dialog Help)
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(14,
					new CIPObjectId(0x0066, 0x0002, 0x14)),
				new CommunicationConfigEthernetIPWriteAttribute(16,
					new CIPObjectId(0x0066, 0x0002, 0x14)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MDI_ModuleBootloaderRevision_2_1.html"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep),
					"MDI_ModuleAvailable_2"),
				new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision",
					"136d533d-6247-11a9-c5ec-dbcbe5d7f4b0", "Bootloader revision",
					"no description available"),
				new ConstantHelpAttribute("DeviceModelResources",
					"ModuleBootloaderRevision_TT", "3750316c-2f4a-081f-541d-534e543c32b0",
					"Shows the bootloader revision of the module firmware",
					"no description available"),
					new UserLevelValidityAttribute(2)
			};
		}

		/// <summary>
		/// Attribute set for the set 2 availability flag, named in every set 2 DependencyAttribute.
		/// Like its set 1 twin, it carries no dependency and no NotVisibleAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
		{
			// Same layout as the set 1 flag at attribute 0x23, with instance 0x0002, a default of
			// 1 and UserLevelValidityAttribute(1). Its label differs from the set 1 one only in
			// the identifier string.
			return new DataObjectDecoratorAttributeBase[] // Constraint: CodingScheme="U8 (MinMax)" 
			{
				// ConstantHelpLink: ToolTipLink = "" (Empty)
				// ConstantU8Default: 1 0x1
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(14,
					new CIPObjectId(0x0066, 0x0002, 0x23)),
				new CommunicationConfigEthernetIPWriteAttribute(16,
					new CIPObjectId(0x0066, 0x0002, 0x23)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable",
					"b202dff1-dafd-95ab-bdce-aed0c26e8264", "Resource available",
					"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
					new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attribute set for the set 2 hardware revision string. It mirrors the set 1 factory at
		/// CIP value 0x15 of instance 0x0002.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
		{
			// Uses the same regex and 16-character size as every string parameter, so a change to
			// the accepted characters must be made in each string factory. It depends on
			// MDI_ModuleAvailable_2 and STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] // Constraint: CodingScheme="IA5String" 
			{
				// ConstantHelpLink: ToolTipLink = "" (Empty)
				// ConstantStringDefault: - none -
				// ConstantStringValidationRegex: Pattern = "^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"
				// EDDStringSize: 16 0x10
				new NotPersistentAttribute(),
				new CommunicationConfigEthernetIPReadAttribute(14,
					new CIPObjectId(0x0066, 0x0002, 0x15)),
				new CommunicationConfigEthernetIPWriteAttribute(16,
					new CIPObjectId(0x0066, 0x0002, 0x15)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep),
					"MDI_ModuleAvailable_2", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion",
					"131beccf-06f9-a8b2-9fe5-f5c4e3e4f1cc", "Hardware version",
					"no description available"),
				new ConstantHelpAttribute("DeviceModelResources",
					"HardwareVersion_Module_TT", "f94e1f76-5860-12f3-392c-50d2f7e2dfa6",
					"Displays the hardware version of the module.",
					"no description available"),
				new UserLevelAttribute(3, 4)
			};
		}

		/// <summary>
		/// Attribute set for the set 2 module name string. It mirrors MDI_ModuleName_1_Attrs at CIP
		/// value 0x18 of instance 0x0002.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
		{
			// The label and help reuse the ModuleName and ModuleName_TT keys from set 1, with
			// different identifier strings. The dependency pairs MDI_ModuleAvailable_2 with the
			// shared STD_LockingState_1, which both sets name.
			return new DataObjectDecoratorAttributeBase[] // Constraint: CodingScheme="IA5String" 
			{
				// ConstantHelpLink: ToolTipLink = "" (Empty)
				// ConstantStringDefault: - none -
				// ConstantStringValidationRegex: Pattern = "^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"
				// EDDStringSize: 16 0x10
				new NotPersistentAttribute(),
				new CommunicationConfigEthernetIPReadAttribute(14,
					new CIPObjectId(0x0066, 0x0002, 0x18)),
				new CommunicationConfigEthernetIPWriteAttribute(16,
					new CIPObjectId(0x0066, 0x0002, 0x18)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep),
					"MDI_ModuleAvailable_2", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleName",
					"af7a8888-8c58-3123-5b72-8f7170577062", "Module name",
					"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT",
					"b8dede8d-5273-164a-6671-a85f6a617543",
					"Shows the name of the module", "no description available"),
				new UserLevelAttribute(3, 4)
			};
		}

		#endregion
	}
}
