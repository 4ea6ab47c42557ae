/*
 * Builds, for part of the partial DatasetParameterContainer, one static factory method per device
 * parameter, each returning a fresh array of decorator attributes that together describe that
 * parameter: its EtherNet/IP read and write addressing, default value, enumeration or string
 * format, validation constraint, dependencies, refresh links, labels, help and user level. The
 * methods share no state and none calls another; each call allocates new attribute instances, so
 * one caller's array is never shared with another. Most entries follow one of two templates: an
 * enumerated event-class entry with a locking-state dependency and dataset affinity, or a
 * read-only-looking diagnostic entry with UserLevelValidityAttribute(1). The parameters are tied
 * to one another only by name strings inside DependencyAttribute and RefreshParametersAttribute,
 * so renaming a parameter means updating those strings by hand.
 */
using CoDIA.Extension.ApplicationLayers.DeviceCommunication;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a 16-bit enumerated parameter whose values come from EventClass_ENUM16 and
        /// that is read and written at the same CIPObjectId( 116, 1, 6 ), so a value written to the
        /// device is addressed exactly where it is read back. The default 33299 is passed without a
        /// cast, unlike the sibling entries that write (ushort)33297; keep it one of
        /// EventClass_ENUM16's values, because the same array lists that enumeration and attaches
        /// EDDEnumValidationRule as its constraint.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_EventClassCoilNotStable_1_Attrs()
        {
            // The DependencyAttribute ties this parameter to STD_LockingState_1 through its own
            // SPV_EventClassCoilNotStable_1_GlobalDep type, and the DatasetAffinityAttribute
            // places it in the Dataset up/download container under
            // _String_UpDownloadDatasetParameter. Those two entries and UserLevelAttribute(1,2)
            // recur unchanged in every EventClass method here, so a change to that template has to
            // be repeated in each of them.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( 116, 1, 6 ) ),
                                                            new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( 116, 1, 6 ) ),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "SPV_EventClassCoilNotStable_1_1.html" ),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 33299 ),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( typeof( EventClass_ENUM16 ) ),
                                                            new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
                                                            new DependencyAttribute( typeof( SPV_EventClassCoilNotStable_1_GlobalDep ), "STD_LockingState_1" ),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( global::CoDIA.Extension.ApplicationLayers.DeviceCommunication.UpDownloadContainerId.Dataset, _String_UpDownloadDatasetParameter ),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_938","341f365b-207d-0327-074b-0cf72fc8e58e","Assign behavior of diagnostic no. 938","no description available"),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","AssignLevelOfEventNoX_TT","fd385d21-7745-1af5-3f09-50e5dbd6a1c7","Select diagnostic behavior for the selected diagnostic number","no description available"),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
                };
        }




        /// <summary>
        /// Describes an on/off parameter enumerated by OffOn_ENUM16 at CIPObjectId( 116, 1, 11 ),
        /// with the same read and write object and the same STD_LockingState_1 dependency as the
        /// event-class entries. Unlike them it carries no DatasetAffinityAttribute, so it is not
        /// placed in the Dataset up/download container alongside those parameters.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
        {
            // The default is written as (ushort)33004 and must stay a member of OffOn_ENUM16 to
            // pass the EDDEnumValidationRule constraint. Label and help are looked up under the
            // keys SimulationDeviceAlarm and SimulationDeviceAlarm_TT rather than keys built from
            // the method name, so a resource search by the parameter name will not find them.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( 116, 1, 11 ) ),
                                                            new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( 116, 1, 11 ) ),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html"),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                                                            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                            new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), "STD_LockingState_1"),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SimulationDeviceAlarm","39174f26-4956-2928-cde3-efd3cfbcd8cc","Device alarm simulation","no description available"),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","SimulationDeviceAlarm_TT","f551284a-506b-1b1c-2c26-0bbecfc9dfcc","Switch the device alarm on and off","no description available"),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
                };
        }




        /// <summary>
        /// Describes an 8-bit diagnostic entry enumerated by EventCategory_ENUM8 at CIPObjectId(
        /// 116, 1, 87 ), with default (byte)16. It follows the diagnostic template rather than the
        /// event-class one: it adds DeviceReadableWritableAttribute(true, false), uses
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute(1,2), and has no dependency,
        /// no dataset affinity and no help attribute, only a label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
        {
            // The item number in the name, 3, reappears only in the CIP attribute 87 and the label
            // key EventCategoryX_3; the timestamp entry for item 4 refreshes
            // SPV_DiagItem4EventCategory_1, so item-3 and item-4 entries are expected to keep the
            // same structure.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                                            new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( 116, 1, 87 ) ),
                                                            new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( 116, 1, 87 ) ),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)16),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                                                            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EventCategoryX_3","1917e0ad-1af0-b4ca-7fd0-f9c9d6d9d0f6","Event category 3","no description available"),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                };
        }




        /// <summary>
        /// Describes a 32-bit entry enumerated by DeviceStates_ENUM32 at CIPObjectId( 116, 1, 79 ),
        /// with default 0 given to ConstantU32DefaultAttribute. It is the only entry here whose
        /// dependency type is a DiagnosisDep rather than a GlobalDep and whose dependency lists
        /// more than one name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
        {
            // The DependencyAttribute names ten parameters: the categories Failure, Check,
            // Maintenance and Out_Of_Specification, each as a _Local name and then again with an
            // _MI suffix, followed by NotCategorized in both forms. A category added or renamed
            // here needs both its _Local and _Local_MI name, or the pairing between the two lists
            // breaks.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                                            new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( 116, 1, 79 ) ),
                                                            new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( 116, 1, 79 ) ),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                                                            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                            new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), "Failure_DiagListItem3Union_Local", "Check_DiagListItem3Union_Local", "Maintenance_DiagListItem3Union_Local", "Out_Of_Specification_DiagListItem3Union_Local", "Failure_DiagListItem3Union_Local_MI", "Check_DiagListItem3Union_Local_MI", "Maintenance_DiagListItem3Union_Local_MI", "Out_Of_Specification_DiagListItem3Union_Local_MI", "NotCategorized_DiagListItem3Union_Local", "NotCategorized_DiagListItem3Union_Local_MI"),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_3","d8eecb06-0207-7fa0-caea-d8cc9a2c4e3d","Diagnostics 3","no description available"),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","DiagListItem3Union_TT","2d223afc-01c1-73ca-d0cf-d7abada8bfda","Shows the currently active diagnostic message with the third highest priority.","no description available"),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                };
        }




        /// <summary>
        /// Describes the 8-bit form of an event-class entry: it uses EventClass_ENUM8 and
        /// ConstantU8DefaultAttribute((byte)2) where the other event-class entries use
        /// EventClass_ENUM16 and 16-bit defaults. Their defaults cannot be copied here, because a
        /// value such as 33297 exceeds the byte range of 0 to 255; the object address is
        /// CIPObjectId( 116, 1, 146 ).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_Diag531_SevStatusClass_1_Attrs()
        {
            // Apart from the value width it keeps the full event-class template: the
            // STD_LockingState_1 dependency through SPV_Diag531_SevStatusClass_1_GlobalDep, the
            // Dataset affinity and UserLevelAttribute(1,2). Its help text uses the specific key
            // AssignBehaviorOfDiagnosticNo531_TT instead of the shared AssignLevelOfEventNoX_TT
            // key.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( 116, 1, 146 ) ),
                                                            new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( 116, 1, 146 ) ),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag531_SevStatusClass_1_1.html"),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)2),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                                                            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                            new DependencyAttribute(typeof(SPV_Diag531_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(global::CoDIA.Extension.ApplicationLayers.DeviceCommunication.UpDownloadContainerId.Dataset, _String_UpDownloadDatasetParameter),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_531","d1203338-8b3b-2503-3b05-1de9d9c89a9c","Assign behavior of diagnostic no. 531","no description available"),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","AssignBehaviorOfDiagnosticNo531_TT","099564d5-485f-0c3a-2d40-4b283415edc5","Change behavior of diagnostic event with diagnostic number 531 \'Empty pipe adjustment faulty\'","no description available"),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
                };
        }




        /// <summary>
        /// Describes a 16-bit event-class entry at CIPObjectId( 116, 1, 22 ) with default
        /// (ushort)33297, the same default as SPV_EventClassCoilSignal_1, while
        /// SPV_EventClassFlowMonitoring_1 and SPV_EventClassCoilNotStable_1 use 33298 and 33299.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_EventClassCoilBalance_1_Attrs()
        {
            // The label key AssignLevelOfEventNoX_043 is specific to this entry, but the help key
            // AssignLevelOfEventNoX_TT is shared with the CoilNotStable and CoilSignal entries,
            // each passing a different identifier as the third argument; editing that shared
            // resource text changes the help of all three.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( 116, 1, 22 ) ),
                                                            new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( 116, 1, 22 ) ),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassCoilBalance_1_1.html"),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33297),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                                                            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                            new DependencyAttribute(typeof(SPV_EventClassCoilBalance_1_GlobalDep), "STD_LockingState_1"),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(global::CoDIA.Extension.ApplicationLayers.DeviceCommunication.UpDownloadContainerId.Dataset, _String_UpDownloadDatasetParameter),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_043","103f3e7e-326e-011c-b709-28d2e6b4e277","Assign behavior of diagnostic no. 043","no description available"),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","AssignLevelOfEventNoX_TT","1e408033-6843-0fca-1dd6-0ad5c7d38aa3","Select diagnostic behavior for the selected diagnostic number","no description available"),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
                    };
        }




        /// <summary>
        /// Describes a text entry of at most fourteen characters at CIPObjectId( 116, 1, 40 ),
        /// built from the diagnostic template with DeviceReadableWritableAttribute(true, false) and
        /// UserLevelValidityAttribute(1). Its RefreshParametersAttribute names
        /// SPV_DiagItem4EventCategory_1 and SPV_DiagListItem4Union_1, and this entry is itself
        /// listed in the refresh list of SPV_DiagnoseListeItemsNeedUpdate_1, which links the update
        /// entry through this timestamp to the other two item-4 entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
        {
            // The length limit appears three times and must change together: the regex quantifier
            // {0,14}, EDDStringSizeAttribute((ushort)14) and the default of fourteen spaces. The
            // regex admits characters from U+0020 to U+007E and from U+00A1 to U+00FF, so
            // "0d01h02m03s" (11 characters) passes, a 15-character string fails the quantifier,
            // and a tab or U+00A0 fails the character class. The all-space default passes because
            // space lies in the first range and its length is exactly 14.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                                            new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( 116, 1, 40 ) ),
                                                            new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( 116, 1, 40 ) ),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html"),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( @"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$" ),
                                                            new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((ushort)14),
                                                            new RefreshParametersAttribute("SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TimestampX_4","caf3b4ea-0bf4-aac5-c5ce-b26f672c4b58","Timestamp 4","no description available"),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","DiagItemTimestamp_TT","1b0dc20c-f2ec-9cc5-d0c5-1acaa0a9cbbd","Timestamp of the diagnostic message.","no description available"),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                };
        }




        /// <summary>
        /// Describes an 8-bit entry enumerated by FilterOptions_ENUM8 at CIPObjectId( 116, 1, 21 ),
        /// with default (byte)255. It is the only entry here marked with NotPersistentAttribute,
        /// and it has neither a dependency nor a dataset affinity, yet it keeps
        /// UserLevelAttribute(1,2) as the event-class entries do.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
        {
            // The default 255 is the largest value a byte can hold, and it still has to be one of
            // FilterOptions_ENUM8's values, because the array lists that enumeration and attaches
            // EDDEnumValidationRule as its constraint.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                                                            new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( 116, 1, 21 ) ),
                                                            new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( 116, 1, 21 ) ),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_FilterOptions_1_1.html"),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)255),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),
                                                            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FilterOptions","9af904f5-0c03-be41-2a6d-59687f7c6d74","Filter options","no description available"),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","FilterOptions_TT","d806f70d-fc01-936d-b53b-9f6e8f5e872e","Define which category of event messages is shown in the Events list submenu","no description available"),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
                };
        }




        /// <summary>
        /// Describes a 16-bit event-class entry at CIPObjectId( 116, 1, 44 ) with default
        /// (ushort)33298 and the usual STD_LockingState_1 dependency, Dataset affinity and
        /// UserLevelAttribute(1,2).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_EventClassFlowMonitoring_1_Attrs()
        {
            // Like the entry for diagnostic 531, its help text uses a specific key,
            // AssignBehaviorOfDiagnosticNo842_TT, rather than the shared AssignLevelOfEventNoX_TT
            // key used by the coil entries, so editing that shared text does not change this help.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( 116, 1, 44 ) ),
                                                            new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( 116, 1, 44 ) ),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassFlowMonitoring_1_1.html"),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33298),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                                                            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                            new DependencyAttribute(typeof(SPV_EventClassFlowMonitoring_1_GlobalDep), "STD_LockingState_1"),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(global::CoDIA.Extension.ApplicationLayers.DeviceCommunication.UpDownloadContainerId.Dataset, _String_UpDownloadDatasetParameter),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_842","2648333e-3842-2f1b-1f3d-4ef91a1aeea8","Assign behavior of diagnostic no. 842","no description available"),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","AssignBehaviorOfDiagnosticNo842_TT","68964b99-66ba-2106-4740-6249563f1443","Change behavior of diagnostic event with diagnostic number 842 \'Process limit\'","no description available"),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
                };
        }




        /// <summary>
        /// Describes a numeric entry at CIPObjectId( 116, 1, 119 ) that has no default and no
        /// enumeration; its only constraint is U32MinMaxRule. Its read and write attributes pass a
        /// third argument true, which apart from this file only the SPV_OperationHoursSinceReset_1
        /// entry does.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
        {
            // The RefreshParametersAttribute names seven timestamp parameters:
            // SPV_CurrentTimestamp_1, the five item timestamps SPV_DiagItem1Timestamp_1 to
            // SPV_DiagItem5Timestamp_1, and SPV_PreviousTimestamp_1. Adding or removing a
            // diagnostic item needs a matching change to this list, since the names are plain
            // strings.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                                            new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( 116, 1, 119 ), true ),
                                                            new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( 116, 1, 119 ), true ),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                                                            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                                                            new RefreshParametersAttribute("SPV_CurrentTimestamp_1","SPV_DiagItem1Timestamp_1","SPV_DiagItem2Timestamp_1","SPV_DiagItem3Timestamp_1","SPV_DiagItem4Timestamp_1","SPV_DiagItem5Timestamp_1","SPV_PreviousTimestamp_1"),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UpdateEvent","3b543a62-1500-9c5c-ccc8-eed6b7d4dba8","Update Event","no description available"),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                };
        }




        /// <summary>
        /// Describes a text entry at CIPObjectId( 116, 1, 18 ) that reuses the timestamp text
        /// format: fourteen-space default, the same {0,14} regex and
        /// EDDStringSizeAttribute((ushort)14). Like SPV_DiagnoseListeItemsNeedUpdate_1 it passes
        /// true as the third argument of its read and write attributes, but it has no refresh list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
        {
            // Its label and help pass a text as their fifth argument where every other entry here
            // passes "no description available", so changes to that placeholder across entries
            // should not overwrite these two.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                                            new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( 116, 1, 18 ), true ),
                                                            new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( 116, 1, 18 ), true ),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html"),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( @"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$" ),
                                                            new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((ushort)14),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OperatingTimeFromRestart","38622f0f-6b58-0d20-324d-604554bfbde0","Operating time from restart","Betriebsstundenzähler seit dem letzten Aufstarten"),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","OperatingTimeFromRestart_TT","4131116c-524f-1321-4142-7c43320348cb","Shows the time the device has been in operation since the last device restart","Betriebsstundenzähler seit dem letzten Aufstarten"),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Describes a 16-bit event-class entry at CIPObjectId( 116, 1, 7 ), next to the object 6
        /// used by SPV_EventClassCoilNotStable_1, with default (ushort)33297 shared with
        /// SPV_EventClassCoilBalance_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_EventClassCoilSignal_1_Attrs()
        {
            // It keeps the full event-class template: read and write at the same object,
            // EventClass_ENUM16 with EDDEnumValidationRule, the STD_LockingState_1 dependency
            // through its own SPV_EventClassCoilSignal_1_GlobalDep type, Dataset affinity, the
            // label key AssignLevelOfEventNoX_376 and the shared help key
            // AssignLevelOfEventNoX_TT.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigEthernetIPReadAttribute( 14, new CIPObjectId( 116, 1, 7 ) ),
                                                            new CommunicationConfigEthernetIPWriteAttribute( 16, new CIPObjectId( 116, 1, 7 ) ),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassCoilSignal_1_1.html"),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33297),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                                                            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                            new DependencyAttribute(typeof(SPV_EventClassCoilSignal_1_GlobalDep), "STD_LockingState_1"),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(global::CoDIA.Extension.ApplicationLayers.DeviceCommunication.UpDownloadContainerId.Dataset, _String_UpDownloadDatasetParameter),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_376","2d2a7658-4955-0fcd-e824-dee6bcd4bb7a","Assign behavior of diagnostic no. 376","no description available"),
                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","AssignLevelOfEventNoX_TT","09785a4a-4f51-e1f4-e1c0-1eabe7ac8dc0","Select diagnostic behavior for the selected diagnostic number","no description available"),
                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
                };
        }
    }
}
