/*
 * Declares the attribute sets for twelve device parameters of the partial
 * DatasetParameterContainer. Each private static method builds and returns a new array of
 * decorator attributes for one parameter. The attributes cover the EtherNet/IP read and write
 * addressing, the default, the allowed range or enum, validation constraints, dependencies,
 * refresh lists, labels, help and user level. Every parameter here uses the same first two CIP
 * object id values, 118 and 1, so only the third value tells them apart. Parameters are tied
 * together only by name, through the dependency and refresh lists.
 */
using CoDIA.Infrastructure.Extensibility;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        #region "DataObject member methods"
        /// <summary>
        /// Builds the attributes for the plant-section string. It is the only parameter in this
        /// file that has neither NotPersistentAttribute nor a second method without it. It is also
        /// the only one with DatasetAffinityAttribute, which ties it to dataset 1 through the
        /// _String_UpDownloadDatasetParameter field.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_PlantSection_1_Attrs() {
            // The regex accepts 0 to 32 characters, drawn from printable ASCII (space through
            // tilde) or Latin-1 from U+00A1 through U+00FF. Its upper bound matches
            // EDDStringSizeAttribute(32), so a change to one needs the same change to the other.
            // The dash default lies inside the ASCII range. StringRegexValidationMatchRule is the
            // constraint type attached alongside the pattern.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(118)), ((ushort)(1)), ((byte)(128)))),
                    new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(118)), ((ushort)(1)), ((byte)(128)))),
                    new ConstantHelpLinkAttribute(@"Dev_PlantSection_1_1.html"),
                    new ConstantStringDefaultAttribute("--------------------------------"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(((uint)(32))),
                    new DependencyAttribute(typeof(Dev_PlantSection_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(((ushort)(1)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Location", "cf7c8f8c-9c94-2828-785a-8c6569768052", "Location", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "Location_TT", "bae5e29d-8e6a-1b67-4e6e-9c5889716563", "Enter the location where the measuring device is mounted. Information appears in the verification report.", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for the fluctuation level, a 16-bit enumerated parameter. Its
        /// default is the raw value 257, and EDDEnumValidationRule is attached with
        /// FluctuationLevel_ENUM16 as the enumerated list. So any default or written value is meant
        /// to be checked against that enum type rather than a numeric range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_FluctuationLevel_1_Attrs() {
            // The read and write attributes point at the same object id, (118, 1, 15). This is the
            // pattern throughout the file: each parameter's third id value is distinct (128, 15,
            // 43, 14, 7, 1, 12, 30, 13, 127, 18, 45). Reusing one would address two parameters at
            // the same place.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(118)), ((ushort)(1)), ((byte)(15)))),
                    new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(118)), ((ushort)(1)), ((byte)(15)))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute(((ushort)(257))),
                    new ConstantEDDEnumeratedListAttribute(typeof(FluctuationLevel_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Dev_FluctuationLevel_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "FluctuationLevel", "c002f9f3-10db-9ddb-cadf-e898e73d837a", "Level of flow fluctuation", "Level of fluctuation, used for configuring pulsating flow. "),
                    new ConstantHelpAttribute("DeviceModelResources", "LevelOfFlowFluctuation_TT", "48445a37-2ddf-d7b3-dac9-cddecbce03bf", "Select fluctuation level of measured value ", "Level of fluctuation, used for configuring pulsating flow. "),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for the high calibration limit in days. It is a byte with default
        /// 1, constrained by U8MinMaxRule. Unlike most methods here, it has no label, help, unit,
        /// dependency or refresh list. It uses UserLevelValidityAttribute(1) instead of
        /// UserLevelAttribute, the same shape as Dev_CalHiLimitHours_1 at the end of the file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs() {
            // DeviceReadableWritableAttribute(true, false) appears on exactly three parameters in
            // this file: this one, Dev_CalTimeSelectedEntry_1 and Dev_CalHiLimitHours_1. None of
            // the three carries the STD_LockingState_1 dependency.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(118)), ((ushort)(1)), ((byte)(43)))),
                    new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(118)), ((ushort)(1)), ((byte)(43)))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for resetting all totalizers, a 16-bit enum over Reset_ENUM16 with
        /// raw default 32823. Its RefreshParametersAttribute is the only one in the file that
        /// passes a leading number, 500, before the name list. The list names this parameter itself
        /// plus TIC_Value_1 through TIC_Value_3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs() {
            // UserLevelAttribute here gets the single argument 1, while most other labelled
            // parameters pass two values, such as (1, 2) or (3, 4). Keep the argument count as
            // written when editing.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(118)), ((ushort)(1)), ((byte)(14)))),
                    new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(118)), ((ushort)(1)), ((byte)(14)))),
                    new ConstantHelpLinkAttribute(@"Dev_ResetAllTotalizers_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32823))),
                    new ConstantEDDEnumeratedListAttribute(typeof(Reset_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Dev_ResetAllTotalizers_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(((uint)(500)), new string[] {
                            "Dev_ResetAllTotalizers_1",
                            "TIC_Value_1",
                            "TIC_Value_2",
                            "TIC_Value_3"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ResetAllTotalizers", "41f8d407-e2f3-a1b4-03e7-f2dae2a4db95", "Reset all totalizers", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ResetAllTotalizers_TT", "372b5de3-ede3-a7f1-dbd4-12d1b7cca8d4", "Reset all totalizers to 0 and start", "no description available"),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for the selected calibration timestamp entry. It is a string of up
        /// to 20 characters with default "0", checked by the same printable-character regex as the
        /// 32-character fields but capped at 20. It carries no dependency or refresh list of its
        /// own. It is, however, named in the seven-entry refresh list shared by three other
        /// calibration parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeSelectedEntry_1_Attrs() {
            // UserLevelValidityAttribute(3) is used here, in place of the UserLevelAttribute found
            // on labelled parameters. This differs from the value 1 on the two limit parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(118)), ((ushort)(1)), ((byte)(7)))),
                    new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(118)), ((ushort)(1)), ((byte)(7)))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantStringDefaultAttribute("0"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(((uint)(20))),
                    new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "c0c0e9fc-f7fc-b1bd-eac3-d66b85616b2e", "Timestamp", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "LogbookTimestamp_TT", "f6464df5-f2ee-bac0-b0cd-08e7e8bdaec4", "Shows the time stamp entered with the calibration factor", "no description available"),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Builds the attributes for the calibration counter. Its ConstantRangeAttribute spans 0 to
        /// 4294967295, which is uint.MaxValue. So U32MinMaxRule's bounds cover every 32-bit
        /// unsigned value: for example, both 0 and 4294967295 sit on the bounds. There is no
        /// default attribute, and the dependency is only on STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounter_1_Attrs() {
            // The seven-name refresh list here is repeated word for word on Dev_CalTimeString_1
            // and Dev_ConfirmCalibration_1, and each copy includes the parameter's own name.
            // Editing one copy without the others makes the set of refreshed calibration
            // parameters depend on which of the three triggered it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(118)), ((ushort)(1)), ((byte)(1)))),
                    new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(118)), ((ushort)(1)), ((byte)(1)))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantRangeAttribute(((uint)(0)), ((uint)(4294967295))),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(Dev_CalHistoryCounter_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "Dev_CalFactorSelectedEntry_1",
                            "Dev_CalHistoryCounter_1",
                            "MID_CalibrationFactor_1",
                            "Dev_CalTimeSelectedEntry_1",
                            "Dev_CalTimeString_1",
                            "Dev_ConfirmCalibration_1",
                            "MID_ZeroPoint_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "CalibrationCounter", "dcf1ef0f-d10a-a7d4-fbb6-f1cbb2afb4d6", "Calibration counter", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "CalibrationCounter_TT", "254611d2-04e9-c7ea-aad3-03a1c2a5e9cf", "Shows the number of calibrations performed on the measuring device", "no description available"),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// Builds the attributes for the calibration hour, a byte with default 12 and unit "h".
        /// Unlike the minute's ConstantRangeAttribute, its range is a DynamicRangeAttribute with
        /// bounds 0 and 255, the full byte span. Its dependency list names Dev_CalHiLimitHours_1
        /// and Dev_CalLoLimitHours_1 ahead of STD_LockingState_1, and its refresh list names the
        /// same two limit parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs() {
            // The hour and minute share a help link naming scheme and unit resources. The hour is
            // the only parameter here that lists other device parameters, besides the lock state,
            // in its DependencyAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(118)), ((ushort)(1)), ((byte)(12)))),
                    new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(118)), ((ushort)(1)), ((byte)(12)))),
                    new ConstantHelpLinkAttribute(@"Dev_CalTimeHour_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(12))),
                    new DynamicRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstantUnitAttribute("DeviceModelResources", "Hour_h", "4d9597a4-7f3c-4970-02f1-2e02fafc10f4", "h", "UNIT"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(Dev_CalTimeHour_1_GlobalDep), new string[] {
                            "Dev_CalHiLimitHours_1",
                            "Dev_CalLoLimitHours_1",
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "Dev_CalHiLimitHours_1",
                            "Dev_CalLoLimitHours_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Hour", "61618a98-9f85-f956-617d-856913e70cfc", "Hour", "Hour used for calibration."),
                    new ConstantHelpAttribute("DeviceModelResources", "CurrentHour_TT", "b5fef9f4-d33c-494b-7764-a06769715864", "Enter current hour", "Hour used for calibration."),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for the calibration date/time string. It has the same 20-character
        /// regex, size and "0" default as Dev_CalTimeSelectedEntry_1. It differs by carrying the
        /// lock-state dependency, the shared seven-name refresh list, and UserLevelAttribute(3).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs() {
            // Because this parameter appears in its own refresh list, a change to it also causes
            // itself to be refreshed, alongside the calibration factor, counter, zero point and
            // confirmation.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(118)), ((ushort)(1)), ((byte)(30)))),
                    new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(118)), ((ushort)(1)), ((byte)(30)))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantStringDefaultAttribute("0"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(((uint)(20))),
                    new DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "Dev_CalFactorSelectedEntry_1",
                            "Dev_CalHistoryCounter_1",
                            "MID_CalibrationFactor_1",
                            "Dev_CalTimeSelectedEntry_1",
                            "Dev_CalTimeString_1",
                            "Dev_ConfirmCalibration_1",
                            "MID_ZeroPoint_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime", "c2e0f805-05d8-91ca-afc1-bcc5e4516e6f", "Calibration date/time", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "CalibrationDateTime_TT", "bffa0706-d2d3-bd9e-b59e-fcd3c3b3d656", "Shows date and time of the last calibration", "no description available"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Builds the attributes for the calibration minute. Its constant range is 0 to 59,
        /// declared alongside U8MinMaxRule. Unlike the hour, it has no default attribute and no
        /// refresh list, and its only dependency is STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs() {
            // The unit resource here is "min", with key Minute_min, in the same
            // DeviceModelResources set as the hour's "h" unit.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(118)), ((ushort)(1)), ((byte)(13)))),
                    new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(118)), ((ushort)(1)), ((byte)(13)))),
                    new ConstantHelpLinkAttribute(@"Dev_CalTimeMinute_1_1.html"),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(59))),
                    new ConstantUnitAttribute("DeviceModelResources", "Minute_min", "528f90a7-9470-4939-615f-9770fafc10f4", "min", "UNIT"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(Dev_CalTimeMinute_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Minute", "61668491-a29a-2e56-4a6d-5d60815d8062", "Minute", "Minute used for calibration."),
                    new ConstantHelpAttribute("DeviceModelResources", "CurrentMinute_TT", "92ef0219-09d5-a88d-b535-a3746d627e69", "Enter current minute", "Minute used for calibration."),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for the plant operator name. It has the same 32-character regex,
        /// size, dash default, lock-state dependency and user level (1, 2) as Dev_PlantSection_1.
        /// It differs in being NotPersistent and having no DatasetAffinityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CustomerName_1_Attrs() {
            // The label resource key is PlantOperator, with the tooltip key PlantOperator_TT. The
            // label and help attributes each pass a resource set, a key, an id, display text and a
            // description string, in that order, as every labelled parameter here does.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(118)), ((ushort)(1)), ((byte)(127)))),
                    new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(118)), ((ushort)(1)), ((byte)(127)))),
                    new ConstantHelpLinkAttribute(@"Dev_CustomerName_1_1.html"),
                    new ConstantStringDefaultAttribute("--------------------------------"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(((uint)(32))),
                    new DependencyAttribute(typeof(Dev_CustomerName_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "PlantOperator", "c6fdcaf8-0afd-2828-785e-7c6c887c616d", "Plant operator", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "PlantOperator_TT", "dcccfa0b-f7c9-6fbb-525e-a3778f52805a", "Enter plant operator", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for confirming calibration settings, a 16-bit enum over
        /// NoYes_ENUM16 with raw default 32979, validated by EDDEnumValidationRule. It carries the
        /// lock-state dependency and the shared seven-name calibration refresh list, which includes
        /// its own name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_ConfirmCalibration_1_Attrs() {
            // UserLevelAttribute(3) matches Dev_CalTimeString_1. These two, with the counter's (3,
            // 4), are the labelled calibration parameters that use level 3 rather than 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(118)), ((ushort)(1)), ((byte)(18)))),
                    new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(118)), ((ushort)(1)), ((byte)(18)))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute(((ushort)(32979))),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Dev_ConfirmCalibration_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "Dev_CalFactorSelectedEntry_1",
                            "Dev_CalHistoryCounter_1",
                            "MID_CalibrationFactor_1",
                            "Dev_CalTimeSelectedEntry_1",
                            "Dev_CalTimeString_1",
                            "Dev_ConfirmCalibration_1",
                            "MID_ZeroPoint_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ConfirmSettings", "d8cae2f8-09f5-8ebd-02eb-e8e1db9e6b45", "Confirm settings", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ConfirmSettings_TT", "a9e4fa0a-efd0-b0f0-dfca-19cab1bbacc0", "Confirm or discard settings", "no description available"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Builds the attributes for the high calibration limit in hours, a byte with default 23,
        /// constrained by U8MinMaxRule and shown with UserLevelValidityAttribute(1). It has no
        /// label, dependency or refresh list of its own. Dev_CalTimeHour_1 names it in both its
        /// dependency and refresh lists, so renaming it needs matching changes there.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs() {
            // It uses the same read/write flags (true, false) and validity level as
            // Dev_CalHiLimitDays_1. Its object id ends in 45, next to the days limit's 43.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(118)), ((ushort)(1)), ((byte)(45)))),
                    new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(118)), ((ushort)(1)), ((byte)(45)))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU8DefaultAttribute(((byte)(23))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelValidityAttribute(1)};
        }
        #endregion
    }
}
