/*
 * Describes a set of device parameters for a partial container class. It declares enumerated
 * data-object fields, then private static generators that each return a new array of decorator
 * attributes for one parameter. Every generator gives its parameter an EtherNet/IP read and write
 * attribute with a CIP object id, a help link, a default or a range, a validation rule, a label
 * and a user-level rule. The generators share no state and need no call order: they only read
 * Resources and, in three of them, the static _String_UpDownloadDatasetParameter. Some names in
 * the DependencyAttribute and RefreshParametersAttribute lists are fields declared here, so those
 * strings must stay equal to the field names.
 */
#region File description

#endregion

#region Imports

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ReadWriteConfigurators;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.MODBUS.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueResolver;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Globals;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Frameworks.EDDDataObjects.Localization;
using CoDIA.Extension.EDDDataTypes.StructureTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Pidf;
using CoDIA.Extension.Services.Implementation.Application.Communication.Pidf;
using System;
using CoDIA.Extension.Services.Implementation.Framework.ResourcesManager;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValidationResultMessageImplementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueResolver.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OPC.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CANOpenCIA301.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EtherCAT.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using DeviceApplicationModules = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region DatasetContainer

    /// <summary>
    /// DataContainer class to encapsulate all Parameters.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        //local definitions


        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local;
        /// <summary>
        /// Each of the five categories (Failure, Maintenance, Check, Out_Of_Specification,
        /// NotCategorized) has a plain field and an _MI field. All ten names are passed as strings
        /// to the DependencyAttribute built in SPV_DiagListItem2Union_1_Attrs, so renaming any of
        /// these fields needs the same change in that string array.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local_MI;
        /// <summary>
        /// In the dependency name list, the Maintenance pair sits third and seventh, not in the
        /// order declared here; the list order is Failure, Check, Maintenance,
        /// Out_Of_Specification, then the four _MI names, then the NotCategorized pair.
        /// </summary>
        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local;
        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local_MI;
        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local;
        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local_MI;
        /// <summary>
        /// Both Out_Of_Specification names use underscores inside the category word, and the name
        /// list in SPV_DiagListItem2Union_1_Attrs spells them the same way.
        /// </summary>
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local_MI;
        /// <summary>
        /// The NotCategorized pair comes last in the dependency name list, after the four _MI names
        /// of the other categories.
        /// </summary>
        public EDDEnumerated32DataObject NotCategorized_DiagListItem2Union_Local;
        public EDDEnumerated32DataObject NotCategorized_DiagListItem2Union_Local_MI;


        //Device Levels

        public EDDEnumerated32DataObject SPV_DiagListItem1Union_1;

        /// <summary>
        /// Named together with SPV_DiagListItem1Union_1 in the RefreshParametersAttribute built by
        /// SPV_DiagItem1Timestamp_1_Attrs, so both field names must match those strings.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;

        /// <summary>
        /// 16-bit enumerated field whose generator, SPV_ClearEventList_1_Attrs, gives it a
        /// DeleteData_ENUM16 list, marks it NotPersistent and lists its own name in its
        /// RefreshParametersAttribute.
        /// </summary>
        public EDDEnumerated16DataObject SPV_ClearEventList_1;









    #region Attr Generators

        
        /// <summary>
        /// Generator for SPV_OperationHours_1 Attribute Array
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
			// Holds the tooltip text, read once from Resources. It is then compared with the label
			// text and the help text to pick the last argument of each of those two attributes.
			string stringContainer;
			
            // The help attribute gets null as its last argument whenever both reads of
            // Resources.OperatingTime_TT give the same text. The label gets this tooltip text
            // unless it equals Resources.OperatingTime. Example: with a label text "A" and a
            // tooltip text "B", the label attribute receives "B" and the help attribute receives
            // null; if both texts were "A", both would receive null.
            stringContainer = Resources.OperatingTime_TT;
            // Only this generator passes an extra true to its read and write attributes. The
            // pattern accepts U+0020 to U+007E and U+00A1 to U+00FF, from 0 to 14 characters,
            // matching EDDStringSizeAttribute(14). The all-space default passes because U+0020
            // lies in the first range. Like the other generators that start with
            // DeviceReadableWritableAttribute(true, false), it ends with
            // UserLevelValidityAttribute rather than UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14 , new CIPObjectId(22, 1, 19), true),
                new CommunicationConfigEthernetIPWriteAttribute(16 , new CIPObjectId(22, 1, 19), true),
                new ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources","OperatingTime","d9f1f7d2-f005-b7ba-583f-7b557c6b7665",Resources.OperatingTime ,(stringContainer==Resources.OperatingTime) ? null : stringContainer),
                (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources","OperatingTime_TT","d0f9d4f1-fef9-ada6-87b1-8c6b7e67786d", Resources.OperatingTime_TT, stringContainer==Resources.OperatingTime_TT?null:stringContainer),
                new UserLevelValidityAttribute((int)UserLevel.USER_LEVEL_MAINTENANCE_ENGINEER)
              };
        }

        
        /// <summary>
        /// Generator for SPV_DiagItem1Timestamp_1 Attribute Array
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
        {
			string stringContainer;
			
            // The label key TimestampX_1 and this tooltip key differ. The label attribute
            // therefore receives this tooltip text unless Resources.Timestamp_1 holds exactly the
            // same string.
            stringContainer = Resources.DiagItemTimestamp_TT;
            // Uses the same 14-character string default, pattern and size as
            // SPV_OperationHours_1_Attrs. It differs in the object id's third value (55 instead of
            // 19), in dropping the extra true argument, and in a RefreshParametersAttribute whose
            // two names are fields declared in this class.
            return new DataObjectDecoratorAttributeBase[] {
                (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14 , new CIPObjectId(22, 1, 55)),
                new CommunicationConfigEthernetIPWriteAttribute(16 , new CIPObjectId(22, 1, 55)),
                new ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new string[] {"SPV_DiagItem1EventCategory_1","SPV_DiagListItem1Union_1"}),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources","TimestampX_1","caf3b1ea-0bf4-aac5-c5ce-af6f672c4b58",Resources.Timestamp_1 ,(stringContainer==Resources.Timestamp_1) ? null : stringContainer),
                (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources","DiagItemTimestamp_TT","1b0ac20c-f2ec-9cc5-d0c5-1acaa0a9cbbd", Resources.DiagItemTimestamp_TT, stringContainer==Resources.DiagItemTimestamp_TT?null:stringContainer),
                new UserLevelValidityAttribute((int)UserLevel.USER_LEVEL_MAINTENANCE_ENGINEER)
              };
        }

        
        /// <summary>
        /// Generator for SPV_AlarmDelay_1 Attribute Array
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
        {
			string stringContainer;
			
            // The unit attribute makes the same comparison as the label. Second_s receives this
            // tooltip text as its last argument unless Resources.Second_s equals it, and receives
            // null if it does.
            stringContainer = Resources.DiagnosticAlarmDelay_TT;
            // This numeric parameter has no default attribute. ConstantRangeAttribute bounds it to
            // 0 through 60, and FloatMinMaxRule checks it with 1e-5 as an extra argument. The
            // display format 6.0f reads in printf style as width 6 with no decimals. It is one of
            // three generators here with DatasetAffinityAttribute(3,
            // _String_UpDownloadDatasetParameter), and it allows both the maintenance engineer and
            // expert levels.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigEthernetIPReadAttribute(14 , new CIPObjectId(22, 1, 72)),
                new CommunicationConfigEthernetIPWriteAttribute(16 , new CIPObjectId(22, 1, 72)),
                new ConstantHelpLinkAttribute("SPV_AlarmDelay_1_1.html"),
                new ConstantRangeAttribute(0f, 60f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources","Second_s","71879b91-5179-48e7-02ef-39f61901e6f4",Resources.Second_s ,(stringContainer==Resources.Second_s) ? null : stringContainer),
                new ConstraintAttribute(typeof (FloatMinMaxRule),1e-5F),
                new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep),new string[]{ "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources","AlarmDelayX","dadd7c9c-8c57-3723-656f-806f4c6b7c35",Resources.AlarmDelayX ,(stringContainer==Resources.AlarmDelayX) ? null : stringContainer),
                (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources","DiagnosticAlarmDelay_TT","a5ea0000-bebd-7ebd-c4d0-07bae0755058", Resources.DiagnosticAlarmDelay_TT, stringContainer==Resources.DiagnosticAlarmDelay_TT?null:stringContainer),
                new UserLevelAttribute((int)UserLevel.USER_LEVEL_MAINTENANCE_ENGINEER, (int)UserLevel.USER_LEVEL_EXPERT)
              };
        }

        
        /// <summary>
        /// Generator for SPV_Diag833_SevStatusClass_1 Attribute Array
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag833_SevStatusClass_1_Attrs()
        {
			string stringContainer;
			
            // The label key AssignLevelOfEventNoX_833 differs from this tooltip key, so the label
            // receives this text unless both resources hold the same string.
            stringContainer = Resources.AssignLevelOfEventNoX_TT;
            // EDDEnumValidationRule checks the U8 default of 1 against the EventClass_ENUM8 list.
            // The dependency class receives STD_LockingState_1, the same single name that every
            // GlobalDep dependency in this set receives.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigEthernetIPReadAttribute(14 , new CIPObjectId(22, 1, 116)),
                new CommunicationConfigEthernetIPWriteAttribute(16 , new CIPObjectId(22, 1, 116)),
                new ConstantHelpLinkAttribute("SPV_Diag833_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag833_SevStatusClass_1_GlobalDep),new string[]{ "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_833","d3203338-8b3b-2503-3b08-1debd9c89d9c",Resources.AssignLevelOfEventNoX_833 ,(stringContainer==Resources.AssignLevelOfEventNoX_833) ? null : stringContainer),
                (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources","AssignLevelOfEventNoX_TT","fe353a8c-3567-f52a-1820-efc8db8eaf67", Resources.AssignLevelOfEventNoX_TT, stringContainer==Resources.AssignLevelOfEventNoX_TT?null:stringContainer),
                new UserLevelAttribute((int)UserLevel.USER_LEVEL_MAINTENANCE_ENGINEER, (int)UserLevel.USER_LEVEL_EXPERT)
              };
        }

        
        /// <summary>
        /// Generator for SPV_CurrentSysConditionUnion_1 Attribute Array
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
        {
			string stringContainer;
			
            // ActualDiagnostics and ActualDiagnostics_TT are separate keys, so the label gets this
            // tooltip text unless the two resources hold the same string.
            stringContainer = Resources.ActualDiagnostics_TT;
            // Marked DeviceReadableWritable(true, false), with a 32-bit default of 0 checked
            // against DeviceStates_ENUM32. Unlike the configuration generators, it has no
            // DependencyAttribute and no DatasetAffinityAttribute, and it carries only
            // UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14 , new CIPObjectId(22, 1, 75)),
                new CommunicationConfigEthernetIPWriteAttribute(16 , new CIPObjectId(22, 1, 75)),
                new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources","ActualDiagnostics","4f4e6831-334a-a9ba-d7e3-e5bef0bcddd5",Resources.ActualDiagnostics ,(stringContainer==Resources.ActualDiagnostics) ? null : stringContainer),
                (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources","ActualDiagnostics_TT","2d6a3334-444b-021b-d7c7-f5dfcfcee8e2", Resources.ActualDiagnostics_TT, stringContainer==Resources.ActualDiagnostics_TT?null:stringContainer),
                new UserLevelValidityAttribute((int)UserLevel.USER_LEVEL_MAINTENANCE_ENGINEER)
              };
        }

        
        /// <summary>
        /// Generator for SPV_PreviousSysConditionUnion_1 Attribute Array
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
        {
			string stringContainer;
			
            // Same label and help choice as the generator above, with the PreviousDiagnostics keys
            // in place of the ActualDiagnostics keys.
            stringContainer = Resources.PreviousDiagnostics_TT;
            // Same shape as SPV_CurrentSysConditionUnion_1_Attrs. Only the object id's third value
            // (76 instead of 75), the help link and the resource keys differ.
            return new DataObjectDecoratorAttributeBase[] {
                (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14 , new CIPObjectId(22, 1, 76)),
                new CommunicationConfigEthernetIPWriteAttribute(16 , new CIPObjectId(22, 1, 76)),
                new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources","PreviousDiagnostics","3c634b6b-453d-0126-36ed-fae0f0eba5d6",Resources.PreviousDiagnostics ,(stringContainer==Resources.PreviousDiagnostics) ? null : stringContainer),
                (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources","PreviousDiagnostics_TT","424d6d46-3743-1925-4131-6cdffe96e9cf", Resources.PreviousDiagnostics_TT, stringContainer==Resources.PreviousDiagnostics_TT?null:stringContainer),
                new UserLevelValidityAttribute((int)UserLevel.USER_LEVEL_MAINTENANCE_ENGINEER)
              };
        }

        
        /// <summary>
        /// Generator for SPV_ClearEventList_1 Attribute Array
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
        {
			string stringContainer;
			
            // The label key ClearEventList and this tooltip key differ, so the label receives this
            // text unless the two resource strings are equal.
            stringContainer = Resources.ClearEventList_TT;
            // No other generator here uses NotPersistentAttribute, and the help link is an empty
            // string, as in SPV_DiagItem2EventCategory_1_Attrs. The U16 default 32823 is checked
            // against DeleteData_ENUM16. The RefreshParametersAttribute names this same parameter
            // with the extra value 3000. Only the expert level is given, where every other
            // UserLevelAttribute here also allows the maintenance engineer level.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigEthernetIPReadAttribute(14 , new CIPObjectId(22, 1, 10)),
                new CommunicationConfigEthernetIPWriteAttribute(16 , new CIPObjectId(22, 1, 10)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32823),
                new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep),new string[]{ "STD_LockingState_1" }),
                new RefreshParametersAttribute(3000, new string[] { "SPV_ClearEventList_1" }),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources","ClearEventList","b7f4ee06-eddb-b4c9-cc3f-6f45785a7647",Resources.ClearEventList ,(stringContainer==Resources.ClearEventList) ? null : stringContainer),
                (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources","ClearEventList_TT","d3f008ee-d5f6-bcbb-92a5-d0676d675a4b", Resources.ClearEventList_TT, stringContainer==Resources.ClearEventList_TT?null:stringContainer),
                new UserLevelAttribute((int)UserLevel.USER_LEVEL_EXPERT)
              };
        }

        
        /// <summary>
        /// Generator for SPV_Diag302_SevStatusClass_1 Attribute Array
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag302_SevStatusClass_1_Attrs()
        {
			string stringContainer;
			
            // The tooltip key AssignBehaviorOfDiagnosticNo302_TT and the label key
            // AssignLevelOfEventNoX_302 come from different name families. The label therefore
            // gets this tooltip text unless both strings are equal, and the help attribute gets
            // null when both reads of this key match.
            stringContainer = Resources.AssignBehaviorOfDiagnosticNo302_TT;
            // Same shape as SPV_Diag833_SevStatusClass_1_Attrs, with 150 as the object id's third
            // value, a U8 default of 2, and EventClassAlarmWarning_ENUM8 in place of
            // EventClass_ENUM8 for the enum list that EDDEnumValidationRule checks.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigEthernetIPReadAttribute(14 , new CIPObjectId(22, 1, 150)),
                new CommunicationConfigEthernetIPWriteAttribute(16 , new CIPObjectId(22, 1, 150)),
                new ConstantHelpLinkAttribute("SPV_Diag302_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClassAlarmWarning_ENUM8)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag302_SevStatusClass_1_GlobalDep),new string[]{ "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_302","d2203338-8b3b-2503-3b03-1aead9c89899",Resources.AssignLevelOfEventNoX_302 ,(stringContainer==Resources.AssignLevelOfEventNoX_302) ? null : stringContainer),
                (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources","AssignBehaviorOfDiagnosticNo302_TT","0a9564d5-485f-0c3a-2d40-4b283413e8c3", Resources.AssignBehaviorOfDiagnosticNo302_TT, stringContainer==Resources.AssignBehaviorOfDiagnosticNo302_TT?null:stringContainer),
                new UserLevelAttribute((int)UserLevel.USER_LEVEL_MAINTENANCE_ENGINEER, (int)UserLevel.USER_LEVEL_EXPERT)
              };
        }

        
        /// <summary>
        /// Generator for SPV_DiagListItem2Union_1 Attribute Array
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
        {
			string stringContainer;
			
            // The label key DiagnosticsX_2 differs from this tooltip key, so the label receives
            // this tooltip text unless Resources.DiagnosticsX_2 holds the same string.
            stringContainer = Resources.DiagListItem2Union_TT;
            // The DependencyAttribute passes SPV_DiagListItem2Union_1_DiagnosisDep the names of
            // the ten local fields declared at the top of this class as strings, so those strings
            // must stay equal to the field names. It is one of only two dependencies here that do
            // not name STD_LockingState_1. The value itself is a 32-bit DeviceStates_ENUM32 entry
            // with a default of 0.
            return new DataObjectDecoratorAttributeBase[] {
                (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14 , new CIPObjectId(22, 1, 78)),
                new CommunicationConfigEthernetIPWriteAttribute(16 , new CIPObjectId(22, 1, 78)),
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep),new string[]{ "Failure_DiagListItem2Union_Local", "Check_DiagListItem2Union_Local", "Maintenance_DiagListItem2Union_Local", "Out_Of_Specification_DiagListItem2Union_Local", "Failure_DiagListItem2Union_Local_MI", "Check_DiagListItem2Union_Local_MI", "Maintenance_DiagListItem2Union_Local_MI", "Out_Of_Specification_DiagListItem2Union_Local_MI", "NotCategorized_DiagListItem2Union_Local", "NotCategorized_DiagListItem2Union_Local_MI" }),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","d8eecb06-0207-7ea0-caea-d8cc992c4e3d",Resources.DiagnosticsX_2 ,(stringContainer==Resources.DiagnosticsX_2) ? null : stringContainer),
                (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources","DiagListItem2Union_TT","2d223afc-01c0-73ca-d0cf-d6abada8bfda", Resources.DiagListItem2Union_TT, stringContainer==Resources.DiagListItem2Union_TT?null:stringContainer),
                new UserLevelValidityAttribute((int)UserLevel.USER_LEVEL_MAINTENANCE_ENGINEER)
              };
        }

        
        /// <summary>
        /// Generator for SPV_DiagItem2EventCategory_1 Attribute Array
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {
			string stringContainer;
			
            // A literal replaces a resource tooltip here, and no help attribute follows, so this
            // text is used only in the label comparison. The label gets it unless
            // Resources.EventCategoryX_2 holds exactly the same string.
            stringContainer = "no description available";
            // EventCategory_ENUM8 checks the U8 default of 16. The help link is empty, and no
            // dependency, range or dataset affinity is attached.
            return new DataObjectDecoratorAttributeBase[] {
                (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14 , new CIPObjectId(22, 1, 65)),
                new CommunicationConfigEthernetIPWriteAttribute(16 , new CIPObjectId(22, 1, 65)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_2","1917dead-1af0-b4ca-7fd0-f9c9d6d9d0f6",Resources.EventCategoryX_2 ,(stringContainer==Resources.EventCategoryX_2) ? null : stringContainer),
                new UserLevelValidityAttribute((int)UserLevel.USER_LEVEL_MAINTENANCE_ENGINEER)
              };
        }

        
        /// <summary>
        /// Generator for SPV_SimulateDiagCode_1 Attribute Array
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs()
        {
			string stringContainer;
			
            // The label key SimulationDiagnosticEvent differs from this tooltip key, so the label
            // receives this text unless both resource strings are equal.
            stringContainer = Resources.SimulationDiagnosticEventOperator_TT;
            // This is the only generator here that uses DynamicEDDEnumeratedListAttribute instead
            // of the constant list, and the only one with two DependencyAttributes. The GlobalDep
            // class receives STD_LockingState_1, while SimulationDiagnosisListDependency is
            // registered without a name list. EDDEnumValidationRule checks the U32 default of
            // 33004 against the DiagCodeSimulation_ENUM32 type given to the dynamic list.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigEthernetIPReadAttribute(14 , new CIPObjectId(22, 1, 144)),
                new CommunicationConfigEthernetIPWriteAttribute(16 , new CIPObjectId(22, 1, 144)),
                new ConstantHelpLinkAttribute("SPV_SimulateDiagCode_1_1.html"),
                new ConstantU32DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(DiagCodeSimulation_ENUM32)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep),new string[]{ "STD_LockingState_1" }),
                new DependencyAttribute(typeof(SimulationDiagnosisListDependency)),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources","SimulationDiagnosticEvent","49303766-6671-8995-c6d4-e69ee2cfecc7",Resources.SimulationDiagnosticEvent ,(stringContainer==Resources.SimulationDiagnosticEvent) ? null : stringContainer),
                (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources","SimulationDiagnosticEventOperator_TT","0f396867-6b1b-f81b-3b2a-4a41553d2f31", Resources.SimulationDiagnosticEventOperator_TT, stringContainer==Resources.SimulationDiagnosticEventOperator_TT?null:stringContainer),
                new UserLevelAttribute((int)UserLevel.USER_LEVEL_MAINTENANCE_ENGINEER, (int)UserLevel.USER_LEVEL_EXPERT)
              };
        }


    #endregion

    }

    #endregion
}
