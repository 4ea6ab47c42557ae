/*
 * Builds, for each device parameter, the list of decorator attributes that this part of
 * DatasetParameterContainer attaches to it: its EtherNet/IP read and write bindings, default,
 * validation, label and help texts, and user-level settings. Each private static method returns a
 * new array on every call and reads no fields, so the methods share no state and may be called in
 * any order. Validation comes in pairs: a data attribute (a regex, a bit-enumeration type or a
 * range) sits next to a ConstraintAttribute naming the rule type that checks it. Dependency and
 * refresh attributes link a parameter to others only through name strings.
 */
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Modules.Generic;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Modules.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Modules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Modules.Base;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Data;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ObjectPersistance;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Enumerations;

using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Implementation;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Services.Configuration;
using CoDIA.Services.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer :  DataObjectContainerBase
	{

		/// <summary>
		/// Attributes for STD_ChangeLoginPasswordFirst_1, a string of at most 16 characters that is
		/// marked not persistent and has no default value attribute. Its dependency on
		/// STD_LockingState_1 and its refresh list are given as name strings, and the refresh list
		/// includes its own name along with the confirm and state parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ChangeLoginPasswordFirst_1_Attrs()  
		        {	            
		            // The regex and EDDStringSizeAttribute both use 16, so the two limits agree.
		            // The character class allows U+0020 to U+007E (the literal space inside the
		            // brackets is already in that range) and U+00A1 to U+00FF. A 16-character
		            // value therefore matches, and an empty string matches because of {0,16}. A
		            // 17-character value, or one containing a tab or U+00A0, fails
		            // StringRegexValidationMatchRule.
		            return new DataObjectDecoratorAttributeBase[] 
		            {  new NotPersistentAttribute(),
              new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0064, 1, 0x12)),
              new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0064, 1, 0x12)),
              new ConstantHelpLinkAttribute("STD_ChangeLoginPasswordFirst_1_1.html"),
              new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
              new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
              new EDDStringSizeAttribute(16),
              new DependencyAttribute(typeof(STD_ChangeLoginPasswordFirst_1_GlobalDep), new string[] {"STD_LockingState_1"}),
              new RefreshParametersAttribute(new string[] {"STD_ChangeLoginPasswordConfirm_1", "STD_ChangeLoginPasswordFirst_1", "STD_ChangeLoginPasswordState_1"}),
              new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "2f405122-60ba-9ebf-c3f3-e4b1cfabd8da", "Define access code", @"no description available"),
              new ConstantHelpAttribute("DeviceModelResources", "DefineAccessCodeAll_TT", "1f532461-f54d-1f12-3c1b-e8bebec9edc2", "Restrict write-access to parameters to protect the configuration of the device against unintentional changes", @"no description available"),
              new UserLevelAttribute(1, 2),
		            };
		        }
		            
		/// <summary>
		/// Uses a constant bit-enumerated list from LanguagesSupported_BIT_ENUM32, checked by
		/// EDDBitEnumValidationRule, with a 32-bit default of 1830911. Like
		/// STD_ChangeLoginPasswordFirst_1, it is marked not persistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()  
		        {	            
		            // The read id is written as decimal 100 and the write id as hex 0x0064; both
		            // are the value 100, so read and write use the same CIPObjectId. Every method
		            // in this file passes 14 to the read attribute and 16 to the write attribute.
		            return new DataObjectDecoratorAttributeBase[] 
		            {  new NotPersistentAttribute(),
              new DeviceReadableWritableAttribute(true, false),
              new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0064, 1, 100)),
              new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0064, 1, 0x0064)),
              new ConstantHelpLinkAttribute(""),
              new ConstantU32DefaultAttribute(1830911),
              new ConstantEDDBitEnumeratedListAttribute(typeof (LanguagesSupported_BIT_ENUM32)),
              new ConstraintAttribute(typeof (EDDBitEnumValidationRule)),
              new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "29ecf5eb-04fd-adc8-acf7-eecbe39eeba2", "Languages supported", @"no description available"),
              new UserLevelValidityAttribute(1),
		            };
		        }
		            
		/// <summary>
		/// Has no default value attribute, and its U16MinMaxRule is listed without a
		/// ConstantRangeAttribute, which in this file only ManufacturerID carries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ModuleID_1_Attrs()  
		        {	            
		            // Decimal 10 in the read id and hex 0x000A in the write id are the same
		            // number, so both directions use one object id. Its validity level of 3 is
		            // higher than the 1 used by most parameters here.
		            return new DataObjectDecoratorAttributeBase[] 
		            {  new DeviceReadableWritableAttribute(true, false),
              new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0064, 1, 10)),
              new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0064, 1, 0x000A)),
              new ConstantHelpLinkAttribute(""),
              new ConstraintAttribute(typeof (U16MinMaxRule)),
              new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "455d7a54-8c73-474a-5c7a-7f4e4f090ff4", "Module ID", @"no description available"),
              new UserLevelValidityAttribute(3),
		            };
		        }
		            
		/// <summary>
		/// Shares SWOptionEnabledOverview_BIT_ENUM32 with STD_SWOptionEnabledOverview_1 and, like
		/// it, uses the dynamic rather than the constant bit-enumerated list attribute. It defaults
		/// to 0, so no bits are set, and depends on LocalUserLevel by name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()  
		        {	            
		            // Decimal 140 in the read id equals 0x008C in the write id, so here too both
		            // directions share one object id. The label and help attributes carry the same
		            // long description text.
		            return new DataObjectDecoratorAttributeBase[] 
		            {  new DeviceReadableWritableAttribute(true, false),
              new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0064, 1, 140)),
              new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0064, 1, 0x008C)),
              new ConstantHelpLinkAttribute("STD_SWOptionActiveOverview_1_1.html"),
              new ConstantU32DefaultAttribute(0),
              new DynamicEDDBitEnumeratedListAttribute(typeof (SWOptionEnabledOverview_BIT_ENUM32)),
              new ConstraintAttribute(typeof (EDDBitEnumValidationRule)),
              new DependencyAttribute(typeof(STD_SWOptionActiveOverview_1_GlobalDep), new string[] {"LocalUserLevel"}),
              new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "3008323f-6b55-2825-17f3-f3a0cfe1e5e6", "Software option overview", @"This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
              new ConstantHelpAttribute("DeviceModelResources", "SoftwareOptionOverview_TT", "e6344184-666e-1bfd-4a21-3acbf4d6f2cc", "Shows all enabled software options", @"This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
              new UserLevelValidityAttribute(1),
		            };
		        }
		            
		/// <summary>
		/// The only method here with neither a label nor a help attribute, so its list has no
		/// display text of its own. It defaults to 1 and uses the same id, 0x0099, for read and
		/// write.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()  
		        {	            
		            // ConstantU16DefaultAttribute is paired with U16MinMaxRule here, both 16-bit.
		            // The 32-bit parameters in this file instead pair ConstantU32DefaultAttribute
		            // with U32MinMaxRule.
		            return new DataObjectDecoratorAttributeBase[] 
		            {  new DeviceReadableWritableAttribute(true, false),
              new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0064, 1, 0x0099)),
              new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0064, 1, 0x0099)),
              new ConstantHelpLinkAttribute(""),
              new ConstantU16DefaultAttribute(1),
              new ConstraintAttribute(typeof (U16MinMaxRule)),
              new UserLevelValidityAttribute(1),
		            };
		        }
		            
		/// <summary>
		/// The only parameter here with a unit attribute, which declares seconds, so its default of
		/// 10 is a value in seconds.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()  
		        {	            
		            return new DataObjectDecoratorAttributeBase[] 
		            {  new DeviceReadableWritableAttribute(true, false),
              new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0064, 1, 0x007E)),
              new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0064, 1, 0x007E)),
              new ConstantHelpLinkAttribute(""),
              new ConstantU16DefaultAttribute(10),
              new ConstantUnitAttribute("DeviceModelResources", "Second_s", "de8f8593-9483-4844-4669-7d4376584658", "s", @"UNIT"),
              new ConstraintAttribute(typeof (U16MinMaxRule)),
              new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "c4d4c8d2-e400-b3be-bbcb-cbabc0c4e033", "UDL verify delay", @"no description available"),
              new UserLevelValidityAttribute(1),
		            };
		        }
		            
		/// <summary>
		/// The only parameter here marked with NotPrintableAttribute, and it has the highest
		/// validity level in the file, 4. Its default is 195, and its description text says the
		/// number is generated automatically.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()  
		        {	            
		            return new DataObjectDecoratorAttributeBase[] 
		            {  new DeviceReadableWritableAttribute(true, false),
              new NotPrintableAttribute(),
              new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0064, 1, 0x0088)),
              new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0064, 1, 0x0088)),
              new ConstantHelpLinkAttribute(""),
              new ConstantU32DefaultAttribute(195),
              new ConstraintAttribute(typeof (U32MinMaxRule)),
              new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "bdc4fcf0-e700-93bd-b9e2-d1bac02e5a1f", "XML build number", @"Automatic generated number"),
              new UserLevelValidityAttribute(4),
		            };
		        }
		            
		/// <summary>
		/// A 20-character string whose default is a row of dashes; the dash U+002D lies within
		/// U+0020 to U+007E, so the default passes its own regex. It has no
		/// DeviceReadableWritableAttribute. The same is true of ChangeLoginPasswordFirst,
		/// ManufacturerID and ENPDeviceSerialNumber, and all four depend on STD_LockingState_1 and
		/// use the two-number UserLevelAttribute instead of UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()  
		        {	            
		            // The second number of UserLevelAttribute is 3 here, against 2 for
		            // ChangeLoginPasswordFirst and 4 for ManufacturerID and ENPDeviceSerialNumber;
		            // the first number is 1 in all four.
		            return new DataObjectDecoratorAttributeBase[] 
		            {  new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0064, 1, 0x0079)),
              new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0064, 1, 0x0079)),
              new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
              new ConstantStringDefaultAttribute("--------------------"),
              new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
              new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
              new EDDStringSizeAttribute(20),
              new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), new string[] {"STD_LockingState_1"}),
              new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "081d441d-705e-d4c6-8ee2-da98aa8cc0aa", "Extended order code 2", @"no description available"),
              new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode2_TT", "fb461f4b-5839-0e7d-d6bc-cf999fb1bd9b", "Shows the 2nd part of the extended order code", @"no description available"),
              new UserLevelAttribute(1, 3),
		            };
		        }
		            
		/// <summary>
		/// Defaults to 1182 and is the only parameter here with an explicit ConstantRangeAttribute.
		/// Since 0 to 65535 is the full span of an unsigned 16-bit value, the range excludes no
		/// 16-bit value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs()  
		        {	            
		            return new DataObjectDecoratorAttributeBase[] 
		            {  new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0064, 1, 0x0056)),
              new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0064, 1, 0x0056)),
              new ConstantHelpLinkAttribute(""),
              new ConstantU16DefaultAttribute(1182),
              new ConstantRangeAttribute(0, 65535),
              new ConstraintAttribute(typeof (U16MinMaxRule)),
              new DependencyAttribute(typeof(STD_ManufacturerID_1_GlobalDep), new string[] {"STD_LockingState_1"}),
              new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "c0f0050b-05fd-9373-8a3f-794476777e57", "Manufacturer ID", @"no description available"),
              new UserLevelAttribute(1, 4),
		            };
		        }
		            
		/// <summary>
		/// A 32-bit value with a default of 20000, checked by U32MinMaxRule and read and written
		/// through CIPObjectId(0x0064, 1, 0x0059).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_DeviceFirmwareRevision_1_Attrs()  
		        {	            
		            return new DataObjectDecoratorAttributeBase[] 
		            {  new DeviceReadableWritableAttribute(true, false),
              new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0064, 1, 0x0059)),
              new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0064, 1, 0x0059)),
              new ConstantHelpLinkAttribute(""),
              new ConstantU32DefaultAttribute(20000),
              new ConstraintAttribute(typeof (U32MinMaxRule)),
              new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "1122ecd6-0ef9-b7c2-9ae5-ecbaf5d8e8cc", "Firmware version", @"no description available"),
              new UserLevelValidityAttribute(1),
		            };
		        }
		            
		/// <summary>
		/// Limits its value to 11 characters in both the regex and EDDStringSizeAttribute. Its
		/// default is exactly 11 characters long, all within U+0020 to U+007E, so the default meets
		/// the limit with no room to spare.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()  
		        {	            
		            return new DataObjectDecoratorAttributeBase[] 
		            {  new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0064, 1, 0x005B)),
              new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0064, 1, 0x005B)),
              new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
              new ConstantStringDefaultAttribute("79AFFF16000"),
              new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,11}$"),
              new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
              new EDDStringSizeAttribute(11),
              new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), new string[] {"STD_LockingState_1"}),
              new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "96dbd3db-0502-a2b3-a1d1-f4b3beaf7a65", "Serial number", @"no description available"),
              new ConstantHelpAttribute("DeviceModelResources", "SerialNumber_TT", "bad5dd06-fbe4-a690-c5d6-eaadc2cacc7e", "Shows the serial number of the measuring device", @"no description available"),
              new UserLevelAttribute(1, 4),
		            };
		        }
		            
		/// <summary>
		/// Carries two DependencyAttribute entries: a GlobalDep bound to LocalUserLevel by name,
		/// and a FarValueDep given no parameter names. The FarValueDep is the only dependency in
		/// this file without a name list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()  
		        {	            
		            return new DataObjectDecoratorAttributeBase[] 
		            {  new DeviceReadableWritableAttribute(true, false),
              new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0064, 1, 0x0086)),
              new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0064, 1, 0x0086)),
              new ConstantHelpLinkAttribute(""),
              new ConstantU32DefaultAttribute(0),
              new DynamicEDDBitEnumeratedListAttribute(typeof (SWOptionEnabledOverview_BIT_ENUM32)),
              new ConstraintAttribute(typeof (EDDBitEnumValidationRule)),
              new DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_GlobalDep), new string[] {"LocalUserLevel"}),
              new DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_FarValueDep)),
              new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "4f4cf540-5845-0632-292c-7dc0ade8e1c0", "SW option enabled overview", @"This parameters shows the customer ordered software options."),
              new UserLevelValidityAttribute(1),
		            };
		        }
		            
		/// <summary>
		/// The only parameter here whose CIPObjectId starts with 0x0074 instead of 0x0064, and it
		/// uses 0x0023 for both read and write. Its default is a run of spaces; U+0020 is the
		/// lowest allowed code point, so the default passes the regex as long as it stays within 14
		/// characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()  
		        {	            
		            // Its refresh list names SPV_DiagItem5EventCategory_1 and
		            // SPV_DiagListItem5Union_1 and, unlike ChangeLoginPasswordFirst, does not
		            // include its own name. It has no dependency attribute.
		            return new DataObjectDecoratorAttributeBase[] 
		            {  new DeviceReadableWritableAttribute(true, false),
              new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0074, 1, 0x0023)),
              new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0074, 1, 0x0023)),
              new ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html"),
              new ConstantStringDefaultAttribute("              "),
              new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
              new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
              new EDDStringSizeAttribute(14),
              new RefreshParametersAttribute(new string[] {"SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}),
              new ConstantLabelAttribute("DeviceModelResources", "TimestampX_5", "caf3b5ea-0bf4-aac5-c5ce-b36f672c4b58", "Timestamp 5", @"no description available"),
              new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "1b0ec20c-f2ec-9cc5-d0c5-1acaa0a9cbbd", "Timestamp of the diagnostic message.", @"no description available"),
              new UserLevelValidityAttribute(1),
		            };
		        }
		            
		}
}
