/*
 * Supplies the container with static factories that each build the decorator attribute array for
 * one device parameter. Each array can carry the parameter's EtherNet/IP read and write addresses,
 * default value, value domain, validation rule, dependencies, label and help resources, and
 * user-level setting. The factories take no arguments and share no state. Each call allocates a
 * new array, so a caller can keep or change the result without affecting later calls. In every
 * factory here, the read and write attributes name the same object id triple, so a written value
 * lands where it is read from.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        #region methods

        #region internal

        /// <summary>
        /// Event category 5 is a device-readable byte whose value domain is EventCategory_ENUM8,
        /// with default 0x10. Its attribute index is 0x5f, while the Diagnostics 5 entry below uses
        /// 0x51. The index cannot be inferred from the item number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs() {
            // The default's width follows the enum suffix throughout this file: U8 with ENUM8, U16
            // with ENUM16 and U32 with ENUM32. Changing the enum type without changing the default
            // attribute breaks that pairing.
            DataObjectDecoratorAttributeBase[] retvar = new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId(0x74, 0x1, 0x5f)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x74, 0x1, 0x5f)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0x10),
				new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", "1917e4ad-1af0-b4ca-7fd0-f9c9d6d9d0f6", "Event category 5", "no description available"),
				new UserLevelValidityAttribute(1)
			};

            // A new array is built on every call, so no two callers share an instance.
            return retvar;
        }

        /// <summary>
        /// Diagnostics 5 is a 32-bit DeviceStates_ENUM32 value with default 0, at attribute 0x51.
        /// It has a diagnosis dependency and a help text in addition to its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs() {
            // The dependency list takes Failure, Check, Maintenance, Out_Of_Specification and
            // NotCategorized, each in a plain and an _MI form, giving 5 × 2 = 10 names.
            // SPV_DiagListItem1Union_1_Attrs holds the same ten names with 1 in place of 5, so the
            // two lists stay parallel only if both are edited together.
            DataObjectDecoratorAttributeBase[] retvar = new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId(0x74, 0x1, 0x51)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x74, 0x1, 0x51)),
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new ConstantU32DefaultAttribute(0x0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), new string[] { "Failure_DiagListItem5Union_Local", "Check_DiagListItem5Union_Local", "Maintenance_DiagListItem5Union_Local", "Out_Of_Specification_DiagListItem5Union_Local", "Failure_DiagListItem5Union_Local_MI", "Check_DiagListItem5Union_Local_MI", "Maintenance_DiagListItem5Union_Local_MI", "Out_Of_Specification_DiagListItem5Union_Local_MI", "NotCategorized_DiagListItem5Union_Local", "NotCategorized_DiagListItem5Union_Local_MI" }),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "d8eecb06-0207-81a0-caea-d8cc9c2c4e3d", "Diagnostics 5", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DiagListItem5Union_TT", "2d223afc-01c3-73ca-d0cf-d9abada8bfda", "Shows the currently active diagnostic message with the fifth-highest priority.", "no description available"),
				new UserLevelValidityAttribute(1)
			};

            return retvar;
        }

        /// <summary>
        /// This factory sets the behaviour of diagnostic 961 as a 16-bit EventClass_ENUM16 value
        /// with default 0x8213. Unlike the device-readable entries, it has no
        /// DeviceReadableWritableAttribute. Instead it depends globally on STD_LockingState_1,
        /// carries a dataset affinity and uses UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassElectrodeVoltage_1_Attrs() {
            // The attribute index here is 0x1, although the label names diagnostic 961. Coil
            // electrode (377) uses 0x26 and Diag834 uses 0x73, so the index is not derived from
            // the diagnostic number.
            DataObjectDecoratorAttributeBase[] retvar = new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId(0x74, 0x1, 0x1)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x74, 0x1, 0x1)),
				new ConstantHelpLinkAttribute("SPV_EventClassElectrodeVoltage_1_1.html"),
				new ConstantU16DefaultAttribute(0x8213),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassElectrodeVoltage_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_961", "42484562-173a-02f4-5542-5a303fdd22e6", "Assign behavior of diagnostic no. 961", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignLevelOfEventNoX_TT", "27476418-3444-e744-363c-672e0c31c8d5", "Select diagnostic behavior for the selected diagnostic number", "no description available"),
				new UserLevelAttribute(1, 2)
			};

            return retvar;
        }

        /// <summary>
        /// The status signal has the same shape as the event category entries: a U8 default of 0x10
        /// over EventCategory_ENUM8, at attribute 0x78. It is the only factory in this file that
        /// passes checkDateCode: true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs() {
            // checkDateCode is set on both the read and the write attribute. Keep the two in step
            // so that reading and writing this parameter use matching settings.
            DataObjectDecoratorAttributeBase[] retvar = new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId(0x74, 0x1, 0x78), checkDateCode: true),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x74, 0x1, 0x78), checkDateCode: true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0x10),
				new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "34296b58-716c-7fa2-9ed2-caeeecf3d0d6", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
				new ConstantHelpAttribute("DeviceModelResources", "StatusSignal_TT", "086d5a72-6621-e9e1-c6ac-26db07c1e9c7", "Indicates the current device status in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
				new UserLevelValidityAttribute(1)
			};

            return retvar;
        }

        /// <summary>
        /// Timestamp 2 is a device-readable string of at most 14 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs() {
            // The regex accepts 0 to 14 characters from 0x20–0x7E or 0xA1–0xFF. The default of 14
            // spaces passes, because a space is 0x20 and 14 is the upper bound. A 15-character
            // string fails, as does any string containing a tab (0x09) or a character from 0x7F to
            // 0xA0. EDDStringSizeAttribute(14) repeats the {0,14} bound, so both must change
            // together. The RefreshParametersAttribute names the category and union parameters of
            // item 2.
            DataObjectDecoratorAttributeBase[] retvar = new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId(0x74, 0x1, 0x32)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x74, 0x1, 0x32)),
				new ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new RefreshParametersAttribute(new string[] { "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX_2", "caf3b2ea-0bf4-aac5-c5ce-b06f672c4b58", "Timestamp 2", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "1b0bc20c-f2ec-9cc5-d0c5-1acaa0a9cbbd", "Timestamp of the diagnostic message.", "no description available"),
				new UserLevelValidityAttribute(1)
			};

            return retvar;
        }

        /// <summary>
        /// Diagnostic event simulation is a 32-bit number with default 0xfffd (65533). The range
        /// runs from 0 to 0xffffffff, the whole uint span, so U32MinMaxRule admits any 32-bit
        /// value. Like the event-class entries, it depends globally on STD_LockingState_1. Unlike
        /// them, it has no dataset affinity and uses UserLevelAttribute(3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs() {
            // No enumerated list is attached, so any number inside the range is accepted, not only
            // listed values.
            DataObjectDecoratorAttributeBase[] retvar = new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId(0x74, 0x1, 0x5e)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x74, 0x1, 0x5e)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(0xfffd),
				new ConstantRangeAttribute(0x0, 0xffffffff),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "225a6469-560b-81b9-ced4-bfcddae6e5c9", "Diagnostic event simulation", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventService_TT", "39666b57-5829-1f34-3205-6a294e2bdcb5", "Enter service ID of diagnostic event to simulate this event", "no description available"),
				new UserLevelAttribute(3)
			};

            return retvar;
        }

        /// <summary>
        /// The current timestamp uses the same string rules as Timestamp 2: the same regex, a
        /// 14-space default and a size of 14. Its refresh list names only
        /// SPV_CurrentSysConditionUnion_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs() {
            // The 14-space default and EDDStringSizeAttribute(14) both match the {0,14} bound of
            // the regex. Changing one without the others lets the default or the declared size
            // disagree with validation.
            DataObjectDecoratorAttributeBase[] retvar = new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId(0x74, 0x1, 0x3c)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x74, 0x1, 0x3c)),
				new ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new RefreshParametersAttribute(new string[] { "SPV_CurrentSysConditionUnion_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d5e0f8f1-000a-a443-667e-6f3c785a716b", "Timestamp", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "CurrentTimestamp_TT", "b1f407e7-fcfb-9bc8-e6b2-e0d7bbc2d776", "Displays the timestamp for the currently active diagnostic message", "no description available"),
				new UserLevelValidityAttribute(1)
			};

            return retvar;
        }

        /// <summary>
        /// The behaviour of diagnostic 834 is stored as an 8-bit EventClass_ENUM8 value with
        /// default 0x2. The other event-class entries here use a 16-bit enum. It otherwise has the
        /// same locking dependency, dataset affinity and user levels as those entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag834_SevStatusClass_1_Attrs() {
            // The read service is written 0xe, which is the same value as the 0x0e used in the
            // other factories.
            DataObjectDecoratorAttributeBase[] retvar = new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(0x74, 0x1, 0x73)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x74, 0x1, 0x73)),
				new ConstantHelpLinkAttribute("SPV_Diag834_SevStatusClass_1_1.html"),
				new ConstantU8DefaultAttribute(0x2),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_Diag834_SevStatusClass_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_834", "d4203338-8b3b-2503-3b08-1decd9c89d9c", "Assign behavior of diagnostic no. 834", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignLevelOfEventNoX_TT", "fe353a8c-3567-f52a-1820-efc8db8eaf68", "Select diagnostic behavior for the selected diagnostic number", "no description available"),
				new UserLevelAttribute(1, 2)
			};

            return retvar;
        }

        /// <summary>
        /// The prepare state is a device-readable parameter at attribute 0x17 whose only constraint
        /// is U8MinMaxRule. This array attaches no enum list, default or range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retvar = new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId(0x74, 0x1, 0x17)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x74, 0x1, 0x17)),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "c6fef4c9-16e8-c0bc-6c6d-436b5c747c4c", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
				new UserLevelValidityAttribute(1)
			};

            return retvar;
        }

        /// <summary>
        /// Diagnostics 1 is the item-1 counterpart of Diagnostics 5: a DeviceStates_ENUM32 value
        /// with default 0 at attribute 0x4d. It has its own set of ten diagnosis dependency names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs() {
            // The dependency names follow the Diagnostics 5 pattern: five categories, each with a
            // plain and an _MI form.
            DataObjectDecoratorAttributeBase[] retvar = new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId(0x74, 0x1, 0x4d)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x74, 0x1, 0x4d)),
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new ConstantU32DefaultAttribute(0x0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), new string[] { "Failure_DiagListItem1Union_Local", "Check_DiagListItem1Union_Local", "Maintenance_DiagListItem1Union_Local", "Out_Of_Specification_DiagListItem1Union_Local", "Failure_DiagListItem1Union_Local_MI", "Check_DiagListItem1Union_Local_MI", "Maintenance_DiagListItem1Union_Local_MI", "Out_Of_Specification_DiagListItem1Union_Local_MI", "NotCategorized_DiagListItem1Union_Local", "NotCategorized_DiagListItem1Union_Local_MI" }),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "d8eecb06-0207-7da0-caea-d8cc982c4e3d", "Diagnostics 1", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DiagListItem1Union_TT", "2d223afc-01bf-73ca-d0cf-d5abada8bfda", "Displays the currently active diagnostic message with the highest priority.", "no description available"),
				new UserLevelValidityAttribute(1)
			};

            return retvar;
        }

        /// <summary>
        /// Event category 1 sits at attribute 0x11, with a U8 default of 0x10 over
        /// EventCategory_ENUM8. It matches event category 5 in everything except its index and
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retvar = new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId(0x74, 0x1, 0x11)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x74, 0x1, 0x11)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0x10),
				new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "1917dcad-1af0-b4ca-7fd0-f9c9d6d9d0f6", "Event category 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};

            return retvar;
        }

        /// <summary>
        /// The behaviour of diagnostic 377 is a 16-bit EventClass_ENUM16 value with default 0x8211,
        /// at attribute 0x26. It has the same locking dependency, dataset affinity and
        /// UserLevelAttribute(1, 2) as the diagnostic 961 entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassCoilElectrode_1_Attrs() {
            // The help resource key AssignLevelOfEventNoX_TT is shared with the 961 and 834
            // entries, but each entry passes its own id string alongside it.
            DataObjectDecoratorAttributeBase[] retvar = new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId(0x74, 0x1, 0x26)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x74, 0x1, 0x26)),
				new ConstantHelpLinkAttribute("SPV_EventClassCoilElectrode_1_1.html"),
				new ConstantU16DefaultAttribute(0x8211),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassCoilElectrode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_377", "341f365b-207d-0327-fd48-f60c2ed9f286", "Assign behavior of diagnostic no. 377", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignLevelOfEventNoX_TT", "fd385d21-7745-1aec-3cf9-60e5ece399c7", "Select diagnostic behavior for the selected diagnostic number", "no description available"),
				new UserLevelAttribute(1, 2)
			};

            // As with every factory here, the caller receives a freshly built array.
            return retvar;
        }
        #endregion internal

        #endregion methods
    }
}
