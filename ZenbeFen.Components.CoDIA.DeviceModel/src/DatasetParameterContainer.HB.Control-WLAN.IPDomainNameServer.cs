/*
 * Declares the metadata of a group of data-logging (HB_) and WLAN device parameters for this part
 * of DatasetParameterContainer. Each private static method builds and returns a new array of
 * decorator attributes for one parameter. The attributes give its EtherNet/IP read and write
 * mapping, default value, enumeration or string rules, validation constraint, dependencies,
 * resource-backed label and help text, and user level. Dependencies and refresh links name other
 * parameters by string, so renaming a field or parameter must be matched in those strings. The
 * three public fields here are among the names those dependencies use.
 */
using CoDIA.Extension.EDDDataTypes.Patterns;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Implementation.Application.Communication.FieldBusProfiles;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.ConnectionPoint;
using CoDIA.Infrastructure.Common;
using CoDIA.Infrastructure.Common.BasicTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Named as "HB_LoggingMode_1" in the dependencies of the control, status, logging duration
		/// and delay parameters below, so its value feeds each of their dependency types.
		/// </summary>
		public EDDEnumerated16DataObject HB_LoggingMode_1;
		/// <summary>
		/// Among the methods here, only the dependency of WLAN_IPDomainNameServer_1 names this
		/// field.
		/// </summary>
		public EDDEnumerated16DataObject WLAN_IsConnectedToAP_1;
		/// <summary>
		/// Named here only in the dependency of WLAN_ApplyChanges_1, next to STD_LockingState_1.
		/// </summary>
		public EDDEnumerated16DataObject WLAN_EnableWLAN_1;
		/// <summary>
		/// Every EtherNet/IP pair here reads with service 0x0E and writes with 0x10, which in CIP
		/// are Get_Attribute_Single and Set_Attribute_Single, and both use the same CIPObjectId.
		/// Across the HB_ methods that id varies only in its last element, which is 0x01 for this
		/// control entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_Control_1_Attrs()
		{
			// Its dependency type reads HB_LoggingMode_1 and STD_LockingState_1.
			// RefreshParametersAttribute names HB_Status_1, which links this control entry to the
			// status entry defined next. The allowed values come from TrendControl_ENUM16 and are
			// checked by EDDEnumValidationRule.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x7B, 1, 0x01)),  
				new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x7B, 1, 0x01)), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HB_Control_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)0x994),
				new ConstantEDDEnumeratedListAttribute(typeof(TrendControl_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HB_Control_1_GlobalDep), "HB_LoggingMode_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("HB_Status_1"),
				new ConstantLabelAttribute("DeviceModelResources", "DataLoggingControl", "c9beecd6-fa9a-2e20-7159-a36d896d556b", "Data logging control", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DataLoggingControl_TT", "9deed8fb-f3c4-6760-4d85-a47880467e5d", "Select option for data logging", @"no description available"),
				new UserLevelAttribute(UserLevel.Expert),
			};
		}
		
		/// <summary>
		/// Status counterpart of the control entry, at last element 0x05, with its own
		/// TrendStatus_ENUM16 list and a dependency on HB_LoggingMode_1 alone. Unlike the control
		/// entry it carries DeviceReadableWritableAttribute(true, false). It uses
		/// UserLevelValidityAttribute(Operator) where the control entry uses UserLevelAttribute,
		/// and it has no refresh link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_Status_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x7B, 1, 0x05)),  
				new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x7B, 1, 0x05)), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HB_Status_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)0x99A),
				new ConstantEDDEnumeratedListAttribute(typeof(TrendStatus_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HB_Status_1_GlobalDep), "HB_LoggingMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "DataLoggingStatus", "a1edd284-a187-1943-6969-aa65825c8a50", "Data logging status", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DataLoggingStatus_TT", "ccd4e5f6-d55b-3658-5d8c-9c716f7b6335", "Shows the status of the data logging", @"no description available"),
				new UserLevelValidityAttribute(UserLevel.Operator),
			};
		}
		
		/// <summary>
		/// Floating-point duration in seconds at element 0x17. The display format "6.0f" is
		/// printf-style: width 6 with no decimals, so 12.0 is shown as "    12". Validation goes
		/// through FloatMinMaxRule, which is passed the extra argument 0.00001f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_LoggingDuration_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x7B, 1, 0x17)),  
				new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x7B, 1, 0x17)), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HB_LoggingDuration_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7a9883a6-897e-3550-207d-a7fc10020ad3", @"s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(HB_LoggingDuration_1_GlobalDep), "HB_LoggingMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "EntireLoggingDuration", "a5dafceb-09f8-aaa9-a5a1-0ea3f0dae9d7", "Entire logging duration", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "EntireLoggingDuration_TT", "0e53ed0a-f2ec-9c94-95ef-dadfeddaea98", "Shows the total logging duration of the data logging", @"no description available"),
				new UserLevelValidityAttribute(UserLevel.Operator),
			};
		}
		
		/// <summary>
		/// Element 0x20, checked by U16MinMaxRule with no range attribute declared. Its dependency
		/// type watches STD_SWOptionActiveOverview_1 rather than the logging mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_MaxTrendEntries_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x7B, 1, 0x20)),  
				new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x7B, 1, 0x20)), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(HB_MaxTrendEntries_1_GlobalDep), "STD_SWOptionActiveOverview_1"),
				new UserLevelValidityAttribute(UserLevel.Operator),
			};
		}
		
		/// <summary>
		/// Element 0x21 is checked by U32MinMaxRule, not the 16-bit rule used by its neighbours. It
		/// is the only HB_ entry here that has neither NotVisibleAttribute nor a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_OperationHours_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x7B, 1, 0x21)),  
				new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x7B, 1, 0x21)), 
				new ConstantHelpLinkAttribute(@""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new UserLevelValidityAttribute(UserLevel.Operator),
			};
		}
		
		/// <summary>
		/// Input selector for trend channel 4 at element 0x0D. It takes
		/// HistoRomInputSelector_ENUM16 through DynamicEDDEnumeratedListAttribute, whereas the
		/// other enumerated entries here use the constant list form. Its dependency type watches
		/// five parameters, from MID_CoatingMode_1 through STD_SWOptionEnabledOverview_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs()
		{
			// Unlike the NotPersistent entries, it carries no NotPersistentAttribute. It is one of
			// two entries here, with channel 3, that have DatasetAffinityAttribute, given the
			// argument 3 and the shared _String_UpDownloadDatasetParameter value. Both Operator
			// and Expert are passed to UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x7B, 1, 0x0D)),  
				new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x7B, 1, 0x0D)), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HB_InputSelector4_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)0x80EC),
				new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HB_InputSelector4_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_4", "abe6df06-0bfd-6d8b-928b-7c798f715d63", "Assign channel 4", "Input selector trend channel 4"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "c5e1080c-f7af-7e81-9fb2-b07e844e763f", "Assign a process variable to logging channel", "Input selector trend channel 4"),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Expert),
			};
		}
		
		/// <summary>
		/// Logging delay in hours at element 0x06. ConstantRangeAttribute declares 0 to 999, far
		/// below the ushort limit of 65535: 999 is the largest value in range and 1000 falls
		/// outside it. U16MinMaxRule is the constraint type. The dependency reads the same two
		/// parameters as the control entry, HB_LoggingMode_1 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_Delay_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x7B, 1, 0x06)),  
				new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x7B, 1, 0x06)), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HB_Delay_1_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)999),
				new ConstantUnitAttribute("DeviceModelResources", "Hour_h", "6d262232-200f-c6f0-e614-39f620f2d3ee", @"h", "UNIT"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(HB_Delay_1_GlobalDep), "HB_LoggingMode_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "LoggingDelay", "5b658a8a-948f-3b3b-4658-9e63810d02c0", "Logging delay", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "LoggingDelay_TT", "448c8c95-897d-2e35-4c80-9a707f4728ee", "Enter time delay for data logging", @"no description available"),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Expert),
			};
		}
		
		/// <summary>
		/// Matches the channel 4 method except for element 0x0C and the channel-3 label key and
		/// texts. Both methods share the AssignChannelX_TT help key, the enumeration, the
		/// dependency list and the dataset affinity, so a change to one of these belongs in both
		/// methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x7B, 1, 0x0C)),  
				new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x7B, 1, 0x0C)), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HB_InputSelector3_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)0x80EC),
				new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HB_InputSelector3_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_3", "abe6df06-0bfd-6c8b-928a-7c798f715d63", "Assign channel 3", "Input selector trend channel 3"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "c5e1080c-f7ae-7e81-9fb2-b07e844e763f", "Assign a process variable to logging channel", "Input selector trend channel 3"),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Expert),
			};
		}

		/// <summary>
		/// WLAN entries use object 0x6D with the same 0x0E/0x10 services; this one is element 0x15.
		/// Its values come from NoYes_ENUM16 and are checked by EDDEnumValidationRule. It has an
		/// empty help link and no NotVisibleAttribute, dependency, label or help entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WLAN_WLANPassphraseVisibile_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x6D, 1, 0x15)),  
				new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x6D, 1, 0x15)), 
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute((ushort)0x80D3),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevel.Operator),
			};
		}
		
		/// <summary>
		/// Element 0x14, with values from OKCancel_ENUM16. The entry is not persisted and is
		/// hidden, and its dependency type reads WLAN_EnableWLAN_1 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WLAN_ApplyChanges_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x6D, 1, 0x14)),  
				new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x6D, 1, 0x14)), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"WLAN_ApplyChanges_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)0x8037),
				new ConstantEDDEnumeratedListAttribute(typeof(OKCancel_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(WLAN_ApplyChanges_1_GlobalDep), "WLAN_EnableWLAN_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ApplyChanges", "a7e2eaf8-f9fe-4f3d-155c-6d478770884c", "Apply changes", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ApplyChanges_TT", "c1ecfafa-f8f0-8458-504f-7e7683795f3b", "Use changed WLAN settings", @"no description available"),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Expert),
			};
		}
		
		/// <summary>
		/// String at element 0x0A, persisted and visible. EDDStringSizeAttribute sets a size of 17,
		/// which equals the length of the default "FF-FF-FF-FF-FF-FF": six pairs plus five dashes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WLAN_MACAddressString_1_Attrs()
		{
			// StringRegexValidationMatchRule applies the regex, which accepts 0 to 17 characters
			// drawn from U+0020 to U+007E and U+00A1 to U+00FF. A string of 18 characters fails on
			// length alone.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x6D, 1, 0x0A)),  
				new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x6D, 1, 0x0A)), 
				new ConstantHelpLinkAttribute(@"WLAN_MACAddressString_1_1.html"),
				new ConstantStringDefaultAttribute(@"FF-FF-FF-FF-FF-FF"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,17}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(17),
				new ConstantLabelAttribute("DeviceModelResources", "WLANMACAddress", "a1d9cdd7-e3ba-b4b4-bfd0-07b519363b40", "WLAN MAC address", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "WLANMACAddress_TT", "b8cfd9e4-b4f6-a7ae-c4e8-ec679d805335", "Enter MAC address of the WLAN interface of the device", @"no description available"),
				new UserLevelValidityAttribute(UserLevel.Operator),
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] WLAN_IPDomainNameServer_1_Attrs()
		{
			// Hidden by NotVisibleAttribute, with a dependency type that reads only
			// WLAN_IsConnectedToAP_1. Like the MAC entry, it pairs the regex with
			// StringRegexValidationMatchRule and UserLevelValidityAttribute(Operator).
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x6D, 1, 0x1E)),  
				new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x6D, 1, 0x1E)), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"WLAN_IPDomainNameServer_1_1.html"),
				new ConstantStringDefaultAttribute(@"192.168.1.212"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,15}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(15),
				new DependencyAttribute(typeof(WLAN_IPDomainNameServer_1_GlobalDep), "WLAN_IsConnectedToAP_1"),
				new ConstantLabelAttribute("DeviceModelResources", "IPAddressDomainNameServer", "08403029-5878-1d0a-2fb3-12b1caa0b1aa", "IP address domain name server ", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "IPAddressDomainNameServer_TT", "1f322b59-725f-fc1e-0748-3db9b3a2bd9b", "Enter the IP address of the domain name server", @"no description available"),
				new UserLevelValidityAttribute(UserLevel.Operator),
			};
		}
	}
}
