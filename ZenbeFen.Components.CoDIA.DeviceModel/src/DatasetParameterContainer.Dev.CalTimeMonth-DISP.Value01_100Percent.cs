/*
 * Each private static method here builds the attribute array that describes one device parameter
 * of the partial DatasetParameterContainer: how it is read and written over EtherNet/IP, its
 * default, range and validation rule, the other parameters it depends on or refreshes, its label
 * and help resources, and its user level. Every call returns a newly built array. Parameters point
 * at each other only by name strings in DependencyAttribute and RefreshParametersAttribute, so
 * renaming any parameter means updating every list that names it. Most entries depend on
 * STD_LockingState_1, and the calibration month, day and history entries are linked into refresh
 * chains.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using __String__ = System.String;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
        public  partial class DatasetParameterContainer : DataObjectContainerBase
        {
               // Dev_CalTimeMonth_1 *************************************************************************************
               private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs() {
                      // The U16 default 213 is a raw code checked against Months_ENUM16 by
                      // EDDEnumValidationRule, not a month number, so a new default must be a
                      // value of that enumeration. Only STD_LockingState_1 is watched, through
                      // Dev_CalTimeMonth_1_GlobalDep. After a month change, Dev_CalTimeDay_1 and
                      // Dev_CalHiLimitDays_1 are refreshed, so their values are re-read together
                      // with the new month.
                      return new DataObjectDecoratorAttributeBase[]{
                         new NotPersistentAttribute()
                       , new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x76, 1, 10))
                       , new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x76, 1, 10))
                       , new ConstantHelpLinkAttribute("Dev_CalTimeMonth_1_1.html")
                       , new ConstantU16DefaultAttribute(213)
                       , new ConstantEDDEnumeratedListAttribute(typeof(Months_ENUM16))
                       , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                       , new DependencyAttribute(typeof(Dev_CalTimeMonth_1_GlobalDep), new string[] { "STD_LockingState_1"})
                       , new RefreshParametersAttribute(new string[] { "Dev_CalHiLimitDays_1","Dev_CalTimeDay_1"})
                       , new ConstantLabelAttribute("DeviceModelResources", "Month", "61668a91-a18e-2828-785b-7f6587500cfc", "Month", "Month used for calibration.")
                       , new ConstantHelpAttribute("DeviceModelResources", "CurrentMonth_TT", "b4fa080b-e7be-6f67-4567-a074606b8442", "Select current month", "Month used for calibration.")
                       , new UserLevelAttribute(1, 2)
                      };
              }

               // Dev_CalLoLimitHours_1 *************************************************************************************
               private static DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs() {
                      // Unlike the month and day entries, this one pairs
                      // DeviceReadableWritableAttribute(true, false) with a single-argument
                      // UserLevelValidityAttribute. It has no dependency, refresh, label or help
                      // attributes, so it reacts to no other parameter and changing it refreshes
                      // nothing. U8MinMaxRule runs without a range attribute in this array, and
                      // the default is 1.
                      return new DataObjectDecoratorAttributeBase[]{
                         new NotPersistentAttribute()
                       , new DeviceReadableWritableAttribute(true, false)
                       , new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x76, 1, 44))
                       , new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x76, 1, 44))
                       , new ConstantHelpLinkAttribute("")
                       , new ConstantU8DefaultAttribute(1)
                       , new ConstraintAttribute(typeof(U8MinMaxRule))
                       , new UserLevelValidityAttribute(1)
                      };
              }

               // Dev_CalTimeDay_1 *************************************************************************************
               private static DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs() {
                      // This entry closes the chain that starts at the month: setting the month
                      // refreshes this day, and setting this day refreshes Dev_CalHiLimitDays_1.
                      // Dev_CalHiLimitDays_1 is also in this entry's dependency list, so the same
                      // name is watched by Dev_CalTimeDay_1_GlobalDep and re-read after a change.
                      // The range is a DynamicRangeAttribute starting at 1..255, checked by
                      // U8MinMaxRule, with the default 1 at its lower end.
                      return new DataObjectDecoratorAttributeBase[]{
                         new NotPersistentAttribute()
                       , new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x76, 1, 11))
                       , new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x76, 1, 11))
                       , new ConstantHelpLinkAttribute("Dev_CalTimeDay_1_1.html")
                       , new ConstantU8DefaultAttribute(1)
                       , new DynamicRangeAttribute(1, 255)
                       , new ConstantUnitAttribute("DeviceModelResources", "Day_d", "49879b91-516a-4e08-02f1-2e02fafc10f4", "d", "UNIT")
                       , new ConstraintAttribute(typeof(U8MinMaxRule))
                       , new DependencyAttribute(typeof(Dev_CalTimeDay_1_GlobalDep), new string[] { "Dev_CalHiLimitDays_1","STD_LockingState_1"})
                       , new RefreshParametersAttribute(new string[] { "Dev_CalHiLimitDays_1"})
                       , new ConstantLabelAttribute("DeviceModelResources", "Day", "615d7c9c-8c57-283b-7a87-10f613e70cfc", "Day", "Day of month used for calibration.")
                       , new ConstantHelpAttribute("DeviceModelResources", "CurrentDay_TT", "9bd2f28d-516a-2d7d-7464-93706f41716e", "Enter current day", "Day of month used for calibration.")
                       , new UserLevelAttribute(1, 2)
                      };
              }

               // Dev_CalFactorSelectedEntry_1 *************************************************************************************
               private static DataObjectDecoratorAttributeBase[] Dev_CalFactorSelectedEntry_1_Attrs() {
                      // This value is only refreshed, by Dev_CalHistoryEntryNum_1, so it shows the
                      // factor of whichever log record is selected there. It is read from the
                      // device but marked not device-writable. The printf-style format "6.3f"
                      // shows a width of six with three decimals, for example 1.23456 as " 1.235".
                      // The 1E-05f value is handed to FloatMinMaxRule as its extra argument.
                      return new DataObjectDecoratorAttributeBase[]{
                         new NotPersistentAttribute()
                       , new DeviceReadableWritableAttribute(true, false)
                       , new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x76, 1, 17))
                       , new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x76, 1, 17))
                       , new ConstantHelpLinkAttribute("")
                       , new ConstantEDDEditDisplayFormatAttribute("6.3f")
                       , new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
                       , new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "332e5c2c-f3fe-97bc-00d4-e8a5f0bcbccd", "Calibration factor", "no description available")
                       , new ConstantHelpAttribute("DeviceModelResources", "LogbookCalibrationFactor_TT", "0d583471-3a34-2060-420c-34311fc9f1c4", "Shows the calibration factor matching to the selected calibration data record", "no description available")
                       , new UserLevelValidityAttribute(3)
                      };
              }

               // Dev_MapCalFactor_1 *************************************************************************************
               private static DataObjectDecoratorAttributeBase[] Dev_MapCalFactor_1_Attrs() {
                      // It has no NotPersistentAttribute, unlike the calibration time and history
                      // entries, so the attribute set does not exclude it from persistence. The
                      // constant range of about ±3.4E+38 covers nearly the whole float range, and
                      // the default is 1. The label reuses the "CalibrationFactor" resource key
                      // from Dev_CalFactorSelectedEntry_1 with a different identifier. Values are
                      // shown with "6.5f", so the default appears as "1.00000".
                      return new DataObjectDecoratorAttributeBase[]{
                         new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x76, 1, 5))
                       , new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x76, 1, 5))
                       , new ConstantHelpLinkAttribute("")
                       , new ConstantFloatDefaultAttribute(1)
                       , new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f)
                       , new ConstantEDDEditDisplayFormatAttribute("6.5f")
                       , new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
                       , new DependencyAttribute(typeof(Dev_MapCalFactor_1_GlobalDep), new string[] { "STD_LockingState_1"})
                       , new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "b6e3ed06-e2f9-8b9c-e7c3-7b638039765d", "Calibration factor", "Mapping of massflow calibration factor used for calf history.")
                       , new ConstantHelpAttribute("DeviceModelResources", "RecalibrationFactor_TT", "baf4030d-01b0-7cca-c8d0-04c6aab27148", "Enter calibration factor to recalibrate the flow sensor", "Mapping of massflow calibration factor used for calf history.")
                       , new UserLevelAttribute(3)
                      };
              }

               // Dev_ConfigChangedCounter_1 *************************************************************************************
               private static DataObjectDecoratorAttributeBase[] Dev_ConfigChangedCounter_1_Attrs() {
                      // Read and write both pass true as their third argument here, as they also
                      // do for Dev_Progress_1. The counter is NotPersistent and marked
                      // device-readable but not device-writable, so its value always comes from
                      // the device. The label text says the device increments it on every
                      // Parameter Changed Event, and no default is set here for that reason.
                      return new DataObjectDecoratorAttributeBase[]{
                         new NotPersistentAttribute()
                       , new DeviceReadableWritableAttribute(true, false)
                       , new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x76, 1, 88), true)
                       , new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x76, 1, 88), true)
                       , new ConstantHelpLinkAttribute("Dev_ConfigChangedCounter_1_1.html")
                       , new ConstraintAttribute(typeof(U16MinMaxRule))
                       , new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "14336065-6df4-94af-fae4-f2e2e9daae97", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event.")
                       , new ConstantHelpAttribute("DeviceModelResources", "ConfigurationCounter_TT", "1262676e-4e2b-f6e9-d8d4-1ad8ed9faaa7", "Shows number of parameter changes for the device", "The Configuration Changed Counter will be incremented on every Parameter Changed Event.")
                       , new UserLevelValidityAttribute(1)
                      };
              }

               // Dev_Progress_1 *************************************************************************************
               private static DataObjectDecoratorAttributeBase[] Dev_Progress_1_Attrs() {
                      // As with Dev_ConfigChangedCounter_1, the read and write configurations take
                      // an extra true argument. This refresh list is the only one with a leading
                      // number, 3000, before the names. Its label text gives the protocol: during
                      // a long action the device reports 0 to 99, and the action is done once
                      // polling reads 100. The listed HBT_ and MIDHBTR_ verification results are
                      // refreshed off this parameter, and communication errors while it is below
                      // 100 are expected.
                      return new DataObjectDecoratorAttributeBase[]{
                         new NotPersistentAttribute()
                       , new DeviceReadableWritableAttribute(true, false)
                       , new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x76, 1, 48), true)
                       , new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x76, 1, 48), true)
                       , new ConstantHelpLinkAttribute("Dev_Progress_1_1.html")
                       , new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "78855391-450b-e908-02fe-3f050e060803", "%", "UNIT")
                       , new ConstraintAttribute(typeof(U8MinMaxRule))
                       , new RefreshParametersAttribute(3000, new string[] { "HBT_ExternalDeviceInfo_1","HBT_PerformVerification_1","HBT_VerificationCounter_1","MIDHBTR_VerificationDateTime_1","HBT_VerificationDateTime_1","HBT_VerificationInputOutputResult_1","HBT_VerificationOverallResult_1","HBT_VerificationSensElectronicResult_1","HBT_VerificationSensorResult_1","HBT_VerificationStatus_1","HBT_VerificationSystemCondResult_1"})
                       , new ConstantLabelAttribute("DeviceModelResources", "Progress", "6f8c7a54-8c76-3b66-8080-827b89fa15f4", "Progress", "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished.")
                       , new ConstantHelpAttribute("DeviceModelResources", "Progress_TT", "6b7c568d-707d-596f-7464-b2786d5a5c03", "Shows the progress of the process", "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished.")
                       , new UserLevelValidityAttribute(1)
                      };
              }

               // Dev_CalHistoryEntryNum_1 *************************************************************************************
               private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryEntryNum_1_Attrs() {
                      // This selector chooses one calibration log record, with a constant range of
                      // 1 to 15 and a default of 1. Changing it refreshes
                      // Dev_CalFactorSelectedEntry_1 and Dev_CalTimeSelectedEntry_1. For example,
                      // entering 5 makes both be re-read so they show record 5. A value of 0 or 16
                      // falls outside the range that U8MinMaxRule checks.
                      return new DataObjectDecoratorAttributeBase[]{
                         new NotPersistentAttribute()
                       , new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x76, 1, 6))
                       , new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x76, 1, 6))
                       , new ConstantHelpLinkAttribute("")
                       , new ConstantU8DefaultAttribute(1)
                       , new ConstantRangeAttribute(1, 15)
                       , new ConstraintAttribute(typeof(U8MinMaxRule))
                       , new RefreshParametersAttribute(new string[] { "Dev_CalFactorSelectedEntry_1","Dev_CalTimeSelectedEntry_1"})
                       , new ConstantLabelAttribute("DeviceModelResources", "SelectCalibrationLogEntry", "22645a45-554c-114f-fbbe-f7c5e676dac4", "Select calibration log entry", "no description available")
                       , new ConstantHelpAttribute("DeviceModelResources", "SelectCalibrationLogEntry_TT", "435c4756-4653-424a-072e-fcd589cbd7b5", "Enter number for the desired calibration data record", "no description available")
                       , new UserLevelAttribute(3)
                      };
              }

               // Dev_NominalDiameter_1 *************************************************************************************
               private static DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs() {
                      // The regex allows 0 to 20 characters from printable ASCII (U+0020 to
                      // U+007E) and U+00A1 to U+00FF, matching EDDStringSizeAttribute(20). The
                      // fourteen-dash default passes it. A 21-character name or one containing a
                      // tab fails StringRegexValidationMatchRule. Changing the regex or the size
                      // alone would leave the two limits out of step.
                      return new DataObjectDecoratorAttributeBase[]{
                         new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x76, 1, 46))
                       , new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x76, 1, 46))
                       , new ConstantHelpLinkAttribute("Dev_NominalDiameter_1_1.html")
                       , new ConstantStringDefaultAttribute("--------------")
                       , new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$")
                       , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                       , new EDDStringSizeAttribute(20)
                       , new DependencyAttribute(typeof(Dev_NominalDiameter_1_GlobalDep), new string[] { "STD_LockingState_1"})
                       , new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "d6bef0c8-04ec-aac1-00d2-be64626c7e5a", "Nominal diameter", "no description available")
                       , new ConstantHelpAttribute("DeviceModelResources", "NominalDiameter_TT", "9df2ca05-e6ec-b4ee-c6a0-faa5d36f6d6a", "Shows the nominal diameter of the sensor", "no description available")
                       , new UserLevelAttribute(1, 4)
                      };
              }

               // DISP_DecimalPlaces04_1 *************************************************************************************
               private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs() {
                      // DISP_ entries use 0x6a as the first CIP object identifier argument, where
                      // the Dev_ entries use 0x76, and the third argument picks the value within
                      // it. The entry is hidden by NotVisibleAttribute. Its U16 default 33134 is a
                      // raw DecimalPlacesSelector_ENUM16 code, not a count of places.
                      // DISP_DecimalPlaces04_1_GlobalDep watches input selector 04,
                      // MDI_ModuleAvailable_4 and the locking state. DatasetAffinityAttribute
                      // takes 3 and _String_UpDownloadDatasetParameter.
                      return new DataObjectDecoratorAttributeBase[]{
                         new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x6a, 1, 39))
                       , new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x6a, 1, 39))
                       , new NotVisibleAttribute()
                       , new ConstantHelpLinkAttribute("DISP_DecimalPlaces04_1_1.html")
                       , new ConstantU16DefaultAttribute(33134)
                       , new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16))
                       , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                       , new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), new string[] { "DISP_InputSelector04_1","MDI_ModuleAvailable_4","STD_LockingState_1"})
                       , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                       , new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "c6f2ccfb-def5-8fb1-8ba6-e36a9f3b7160", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page.")
                       , new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d1cefddf-efd1-a47a-9acc-96ae4e62735a", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.")
                       , new UserLevelAttribute(1, 2)
                      };
              }

               // DISP_Value01_100Percent_1 *************************************************************************************
               private static DataObjectDecoratorAttributeBase[] DISP_Value01_100Percent_1_Attrs() {
                      // Default, range and unit all use Dynamic attributes here, unlike the
                      // Constant ones on most other entries, and the dependency list names eleven
                      // parameters: input selector 01, MDI_ModuleAvailable_4, the locking state,
                      // five SU_ parameters and three TIC_TotUnit_ parameters. Those links are
                      // handled by DISP_Value01_100Percent_1_GlobalDep. The format "6.4f" shows
                      // the 0.025 default as "0.0250". Like DISP_DecimalPlaces04_1, it is hidden
                      // and has the same dataset affinity arguments.
                      return new DataObjectDecoratorAttributeBase[]{
                         new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x6a, 1, 67))
                       , new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x6a, 1, 67))
                       , new NotVisibleAttribute()
                       , new ConstantHelpLinkAttribute("DISP_Value01_100Percent_1_1.html")
                       , new DynamicFloatDefaultAttribute(0.025f)
                       , new DynamicRangeAttribute(Single.MinValue, Single.MaxValue)
                       , new ConstantEDDEditDisplayFormatAttribute("6.4f")
                       , new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
                       , new DynamicUnitAttribute("DeviceModelResources", "_unit", "75abb4b5-a58b-5a5d-4973-72356f39f2df", "unit", "UNIT")
                       , new DependencyAttribute(typeof(DISP_Value01_100Percent_1_GlobalDep), new string[] { "SU_Conductivity_1","SU_CorrVolumeFlow_1","DISP_InputSelector01_1","SU_MassFlow_1","MDI_ModuleAvailable_4","STD_LockingState_1","SU_Temperature_1","TIC_TotUnit_1","TIC_TotUnit_2","TIC_TotUnit_3","SU_VolumeFlow_1"})
                       , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                       , new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_1", "cde20106-2f3e-e1fd-3608-d3bbeec6bbb5", "100% bargraph value 1", "no description available")
                       , new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "c1030830-3824-f71a-1fb5-f2ddd9acc861", "Enter 100% value for bar graph display", "no description available")
                       , new UserLevelAttribute(1, 2)
                      };
              }
        }
}
