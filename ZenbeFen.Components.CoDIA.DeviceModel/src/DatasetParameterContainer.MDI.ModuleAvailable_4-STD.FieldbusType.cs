/*
 * Supplies, for one part of the partial DatasetParameterContainer, the attribute lists for module
 * information parameters of two module instances and for one fieldbus type parameter, plus the U8
 * data object field for one availability flag. Each private static method builds and returns a new
 * array of DataObjectDecoratorAttributeBase entries. Together these entries set persistence,
 * visibility, EtherNet/IP read and write addressing, default value, validation rule, dependency,
 * localized label and help, and user level for one parameter. The _4 and _5 methods follow one
 * pattern and differ in the second CIPObjectId component (4 or 5) and in the availability flag
 * named in their dependencies. The third component stays tied to the kind of value, such as 21 for
 * hardware revision and 24 for module name. No method reads or writes shared state, so they can be
 * called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjectServices.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjectServices.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Handling;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuStructFile;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enumerators;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Visitors;
	using global::CoDIA.Services.Framework;
	using global::CoDIA.Infrastructure.Platform.Services;
	using global::CoDIA.Infrastructure.Loader;
	using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region Member Declaration

		/// <summary>
		/// Has no initializer in this part, so it holds null until other code assigns it. Its
		/// EDDU8DataObject type agrees with the U8 default of 1 and the U8MinMaxRule constraint
		/// listed by MDI_ModuleAvailable_5_Attrs.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_5;

		#endregion

		#region Member Decoration

		/// <summary>
		/// Builds the attribute set for the availability flag of instance 4: a non-persistent U8
		/// with default 1, checked by U8MinMaxRule and read and written at CIPObjectId(102, 4, 35).
		/// Unlike the revision and name parameters it has no NotVisibleAttribute. Its dependency
		/// names only ModuleInfo_ActInstance, so it does not itself depend on another availability
		/// flag or on the locking state.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
		{
			// Returns a new array on every call, so a caller that changes the array or its
			// attributes does not affect later callers. UserLevelValidityAttribute(1) is the
			// lowest validity level used in this file; other lists use 2 and 3. The hardware
			// revision and module name lists of instance 4 name MDI_ModuleAvailable_4 as a
			// dependency source.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(102, 4, 35)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(102, 4, 35)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleAvailable_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "b202dff1-dafd-95ab-bdce-b0d0c26e8264", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Describes the hardware revision string of instance 4. Both the read entry (first
		/// argument 14) and the write entry (16) point at CIPObjectId(102, 4, 21). It is hidden by
		/// NotVisibleAttribute and, unlike the numeric version parameters of instance 5, carries no
		/// DeviceReadableWritableAttribute. Its dependency lists three sources:
		/// ModuleInfo_ActInstance, MDI_ModuleAvailable_4 and STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
		{
			// The validation regex accepts 0 to 16 characters. Each character must be printable
			// ASCII from U+0020 to U+007E or fall in U+00A1 to U+00FF, so U+007F to U+00A0 are
			// rejected. The limit matches EDDStringSizeAttribute(16), and
			// StringRegexValidationMatchRule applies the check. The default "- none -" is 8
			// printable ASCII characters and passes. A 17-character value fails on length alone,
			// and an empty string matches because of the {0,16} lower bound.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(102, 4, 21)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(102, 4, 21)),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"- none -"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "131deccf-06f9-a8b2-9fe5-f5c4e3e4f1cc", "Hardware version", "no description available"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "fb4e1f76-5860-12f3-392c-50d2f7e2dfa6", "Displays the hardware version of the module.", "no description available"),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4),
			};
		}

		/// <summary>
		/// Repeats the string pattern of MDI_ModuleHardwareRevision_4_Attrs for the module name. It
		/// keeps the same regex, size, default, dependency sources and UserLevelAttribute(3, 4).
		/// Only the CIP attribute component (24 instead of 21), the dependency class and the label
		/// and help resources differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
		{
			// Keep EDDStringSizeAttribute(16) and the {0,16} quantifier in the regex equal when
			// changing either. If the size were lowered below 16 while the regex still allowed 16
			// characters, a value could pass validation yet exceed the declared size.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(102, 4, 24)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(102, 4, 24)),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"- none -"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "af7a8888-8c5a-3123-5b72-8f7170577062", "Module name", "no description available"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "b8dede8d-5473-164a-6671-a85f6a617543", "Shows the name of the module", "no description available"),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4),
			};
		}

		/// <summary>
		/// Describes the firmware version of instance 5 as a number checked by U32MinMaxRule rather
		/// than as a string, addressed at CIPObjectId(102, 5, 19). Its dependency names
		/// ModuleInfo_ActInstance and MDI_ModuleAvailable_5 but not STD_LockingState_1, unlike the
		/// string parameters here. It has a non-empty help link, UserLevelValidityAttribute(2) and
		/// no default attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_5_Attrs()
		{
			// The label description gives the packing as Main * 10000 + Major * 100 + Minor. For
			// example, parts 2, 5 and 7 give 2 * 10000 + 5 * 100 + 7 = 20507. Reading them back
			// with integer division and remainder gives 20507 / 10000 = 2, (20507 % 10000) / 100 =
			// 5 and 20507 % 100 = 7. That round trip holds only while Major and Minor each stay
			// below 100.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(102, 5, 19)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(102, 5, 19)),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"MDI_ModuleFirmwareRevision_5_1.html"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "1126ecd6-0ef9-b1b2-9fe5-f5c4e3e4f1cc", "Firmware version", "Main *10000 + Major *100 + Minor"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "054e267e-5869-12f3-392c-50d2f7e2dfa4", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2),
			};
		}

		/// <summary>
		/// Describes the serial number of instance 5 as a string addressed at CIPObjectId(102, 5,
		/// 25). It uses the same 16-character regex and size as the name and hardware revision
		/// entries. Its dependency includes STD_LockingState_1 alongside ModuleInfo_ActInstance and
		/// MDI_ModuleAvailable_5, and it has no DeviceReadableWritableAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs()
		{
			// The default string is 11 characters, all in the printable ASCII range, so it
			// satisfies both the regex and EDDStringSizeAttribute(16). Any new default must also
			// stay within those two limits.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(102, 5, 25)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(102, 5, 25)),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"AAFFFFAAFFF"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "b4f0f6ed-fae0-95b8-bbd5-f1776a3e6e48", "Serial number", "no description available"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "21594ff4-dfc7-b0b1-c5cd-fccebec1bac4", "Shows the serial number of the module", "no description available"),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4),
			};
		}

		/// <summary>
		/// Describes the firmware build number of instance 5 as a number addressed at
		/// CIPObjectId(102, 5, 36). Like the firmware and bootloader revisions it is hidden,
		/// carries DeviceReadableWritableAttribute(true, false) and depends only on
		/// ModuleInfo_ActInstance and MDI_ModuleAvailable_5.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_5_Attrs()
		{
			// The constraint here is U16MinMaxRule, where the firmware and bootloader revisions
			// use U32MinMaxRule. Its validity level is 1, where those two use 2.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(102, 5, 36)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(102, 5, 36)),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"MDI_ModuleFirmwareBuildNumber_5_1.html"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "173b6f56-4e5e-e723-fcef-e7bfe4c4e6c7", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "69775f3d-4646-f0f0-5346-8502524441f0", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Describes the bootloader revision of instance 5. It is set up like the firmware
		/// revision: hidden, U32MinMaxRule, DeviceReadableWritableAttribute(true, false),
		/// UserLevelValidityAttribute(2), a non-empty help link and a dependency on
		/// ModuleInfo_ActInstance and MDI_ModuleAvailable_5. Only the CIP attribute component (20
		/// versus 19), the dependency class, the help page and the resource keys differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_5_Attrs()
		{
			// The read entry and the write entry both point at CIPObjectId(102, 5, 20). If the
			// address changes, both must change together, or reads and writes would reach
			// different attributes.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(102, 5, 20)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(102, 5, 20)),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"MDI_ModuleBootloaderRevision_5_1.html"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "136d5340-6247-11a9-c5ec-dbcbe5d7f4b0", "Bootloader revision", "no description available"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "3750346c-2f4a-081f-541d-534e543c32b0", "Shows the bootloader revision of the module firmware", "no description available"),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2),
			};
		}

		/// <summary>
		/// Mirrors MDI_ModuleAvailable_4_Attrs for instance 5. It keeps the same default of 1,
		/// U8MinMaxRule, label resource key and UserLevelValidityAttribute(1). The second
		/// CIPObjectId component is 5, and MDI_ModuleAvailable_5_GlobalDep is the dependency class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs()
		{
			// Six other lists in this file name MDI_ModuleAvailable_5 as a dependency source:
			// firmware revision, serial number, build number, bootloader revision, hardware
			// revision and module name. They refer to it by a string, not by a type reference.
			// Renaming this parameter therefore means updating each of those strings, and the
			// compiler will not point them out.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(102, 5, 35)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(102, 5, 35)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleAvailable_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "b202dff1-dafd-95ab-bdce-b1d0c26e8264", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Same structure as MDI_ModuleHardwareRevision_4_Attrs, shifted to instance 5. It uses
		/// CIPObjectId(102, 5, 21), depends on MDI_ModuleAvailable_5 instead of
		/// MDI_ModuleAvailable_4, and has its own dependency class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs()
		{
			// The label and help resource keys, HardwareVersion and HardwareVersion_Module_TT, are
			// the same as for instance 4, so both instances carry the same default text. Only the
			// id strings beside the keys differ.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(102, 5, 21)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(102, 5, 21)),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"- none -"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "131eeccf-06f9-a8b2-9fe5-f5c4e3e4f1cc", "Hardware version", "no description available"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "fc4e1f76-5860-12f3-392c-50d2f7e2dfa6", "Displays the hardware version of the module.", "no description available"),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4),
			};
		}

		/// <summary>
		/// Instance 5 counterpart of MDI_ModuleName_4_Attrs at CIPObjectId(102, 5, 24). It is
		/// hidden, has UserLevelAttribute(3, 4) and depends on ModuleInfo_ActInstance,
		/// MDI_ModuleAvailable_5 and STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs()
		{
			// Within each instance, the name, hardware revision and serial number lists share the
			// same regex, string size, NotVisibleAttribute and UserLevelAttribute entries. A
			// change to the allowed string length should be made in all of them, for both
			// instances, to keep the module strings consistent.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(102, 5, 24)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(102, 5, 24)),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"- none -"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "af7a8888-8c5b-3123-5b72-8f7170577062", "Module name", "no description available"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "b8dede8d-5573-164a-6671-a85f6a617543", "Shows the name of the module", "no description available"),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4),
			};
		}

		/// <summary>
		/// Describes the fieldbus type, the only parameter in this file without
		/// NotPersistentAttribute and without a DependencyAttribute. It is addressed at
		/// CIPObjectId(100, 1, 11), whose first component differs from the 102 used by every module
		/// entry. Its value is a U8 whose allowed entries come from FieldbusType_ENUM8 through
		/// ConstantEDDEnumeratedListAttribute, and EDDEnumValidationRule checks it.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
		{
			// The enumerated list is taken from FieldbusType_ENUM8, so the values offered for this
			// parameter follow that type. When editing that type, keep the default of 0 among its
			// entries. UserLevelValidityAttribute(3) is the highest validity level in this file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(100, 1, 11)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(100, 1, 11)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "e4e0e80d-038b-3717-4654-7c6478646967", "Fieldbus Type", "no description available"),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
			};
		}

		#endregion
	}
}
