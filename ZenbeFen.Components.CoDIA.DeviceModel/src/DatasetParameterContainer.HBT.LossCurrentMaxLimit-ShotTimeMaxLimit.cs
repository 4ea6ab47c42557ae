/*
 * Supplies decorator attribute arrays for a group of device parameters of
 * DatasetParameterContainer. Each array describes one parameter: its EtherNet/IP read and write
 * mapping, default, range, display format, unit, validation rule, dependencies, label and user
 * level. Each private static factory builds a new array on every call, and the factories share no
 * state. Eight entries are float limit values whose dependency names only STD_LockingState_1. The
 * other three cover a verification counter, starting a verification, and choosing a stored result
 * set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

    #region Class: DatasetParameterContainer

    /// <summary>
    /// This is the class for DatasetParameterContainer.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for the max limit on current loss. A new array and new attribute
        /// objects are created on every call, so changing one returned array has no effect on the
        /// next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_LossCurrentMaxLimit_1_Attrs()
        {
            // Read and write use the same CIPObjectId (122, 1, 65), so both go to one object id.
            // The default 10 lies inside the range -3E+38 to 3E+38, which stays just below the
            // float maximum of about 3.4E+38. In the usual printf reading, "6.4f" shows the
            // default as 10.0000.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 65)),
                        new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 65)),
                        new ConstantHelpLinkAttribute(@""),
                        new ConstantFloatDefaultAttribute(10F),
                        new ConstantRangeAttribute(-3E+38F, 3E+38F),
                        new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources","Percent_%","778b90a6-6d70-3f32-6b68-a57d79087727","%","UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DependencyAttribute(typeof(HBT_LossCurrentMaxLimit_1_GlobalDep), "STD_LockingState_1"),
                        new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Max.limitcurrentloss","7dcad5a9-734f-0f17-2421-654d6d31f738","Max. limit current loss","no description available"),
                        new UserLevelAttribute(1, 4),
                    };
        }

        /// <summary>
        /// Builds the attributes for the verification counter. It differs from the limit
        /// parameters: it is marked NotVisibleAttribute, is checked by U16MinMaxRule, and has no
        /// default, range or unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationCounter_1_Attrs()
        {
            // DeviceReadableWritableAttribute is given (true, false) here and appears in no other
            // factory here. The dependency rule takes HBT_VerificationOverallResult_1 rather than
            // STD_LockingState_1. UserLevelValidityAttribute(1) stands in place of the
            // UserLevelAttribute pair used elsewhere.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 10)),
                        new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 10)),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(@"HBT_VerificationCounter_1_1.html"),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new DependencyAttribute(typeof(HBT_VerificationCounter_1_GlobalDep), "HBT_VerificationOverallResult_1"),
                        new ConstantLabelAttribute("DeviceModelResources","VerificationID","b5df02f5-03fd-73a4-e0e5-07ced4a03a58","Verification ID","no description available"),
                        new ConstantHelpAttribute("DeviceModelResources","VerificationID_TT","be04f704-f7b5-97cf-d9e8-06c3b38abf9d","Shows the verification ID of the verification report for an unique assignment","no description available"),
                        new UserLevelValidityAttribute(1),
                    };
        }

        /// <summary>
        /// Builds the attributes for the min limit on electronic current loss, the only lower limit
        /// among these float parameters. Its default -10 is the negative of the current-loss max
        /// default of 10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_LossCurrentOnboardMinLimit_1_Attrs()
        {
            // The range -1.4E21 to 1.4E21 is far narrower than the ±3E+38 range of the
            // current-loss max. The two still share the unit key, the "6.4f" format and the
            // dependency on STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 1)),
                        new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 1)),
                        new ConstantHelpLinkAttribute(@""),
                        new ConstantFloatDefaultAttribute(-10F),
                        new ConstantRangeAttribute(-1.4E21F, 1.4E21F),
                        new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources","Percent_%","e4f40506-a0dc-4e55-636d-a0568345646b","%","UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DependencyAttribute(typeof(HBT_LossCurrentOnboardMinLimit_1_GlobalDep), "STD_LockingState_1"),
                        new ConstantLabelAttribute("DeviceModelResources","MinLimitElectronicCurrentLoss","90cdc0ed-7316-09ec-3321-4d45473f370b","Min. limit electronic current loss","no description available"),
                        new UserLevelAttribute(1, 4),
                    };
        }

        /// <summary>
        /// Builds the attributes for the parameter that starts a verification. Its dependency rule
        /// takes three inputs, LocalUserLevel, STD_LockingState_1 and STD_SWOptionActiveOverview_1,
        /// where each limit parameter takes one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_PerformVerification_1_Attrs()
        {
            // This is the only entry here marked NotPersistentAttribute. The default 32823 is
            // checked by EDDEnumValidationRule against PerformVerification_ENUM16.
            // RefreshParametersAttribute takes 3000 and then names the verification result,
            // status, date-time and counter parameters. It also names HBT_PerformVerification_1
            // itself and HBT_VerificationCounter_1, tying this trigger to the counter built above.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPersistentAttribute(),
                        new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 34)),
                        new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 34)),
                        new ConstantHelpLinkAttribute(@"HBT_PerformVerification_1_1.html"),
                        new ConstantU16DefaultAttribute(32823),
                        new DynamicEDDEnumeratedListAttribute(typeof(PerformVerification_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(HBT_PerformVerification_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                        new RefreshParametersAttribute(
                            3000,
                            "HBT_ExternalDeviceInfo_1",
                            "HBT_PerformVerification_1",
                            "HBT_VerificationCounter_1",
                            "MIDHBTR_VerificationDateTime_1",
                            "HBT_VerificationDateTime_1",
                            "HBT_VerificationInputOutputResult_1",
                            "HBT_VerificationOverallResult_1",
                            "HBT_VerificationSensElectronicResult_1",
                            "HBT_VerificationSensorResult_1",
                            "HBT_VerificationStatus_1",
                            "HBT_VerificationSystemCondResult_1"),
                        new ConstantLabelAttribute("DeviceModelResources","StartVerification","2be3e108-0be2-9ba9-c1e8-efcde8cdacd0","Start verification","no description available"),
                        new ConstantHelpAttribute("DeviceModelResources","StartVerification_TT","22385e0c-dcdd-9cb0-dcd1-05d7e09de3be","Start verification","no description available"),
                        new UserLevelAttribute(1, 2),
                    };
        }

        /// <summary>
        /// Builds the attributes for the max limit on shot voltage feedback. Its default of 20 is
        /// twice the hold voltage feedback default of 10 set in HBT_UHoldFeedbackMaxLimit_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_UShotFeedbackMaxLimit_1_Attrs()
        {
            // "6.1f" keeps one decimal, so the default displays as 20.0, while the current-loss
            // limits use four decimals. Read and write share object id 122, 1, 24.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 24)),
                        new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 24)),
                        new ConstantHelpLinkAttribute(@""),
                        new ConstantFloatDefaultAttribute(20F),
                        new ConstantRangeAttribute(-1.4E21F, 1.4E21F),
                        new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                        new ConstantUnitAttribute("DeviceModelResources","Percent_%","c9af8493-837a-1447-7a50-896b7f7c4826","%","UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DependencyAttribute(typeof(HBT_UShotFeedbackMaxLimit_1_GlobalDep), "STD_LockingState_1"),
                        new ConstantLabelAttribute("DeviceModelResources","MaxLimitShotVoltageFeedback","fe522e4e-6c1c-07f3-265d-231e57e0e1a4","Max. limit shot voltage feedback","no description available"),
                        new UserLevelAttribute(1, 4),
                    };
        }

        /// <summary>
        /// Builds the attributes for the max limit on offset deviation. It carries no
        /// ConstantUnitAttribute, so unlike the percent and ohm limits it has no unit attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_OffsetToleranceMaxLimit_1_Attrs()
        {
            // With "6.4f" the default 100 shows as 100.0000. That is eight characters, so the
            // width of 6 acts only as a minimum and does not cut the value. The range is again
            // ±3E+38.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 75)),
                        new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 75)),
                        new ConstantHelpLinkAttribute(@""),
                        new ConstantFloatDefaultAttribute(100F),
                        new ConstantRangeAttribute(-3E+38F, 3E+38F),
                        new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DependencyAttribute(typeof(HBT_OffsetToleranceMaxLimit_1_GlobalDep), "STD_LockingState_1"),
                        new ConstantLabelAttribute("DeviceModelResources","MaxLimitOffsetDeviation","2a5cfc4d-6352-15f7-2f38-55e8a8d6dbe0","Max. limit offset deviation","no description available"),
                        new UserLevelAttribute(1, 4),
                    };
        }

        /// <summary>
        /// Builds the attributes for the max limit on hold voltage feedback. It mirrors the shot
        /// voltage limit with the same range, format, unit key and dependency, but has a default of
        /// 10 instead of 20.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_UHoldFeedbackMaxLimit_1_Attrs()
        {
            // Object id 122, 1, 22 is used for both read and write. The unit entry reuses the
            // "Percent_%" key with its own id.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 22)),
                        new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 22)),
                        new ConstantHelpLinkAttribute(@""),
                        new ConstantFloatDefaultAttribute(10F),
                        new ConstantRangeAttribute(-1.4E21F, 1.4E21F),
                        new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                        new ConstantUnitAttribute("DeviceModelResources","Percent_%","c9af8493-837a-1447-7a50-7e727c6c4826","%","UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DependencyAttribute(typeof(HBT_UHoldFeedbackMaxLimit_1_GlobalDep), "STD_LockingState_1"),
                        new ConstantLabelAttribute("DeviceModelResources","MaxLimitHoldVoltageFeedback","fe522e4e-6c1c-07f3-265d-181a5bcdd1a4","Max. limit hold voltage feedback","no description available"),
                        new UserLevelAttribute(1, 4),
                    };
        }

        /// <summary>
        /// Builds the attributes for the max limit on current measurement. Its default of 1 is the
        /// smallest positive default among the float limits here, just below the 1.1 of the shot
        /// time limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ImeasLowSideMaxLimit_1_Attrs()
        {
            // With "6.1f" the default shows as 1.0. Like the other float limits, it uses
            // FloatMinMaxRule with 0.00001 as an extra argument and depends only on
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 27)),
                        new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 27)),
                        new ConstantHelpLinkAttribute(@""),
                        new ConstantFloatDefaultAttribute(1F),
                        new ConstantRangeAttribute(-1.4E21F, 1.4E21F),
                        new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                        new ConstantUnitAttribute("DeviceModelResources","Percent_%","a1798b96-855c-285e-4e61-a7647c66205e","%","UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DependencyAttribute(typeof(HBT_ImeasLowSideMaxLimit_1_GlobalDep), "STD_LockingState_1"),
                        new ConstantLabelAttribute("DeviceModelResources","MaxLimitCurrentMeasurement","18433178-5367-ec0c-490c-69e2e7cee381","Max. limit current measurement","no description available"),
                        new UserLevelAttribute(1, 4),
                    };
        }

        /// <summary>
        /// Builds the attributes for the max limit on coil resistance, the only entry here whose
        /// unit key is "Ohm_Ohm" instead of "Percent_%".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_CoilResistanceMaxLimit_1_Attrs()
        {
            // The range starts at 0 rather than at a negative bound, so negative values fall
            // outside it. The default 240 lies within 0 to 1.4E21 and shows as 240.0 with "6.1f".
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 18)),
                        new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 18)),
                        new ConstantHelpLinkAttribute(@""),
                        new ConstantFloatDefaultAttribute(240F),
                        new ConstantRangeAttribute(0F, 1.4E21F),
                        new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                        new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","9ff8e5fb-fb72-2c33-636a-8868804f7c62","Ohm","UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DependencyAttribute(typeof(HBT_CoilResistanceMaxLimit_1_GlobalDep), "STD_LockingState_1"),
                        new ConstantLabelAttribute("DeviceModelResources","MaxLimitCoilResistance","34275758-646e-ea06-17d8-fc94e8d6cabb","Max. limit coil resistance","no description available"),
                        new UserLevelAttribute(1, 4),
                    };
        }

        /// <summary>
        /// Builds the attributes for choosing the result data set a verification report is made
        /// for. Its values come from SelectVerificationResultSet_ENUM16, and the default 1419 is
        /// checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_SelectVerificationResultSet_1_Attrs()
        {
            // The dependency lists STD_LockingState_1 plus MIDHBTR_VerificationDateTime and
            // MIDHBTR_VerificationOverallResult numbered 1 to 8, so its rule takes 17 inputs.
            // MIDHBTR_VerificationDateTime_1 is also in the refresh list of
            // HBT_PerformVerification_1_Attrs. Like that trigger, this entry uses
            // UserLevelAttribute(1, 2) rather than (1, 4).
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 43)),
                        new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 43)),
                        new ConstantHelpLinkAttribute(@"HBT_SelectVerificationResultSet_1_1.html"),
                        new ConstantU16DefaultAttribute(1419),
                        new DynamicEDDEnumeratedListAttribute(typeof(SelectVerificationResultSet_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(HBT_SelectVerificationResultSet_1_GlobalDep), "STD_LockingState_1", "MIDHBTR_VerificationDateTime_1", "MIDHBTR_VerificationDateTime_2", "MIDHBTR_VerificationDateTime_3", "MIDHBTR_VerificationDateTime_4", "MIDHBTR_VerificationDateTime_5", "MIDHBTR_VerificationDateTime_6", "MIDHBTR_VerificationDateTime_7", "MIDHBTR_VerificationDateTime_8", "MIDHBTR_VerificationOverallResult_1", "MIDHBTR_VerificationOverallResult_2", "MIDHBTR_VerificationOverallResult_3", "MIDHBTR_VerificationOverallResult_4", "MIDHBTR_VerificationOverallResult_5", "MIDHBTR_VerificationOverallResult_6", "MIDHBTR_VerificationOverallResult_7", "MIDHBTR_VerificationOverallResult_8"),
                        new ConstantLabelAttribute("DeviceModelResources","SelectResultDataSet","32684d66-4c50-d5f5-1242-70cec8d2cbde","Select result data set","no description available"),
                        new ConstantHelpAttribute("DeviceModelResources","SelectResultDataSet_TT","474f684d-4a18-e801-3652-650c3abcf1c5","Select the data set for which to generate the verification report","no description available"),
                        new UserLevelAttribute(1, 2),
                    };
        }

        /// <summary>
        /// Builds the attributes for the max limit on shot time symmetry. Like the offset deviation
        /// limit, it has no unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ShotTimeMaxLimit_1_Attrs()
        {
            // The default 1.1 cannot be stored exactly as a float, but with "6.4f" it still shows
            // as 1.1000. The range ±3E+38 and object id 122, 1, 61 are shared by read and write.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 61)),
                        new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 61)),
                        new ConstantHelpLinkAttribute(@""),
                        new ConstantFloatDefaultAttribute(1.1F),
                        new ConstantRangeAttribute(-3E+38F, 3E+38F),
                        new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DependencyAttribute(typeof(HBT_ShotTimeMaxLimit_1_GlobalDep), "STD_LockingState_1"),
                        new ConstantLabelAttribute("DeviceModelResources","MaxLimitShotTimeSymmetry","234d4a60-93c5-9eb0-d4d6-e89cdaa8d1de","Max. limit shot time symmetry","no description available"),
                        new UserLevelAttribute(1, 4),
                    };
        }
    }
    #endregion
}
