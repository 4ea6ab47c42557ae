/*
 * Declares, as static factory methods on the shared partial container, the decorator attributes
 * that describe the parameters of a diagnostics block. For each parameter they set how it is read
 * and written over EtherNet/IP, its default, its value rule, its label and help texts, and which
 * other parameters it depends on or refreshes. Each method builds and returns a new array on every
 * call, so no attribute instance is shared between parameters. Ten public enumerated fields hold
 * the per-category local objects that the Diagnostics 4 dependency names by string, and one more
 * field is named by the previous-timestamp refresh list. The methods keep no state and need no
 * particular call order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// First of ten local enumerated objects, one plain and one _MI for each category: Failure,
        /// Maintenance, Check, Out_Of_Specification and NotCategorized. The Diagnostics 4
        /// dependency refers to all ten only by their exact field names as strings, so renaming any
        /// of these fields without updating that string list breaks the link, and the compiler will
        /// not catch it.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local;

        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local_MI;

        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local;

        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local_MI;

        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local;

        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local_MI;

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local;

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local_MI;

        public EDDEnumerated32DataObject NotCategorized_DiagListItem4Union_Local;

        public EDDEnumerated32DataObject NotCategorized_DiagListItem4Union_Local_MI;

        /// <summary>
        /// Referred to by name in the refresh list of the previous-timestamp attributes, so this
        /// field's name must stay in step with that string.
        /// </summary>
        public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1;

        /// <summary>
        /// Attributes of the parameter "Previous diagnostics"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventId_1_Attrs()
        {
            // Read and write both use the same CIPObjectId, so both services address one
            // attribute, here 15 of object 0x74, instance 1. No default and no
            // ConstantRangeAttribute are listed, unlike the version parameter, so U16MinMaxRule is
            // the only value check declared for this parameter. The help link is an empty string,
            // and visibility uses UserLevelValidityAttribute(1) rather than a two-argument
            // UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x74, 1, 15)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x74, 1, 15)),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "dafbd50d-d6fd-ad92-cbdc-c1dbc5dfe475", "Previous diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of the parameter "Event category 4"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
        {
            // Event category 4 is stored as one byte with a default of 16, and its allowed values
            // come from EventCategory_ENUM8 through ConstantEDDEnumeratedListAttribute.
            // EDDEnumValidationRule checks values against that list, so the enum type and the
            // default should be changed together. It maps to attribute 93 for both read and write
            // and, like the other item parameters here, passes (true, false) to
            // DeviceReadableWritableAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x74, 1, 93)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x74, 1, 93)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "1917e2ad-1af0-b4ca-7fd0-f9c9d6d9d0f6", "Event category 4", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of the parameter "Diagnostics 4"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
        {
            // Diagnostics 4 is a 32-bit enumerated value with default 0, drawn from
            // DeviceStates_ENUM32 and checked by EDDEnumValidationRule. The DependencyAttribute
            // hands SPV_DiagListItem4Union_1_DiagnosisDep the names of all ten local category
            // fields declared at the top of this class, covering both the plain and the _MI
            // variants. This is the only attribute set here that names those fields. It maps to
            // attribute 80 and carries both a help link and a help text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x74, 1, 80)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x74, 1, 80)),
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), "Failure_DiagListItem4Union_Local", "Check_DiagListItem4Union_Local", "Maintenance_DiagListItem4Union_Local", "Out_Of_Specification_DiagListItem4Union_Local", "Failure_DiagListItem4Union_Local_MI", "Check_DiagListItem4Union_Local_MI", "Maintenance_DiagListItem4Union_Local_MI", "Out_Of_Specification_DiagListItem4Union_Local_MI", "NotCategorized_DiagListItem4Union_Local", "NotCategorized_DiagListItem4Union_Local_MI"),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "d8eecb06-0207-80a0-caea-d8cc9b2c4e3d", "Diagnostics 4", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DiagListItem4Union_TT", "2d223afc-01c2-73ca-d0cf-d8abada8bfda", "Shows the currently active diagnostic message with the fourth highest priority.", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of the parameter "Timestamp 3"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
        {
            // Timestamp 3 is a string of at most 14 characters, so EDDStringSizeAttribute(14) and
            // the regex's {0,14} agree. The default of fourteen spaces passes both checks. The
            // regex accepts only code points 0x20 to 0x7E and 0xA1 to 0xFF. For example "ABC 12"
            // matches, while a fifteen-character string, a tab (0x09), 0x7F or 0xA0 fails
            // StringRegexValidationMatchRule. The refresh list names the item 3 event category and
            // list item, pairing this timestamp with the other item 3 parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x74, 1, 45)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x74, 1, 45)),
                new ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute("SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX_3", "caf3b3ea-0bf4-aac5-c5ce-b16f672c4b58", "Timestamp 3", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "1b0cc20c-f2ec-9cc5-d0c5-1acaa0a9cbbd", "Timestamp of the diagnostic message.", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of the parameter "Assign behavior of diagnostic no. 835"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag835_SevStatusClass_1_Attrs()
        {
            // Behavior assignment for diagnostic 835 differs from the item parameters. It has no
            // DeviceReadableWritableAttribute and uses UserLevelAttribute(1, 2), and it carries
            // DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter). Its value is one
            // byte from EventClass_ENUM8 with default 2, checked by EDDEnumValidationRule. The
            // dependency class receives "STD_LockingState_1" as its only named input. It maps to
            // attribute 114.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x74, 1, 114)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x74, 1, 114)),
                new ConstantHelpLinkAttribute("SPV_Diag835_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag835_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_835", "d5203338-8b3b-2503-3b08-1dedd9c89d9c", "Assign behavior of diagnostic no. 835", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignLevelOfEventNoX_TT", "fe353a8c-3567-f52a-1820-efc8db8eaf69", "Select diagnostic behavior for the selected diagnostic number", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes of the version parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
        {
            // The version parameter is the only one here with an explicit range. The casts make
            // both bounds bytes so they match U8MinMaxRule, and because the range is 0 to 255 it
            // covers every byte value. For example 0, 17 and 255 all pass, so the rule cannot
            // reject a byte. Its DependencyAttribute passes no parameter names, only
            // SPV_Version_1_GlobalDep. The label key is "None", and the item maps to attribute 8.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x74, 1, 8)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x74, 1, 8)),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "None", "6a784c82-7b95-4647-f80e-23fa19070cfe", "None", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes of the parameter "Entries list"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
        {
            // The entries count follows the same pattern as the current and previous event ids: a
            // 16-bit value under U16MinMaxRule with no default or range attribute. It uses
            // attribute 20 for both services. Unlike the other labels in this file, its fallback
            // description is not "no description available".
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x74, 1, 20)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x74, 1, 20)),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "bcf7eddb-e011-afb9-d2cd-d0e7fbac4263", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of the timestamp of the previous diagnostic message
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
        {
            // Shares the string rules of Timestamp 3: at most 14 characters, a default of fourteen
            // spaces, the same regex and EDDStringSizeAttribute(14). Its refresh list names
            // SPV_PreviousSysConditionUnion_1, which is the public field declared in this class.
            // It maps to attribute 12.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x74, 1, 12)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x74, 1, 12)),
                new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute("SPV_PreviousSysConditionUnion_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "def1e201-fbf8-bbae-5a7b-8d673d696068", "Timestamp", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PreviousTimestamp_TT", "36dafd11-f8e1-b2b6-d4e2-138de9bde3be", "Shows the timestamp of the previous diagnostic message", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of the parameter "Assign behavior of diagnostic no. 937"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag937_SevStatusClass_1_Attrs()
        {
            // Diagnostic 937 uses the same set as 835. The differences are attribute 148, the help
            // link and the resource key and id. Its default is also 2, and it also depends on
            // "STD_LockingState_1" through its own GlobalDep class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x74, 1, 148)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x74, 1, 148)),
                new ConstantHelpLinkAttribute("SPV_Diag937_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag937_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_937", "d7203338-8b3b-2503-3b09-1defd9c89e9c", "Assign behavior of diagnostic no. 937", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignLevelOfEventNoX_TT", "fe353a8c-3567-f52a-1820-efc8db8faf6b", "Select diagnostic behavior for the selected diagnostic number", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes of the parameter "Assign behavior of diagnostic no. 832"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag832_SevStatusClass_1_Attrs()
        {
            // Diagnostic 832 uses the same pattern as 835 and 937, but its default is 1 rather
            // than 2, so a changed default here does not carry over to the other behavior
            // assignments. It maps to attribute 113.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x74, 1, 113)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x74, 1, 113)),
                new ConstantHelpLinkAttribute("SPV_Diag832_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag832_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_832", "d2203338-8b3b-2503-3b08-1dead9c89d9c", "Assign behavior of diagnostic no. 832", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignLevelOfEventNoX_TT", "fe353a8c-3567-f52a-1820-efc8db8eaf66", "Select diagnostic behavior for the selected diagnostic number", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes of the parameter "Actual diagnostics"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventId_1_Attrs()
        {
            // The current event id mirrors the previous event id, with the same 16-bit rule and
            // the same (true, false) readable-writable flags. Only the attribute number, 63, and
            // the label differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x74, 1, 63)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x74, 1, 63)),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "dca2fae9-0309-90b9-cca8-d2bf7c7a7d5f", "Actual diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of the parameter "Assign behavior of diagnostic no. 962"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag862_SevStatusClass_1_Attrs()
        {
            // The behavior assignment built here uses the same attribute pattern as 835, 937 and
            // 832. It maps to attribute 153 for read and write, has default 2 from
            // EventClass_ENUM8, depends on "STD_LockingState_1" through
            // SPV_Diag862_SevStatusClass_1_GlobalDep, and uses dataset affinity 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x74, 1, 153)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x74, 1, 153)),
                new ConstantHelpLinkAttribute("SPV_Diag862_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag862_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_962", "d2203338-8b3b-2503-3b09-20ead9c89d9f", "Assign behavior of diagnostic no. 962", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignLevelOfEventNoX_TT", "fe353a8c-3567-f52a-1820-efc8db8eb266", "Select diagnostic behavior for the selected diagnostic number", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
