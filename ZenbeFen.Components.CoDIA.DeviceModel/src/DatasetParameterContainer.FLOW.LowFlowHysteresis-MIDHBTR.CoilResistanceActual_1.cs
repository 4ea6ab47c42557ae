/*
 * Describes a set of device parameters as attribute arrays, with one static factory method per
 * parameter, in the partial DatasetParameterContainer that derives from DataObjectContainerBase.
 * Most arrays pair an EtherNet/IP read entry and a write entry that share one CIPObjectId. They
 * then add display format, range or default, unit, a validation rule, a dependency class with the
 * names of the parameters it watches, dataset affinity, resource-backed label and help text, and a
 * user level. The methods keep no state, and each call returns a newly allocated array. All four
 * CIPObjectId aliases resolve to the same type.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using EthernetIPCIPObjectId = CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId;
using PROFIBUSPNIOCIPObjectId = CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId;
using HARTCIPObjectId = CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId;
using PROFINETCIPObjectId = CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUSPNIO.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.CustomAttributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Holds an EDDEnumerated16DataObject whose name appears as a plain string in the
        /// dependency arrays of FLOW_LowFlowHysteresis_1 and FLOW_PressureShockSuppression_1. The
        /// compiler does not tie those strings to this field, so a rename here does not reach them.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1;
        /// <summary>
        /// Appears by name only in the dependency array of FLOW_MeasVarMonitoringDelay_1. As with
        /// the field above, the string and the identifier are independent text, and nothing at
        /// compile time keeps them equal.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1;
        /// <summary>
        /// Named in the dependency arrays of FLOW_Out5Value_1 and FLOW_ReferenceTemperature_1.
        /// These two are the only parameters here that use Dynamic default and unit attributes, and
        /// the reference temperature also uses a Dynamic range.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Temperature_1;

        /// <summary>
        /// Builds the attribute set for a percent-valued parameter. Its constant default of 50 lies
        /// inside the constant range 0 to 100. Its "6.0f" format has zero digits after the point,
        /// while the other float entries here use 1, 2 or 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs()
        {
            // The read and write entries carry the same object id (108, 1, 28, null, false) and
            // differ only in their first argument, 14 for read and 16 for write. Every read and
            // write pair in this file follows that 14 and 16 pattern. The dependency class watches
            // FLOW_FlowMonitoringSelector_1 and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigEthernetIPReadAttribute(14, new EthernetIPCIPObjectId(108, 1, 28, null, false)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new EthernetIPCIPObjectId(108, 1, 28, null, false)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"FLOW_LowFlowHysteresis_1_1.html"),
                    new ConstantFloatDefaultAttribute(50F),
                    new ConstantRangeAttribute(0F, 100F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"7c6e9ba5-9472-4346-6d77-8c644f3934fe", @"%", @"UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep), new String[] { "FLOW_FlowMonitoringSelector_1" ,"STD_LockingState_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OffValueLowFlowCutoff", "46662064-0d10-959c-c6f0-dbc1e4b38bc0", "Off value low flow cutoff", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "OffValueLowFlowCutoff_TT", "4522666d-5e2c-8fb5-e4bd-f8d3c67cd3d9", "Enter off value for low flow cut off", "no description available"),
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Builds a seconds-valued parameter with a range of 0 to 999.9 and no default attribute.
        /// The identifier mentions an input number, while its label key, TemperatureDamping, and
        /// its dependency on MID_TemperatureSensorType_1 tie it to temperature.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_In5DampingTime_1_Attrs()
        {
            // The "6.2f" format gives two decimals, so the upper bound 999.9 would appear as
            // 999.90. STD_LockingState_1 comes first in this dependency list. Every dependency
            // list in the file includes STD_LockingState_1, except the one for FLOW_Out5Value_1.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigEthernetIPReadAttribute(14, new EthernetIPCIPObjectId(108, 1, 103, null, false)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new EthernetIPCIPObjectId(108, 1, 103, null, false)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"FLOW_In5DampingTime_1_1.html"),
                    new ConstantRangeAttribute(0F, 999.9F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"758f9099-7476-3e46-593f-7577dbd704fc", @"s", @"UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(FLOW_In5DampingTime_1_GlobalDep), new String[] { "STD_LockingState_1" ,"MID_TemperatureSensorType_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TemperatureDamping", "cefbe506-0aec-998f-b8d2-cda7d7955461", "Temperature damping", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "TemperatureDamping_TT", "dae7080b-e6db-82a7-c6af-dec6a8a4c8b6", "Enter value for damping the temperature value", "no description available"),
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Builds the only parameter here marked NotPersistentAttribute. It has no dataset
        /// affinity, no range attribute and no STD_LockingState_1 dependency. It uses
        /// UserLevelValidityAttribute(1) instead of the two-argument UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Value_1_Attrs()
        {
            // Both communication entries pass an extra trailing true, which the other parameters
            // leave out. DeviceReadableWritableAttribute gets true, false, and the default of 1 is
            // given through DynamicFloatDefaultAttribute. The dependency class watches
            // SU_Temperature_1 together with two MID_ temperature parameters.
            return new DataObjectDecoratorAttributeBase[]{
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new EthernetIPCIPObjectId(108, 1,  71 , null, false ), true ),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new EthernetIPCIPObjectId(108, 1,  71 , null, false ), true ),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"FLOW_Out5Value_1_1.html"),
                    new DynamicFloatDefaultAttribute(1F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"649b909b-9436-1a26-f725-4e221cf802c0", @"unit", @"UNIT"),
                    new DependencyAttribute(typeof(FLOW_Out5Value_1_GlobalDep), new String[] { "SU_Temperature_1" ,"MID_TemperatureMode_1" ,"MID_TemperatureSensorType_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "Temperature", "cfea9088-8c57-2a32-5773-9c4a8e694c5b", "Temperature", "Copy of the measured value provided by the 5th output"),
                    new ConstantHelpAttribute("DeviceModelResources", "Temperature_TT", "c9f1dee1-516c-2546-677e-817d7c3d6e63", "Shows the medium temperature currently measured", "Copy of the measured value provided by the 5th output"),
                    new UserLevelValidityAttribute(1),
                };
        }

        /// <summary>
        /// Builds the parameter with the widest user-level setting here, UserLevelAttribute(1, 3),
        /// where every other two-argument use is (1, 2). It relies on Dynamic variants for default,
        /// range and unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_ReferenceTemperature_1_Attrs()
        {
            // The dynamic default of 20 lies inside the dynamic range of -273.15 to 99999. The
            // format "6.4f" gives four decimals. The dependency class watches
            // FLOW_DensityForcing_1, STD_LockingState_1 and SU_Temperature_1, so SU_Temperature_1
            // feeds both this entry and FLOW_Out5Value_1.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigEthernetIPReadAttribute(14, new EthernetIPCIPObjectId(108, 1, 5, null, false)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new EthernetIPCIPObjectId(108, 1, 5, null, false)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"FLOW_ReferenceTemperature_1_1.html"),
                    new DynamicFloatDefaultAttribute(20F),
                    new DynamicRangeAttribute(-273.15f, 99999F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"92b6a7c4-a1ad-7f6a-6d80-63637f676069", @"unit", @"UNIT"),
                    new DependencyAttribute(typeof(FLOW_ReferenceTemperature_1_GlobalDep), new String[] { "FLOW_DensityForcing_1" ,"STD_LockingState_1" ,"SU_Temperature_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ReferenceTemperature", "05484563-5a56-aab3-c5db-f2b0e6d9ddc6", "Reference temperature", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ReferenceTemperature_MID_TT", "2747655b-504c-f3fd-1434-3c2aecced998", "Enter the reference temperature to calculate the density", "no description available"),
                    new UserLevelAttribute(1, 3),
                };
        }

        /// <summary>
        /// Builds a unitless scale factor with a constant default of 1. It carries no
        /// NotVisibleAttribute, as do FLOW_PositivZeroReturn_1, FLOW_Out7Offset_1 and both MIDHBTR_
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Scale_1_Attrs()
        {
            // The upper bound 3.400E+38F is just below float.MaxValue (about 3.4028235E+38), so it
            // stays a finite float. DatasetAffinityAttribute uses 1 here, as in FLOW_Out7Offset_1,
            // while the other parameters that carry an affinity use 3.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigEthernetIPReadAttribute(14, new EthernetIPCIPObjectId(108, 1, 83, null, false)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new EthernetIPCIPObjectId(108, 1, 83, null, false)),
                    new ConstantHelpLinkAttribute(@"FLOW_Out1Scale_1_1.html"),
                    new ConstantFloatDefaultAttribute(1F),
                    new ConstantRangeAttribute(0F, 3.400E+38F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(FLOW_Out1Scale_1_GlobalDep), new String[] { "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "d6c0e8eb-01c6-9c34-6172-a152814e4052", "Volume flow factor", "Scale of measured value #1"),
                    new ConstantHelpAttribute("DeviceModelResources", "VolumeFlowFactor_TT", "9feaed02-c0de-86a4-ba83-89706131656a", "Enter quantity factor for the volume flow value", "Scale of measured value #1"),
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Builds a delay measured in seconds, with a default of 1 inside a range of 0 to 100 and a
        /// "6.1f" format. Its dependency list names FLOW_MeasVarMonitoringSelector_1, which is one
        /// of the fields declared at the top of this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringDelay_1_Attrs()
        {
            // The help text is an ordinary C# string literal, so each pair of single quotes stays
            // two apostrophe characters and is not an escape. The object id uses 41 in the
            // position where the other FLOW_ parameters use their own distinct numbers.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigEthernetIPReadAttribute(14, new EthernetIPCIPObjectId(108, 1, 41, null, false)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new EthernetIPCIPObjectId(108, 1, 41, null, false)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"FLOW_MeasVarMonitoringDelay_1_1.html"),
                    new ConstantFloatDefaultAttribute(1F),
                    new ConstantRangeAttribute(0F, 100F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"d6a4f014-8981-4053-637c-813f6d735a6a", @"s", @"UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(FLOW_MeasVarMonitoringDelay_1_GlobalDep), new String[] { "FLOW_MeasVarMonitoringSelector_1" ,"STD_LockingState_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ResponseTimeEmptyPipeDetection", "8bc60a66-6745-1c2e-3922-73240a276416", "Response time empty pipe detection", "Delay time for measured variable monitoring"),
                    new ConstantHelpAttribute("DeviceModelResources", "ResponseTimeEPD_TT", "1adf5343-43f4-b0c2-d1ef-e693d6e0bfaf", "Enter the time before diagnostic message S862 ''Pipe empty'' is displayed for empty pipe detection", "Delay time for measured variable monitoring"),
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Builds an enumerated parameter rather than a float one. Its values come from
        /// PositiveZeroReturn_ENUM16 and are checked by EDDEnumValidationRule, which takes no extra
        /// argument, unlike FloatMinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs()
        {
            // The default is passed through ConstantU16DefaultAttribute as 33004U, which fits in
            // 16 bits because it is below 65536. This entry has no dataset affinity and no unit or
            // format attribute. Its only dependency is STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigEthernetIPReadAttribute(14, new EthernetIPCIPObjectId(108, 1, 36, null, false)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new EthernetIPCIPObjectId(108, 1, 36, null, false)),
                    new ConstantHelpLinkAttribute(@"FLOW_PositivZeroReturn_1_1.html"),
                    new ConstantU16DefaultAttribute(33004U),
                    new ConstantEDDEnumeratedListAttribute(typeof(PositiveZeroReturn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(FLOW_PositivZeroReturn_1_GlobalDep), new String[] { "STD_LockingState_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "FlowOverride", "d1feecd7-16fa-8fb5-cfdf-045475386b4a", "Flow override", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "FlowOverride_TT", "ddeed917-f4d1-a8be-d3e5-eab89f5c5d65", "Reports the measured value as zero until flow override is deactivated. Can be used for example when cleaning the pipeline.", "no description available"),
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Builds a seconds-valued parameter with a range of 0 to 100 and no default attribute. It
        /// depends on the same pair as FLOW_LowFlowHysteresis_1: FLOW_FlowMonitoringSelector_1 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
        {
            // The object id uses 37, one above the 36 used by FLOW_PositivZeroReturn_1, and both
            // share the leading 108 and 1. The dependency class is given by typeof, so it must
            // exist at compile time, whereas the names in the string array are not checked that
            // way.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigEthernetIPReadAttribute(14, new EthernetIPCIPObjectId(108, 1, 37, null, false)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new EthernetIPCIPObjectId(108, 1, 37, null, false)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"FLOW_PressureShockSuppression_1_1.html"),
                    new ConstantRangeAttribute(0F, 100F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"e6f9d4cb-eee3-3c34-6f7e-8d7a717a896e", @"s", @"UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep), new String[] { "FLOW_FlowMonitoringSelector_1" ,"STD_LockingState_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppression", "4a5e5a29-3c65-ee2e-1062-83356d32dcde", "Pressure shock suppression", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "PressureShockSupression_TT", "3d5c2b3d-5f33-140d-565b-725b362246dd", "Enter time frame for signal suppression (= active pressure shock suppression)", "no description available"),
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Builds an offset in m/s with no default attribute. Its range runs from -3.400E+38F to
        /// 3.400E+38F, so both bounds stay just inside the finite float limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out7Offset_1_Attrs()
        {
            // The range is symmetric, so negative offsets are accepted down to the same magnitude
            // as positive ones. The affinity is 1, and the only dependency is STD_LockingState_1.
            // Its unit is constant, unlike the Dynamic units of the temperature entries.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigEthernetIPReadAttribute(14, new EthernetIPCIPObjectId(108, 1, 15, null, false)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new EthernetIPCIPObjectId(108, 1, 15, null, false)),
                    new ConstantHelpLinkAttribute(@"FLOW_Out7Offset_1_1.html"),
                    new ConstantRangeAttribute(-3.400E+38F, 3.400E+38F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"Meter_per_Second_m/s", @"6b9987a6-7f3e-304e-2981-1c0b1bcaf1f5", @"m/s", @"UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(FLOW_Out7Offset_1_GlobalDep), new String[] { "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FlowVelocityOffset", "c5e80302-f0eb-62b0-9de6-9b5c726d464e", "Flow velocity offset", "Offset of measured value #7"),
                    new ConstantHelpAttribute("DeviceModelResources", "FlowVelocityOffset_TT", "c70504f1-e5a4-a38c-dadc-e7b580376159", "Enter zero point shift for the trim of the flow velocity", "Offset of measured value #7"),
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Builds an enumerated result parameter that has no dependency attribute, no dataset
        /// affinity and no NotVisibleAttribute. It is restricted by UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_1_Attrs()
        {
            // The object id starts with 101 rather than the 108 used by every FLOW_ entry.
            // DeviceReadableWritableAttribute gets true, false. The default 33161U is passed
            // through ConstantU16DefaultAttribute and belongs to the enumeration list
            // VerificationResult_ENUM16, with EDDEnumValidationRule as the constraint.
            return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new EthernetIPCIPObjectId(101, 1,  29 , null, false )),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new EthernetIPCIPObjectId(101, 1,  29 , null, false )),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute(33161U),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "CoilResistance", "405d32b9-00d2-b4b8-b4b7-d7c2b4cbcdd5", "Coil resistance", "no description available"),
                    new UserLevelValidityAttribute(1),
                };
        }

        /// <summary>
        /// Builds the float counterpart of the result above: a value in Ohm with a "6.1f" format.
        /// It has neither a range nor a default attribute, yet it still carries FloatMinMaxRule
        /// with the same 0.00001f argument as every float entry here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_1_Attrs()
        {
            // The id (101, 1, 28) ends in 28 like FLOW_LowFlowHysteresis_1's (108, 1, 28). The
            // leading numbers differ, so the two ids are not equal. The entry next to it in this
            // file uses (101, 1, 29), one number higher.
            return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new EthernetIPCIPObjectId(101, 1,  28 , null, false )),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new EthernetIPCIPObjectId(101, 1,  28 , null, false )),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"Ohm_Ohm", @"ddd7b805-d8ef-af37-5954-8629694b875a", @"Ohm", @"UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "CoilResistanceValue", "35553210-613f-2a1e-b4b7-d7c2a3c9ced5", "Coil resistance value", "no description available"),
                    new UserLevelValidityAttribute(1),
                };
        }
    }}
