/*
 * Builds the metadata that describes a set of device parameters for a partial data-object
 * container. Each private static factory returns a new array of decorator attributes for one
 * parameter. Depending on the parameter, that array covers its default value, its enumeration list
 * or float range, display format, unit, label and help resources, user level and, for all but the
 * IC_TotUnit_1 set, EtherNet/IP read and write addressing. Several sets name other parameters as
 * plain strings in a DependencyAttribute next to a rule type, so renaming a referenced member
 * means updating those strings too. Nothing here talks to the device; the methods only return
 * attribute objects.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Public 16-bit enumerated data object whose name matches the IC_TotUnit_1_Local_Attrs
        /// factory below. IC_Value_1_Attrs names "IC_TotUnit_1" as a string in its dependency, and
        /// the compiler does not check that string, so renaming this field without updating it
        /// breaks the link silently.
        /// </summary>
        public EDDEnumerated16DataObject IC_TotUnit_1;
        
        /// <summary>
        /// MID_SystemFilterCIPDelimiter_1_Attrs refers to this field by the string
        /// "MID_SystemFilterMode_1" in its dependency, so this field name and that string must stay
        /// identical.
        /// </summary>
        public EDDEnumerated16DataObject MID_SystemFilterMode_1;
        
        /// <summary>
        /// The only factory here with no EtherNet/IP read or write attributes, no label or help
        /// text and no user level. The value is described only by a raw U16 default, an enumeration
        /// list and a validation rule. It is also the only enumerated set that uses
        /// DynamicEDDEnumeratedListAttribute rather than the constant form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Local_Attrs()
        {
            // The default is a raw 16-bit value, not an enum member. It has to stay a value the
            // InventoryVolume_ENUM16 list can hold, or the EDDEnumValidationRule constraint has
            // nothing to match it against.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(11778),
                    new DynamicEDDEnumeratedListAttribute(typeof(InventoryVolume_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }
        
        /// <summary>
        /// Read and write share the object id (117, 1, 10) and differ only in their first argument,
        /// 14 or 16. The trailing true on both communication attributes appears only in the two IC
        /// sets; every MID set omits it. Unlike IC_Value_1, this set has no default-value
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs()
        {
            // FloatMinMaxRule receives 1E-05 as an extra constructor argument here. Every float
            // parameter in this file passes the same value.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(117, 1, 10), true),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(117, 1, 10), true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX", "e5deb8f1-f8ed-4236-6e67-bd608b498564", "Totalizer overflow", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "InventoryCounterTotalizerOverflowX_TT", "32206643-565a-e220-cf0f-0af39fe5ece7", "Shows the current overflow of the inventory counter", "no description available"),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Addressed at (117, 1, 11), the attribute after the overflow value's (117, 1, 10). This
        /// is the only IC float with an explicit default (0). It pairs a DynamicUnitAttribute with
        /// a dependency on IC_TotUnit_1, so its unit is not fixed in this array the way the
        /// millisecond parameters' units are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs()
        {
            // The dependency lists exactly one member name, "IC_TotUnit_1", which matches the
            // public field declared above. IC_Value_1_GlobalDep is passed as a type, so it is
            // instantiated or invoked by the framework rather than by this code.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(117, 1, 11), true),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(117, 1, 11), true),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "79464252-403d-061e-1814-2cc6060911f8", "unit", "UNIT"),
                    new DependencyAttribute(typeof(IC_Value_1_GlobalDep), new string[] {
                            "IC_TotUnit_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX", "5b6d8a97-8e92-374f-6777-8463886e6719", "Totalizer value", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "InventoryCounterTotalizerValueX_TT", "e94f10f4-faed-b1c8-e4a9-0aecefcc91c0", "Shows the current sum of the main measured value. The raw value of the main measured value is totalized.", "no description available"),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// A visible float with no default-value attribute and no range attribute. The only limits
        /// given are the FloatMinMaxRule constraint and a fixed millisecond unit. It is shown with
        /// the "6.2f" format string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_SplitTime_1_Attrs()
        {
            // MID parameters use 120 or 121 as the first number of their object id, where the IC
            // parameters use 117. Changing any of the three numbers changes which device value is
            // read and written.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 43)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 43)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "728b8163-7f81-41d5-0202-3d021008f6f8", "ms", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "SplitTimeCoilCurrent", "d4efecc5-d3f7-97b0-c1eb-945a7c6a7c27", "Split time coil current", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "SplitTimeCoilCurrent_TT", "ceeec7d4-f1d9-a3b0-dfd5-e5bf7d6d3a68", "Show the period since the coil current is stable", "no description available"),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Same shape as MID_SplitTime_1_Attrs: readable and writable flags, fixed millisecond
        /// unit, "6.2f" format, no default and no range. Only the object id (120, 1, 219) and the
        /// resource keys differ, so an edit to one of these sets usually belongs in the other as
        /// well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentIntegrationTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 219)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 219)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "7ff3040b-8786-2f4a-6b61-b05c82667663", "ms", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentIntegrationTime", "3108524a-7654-200f-2feb-c8e7e1d4dcd5", "Current integration time", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "CurrentIntegrationTime_TT", "e6544c77-4e62-021e-3ffe-73d0e7cde8c4", "Shows the current integration time", "no description available"),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Hidden by NotVisibleAttribute, yet it keeps a help page and a range. The constant
        /// default 1 lies inside the 0.01 to 10000 range, so a freshly created value passes the
        /// range. It is the only parameter here addressed under 121 rather than 120. It depends on
        /// two members, MID_ConductivityAvailable_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityCalFactor_1_Attrs()
        {
            // No DeviceReadableWritableAttribute precedes the communication attributes here. The
            // same holds for the measuring period, CIP delimiter and temperature minimum sets.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(121, 1, 11)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(121, 1, 11)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MID_ConductivityCalFactor_1_1.html"),
                    new ConstantFloatDefaultAttribute(1F),
                    new ConstantRangeAttribute(0.01F, 10000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(MID_ConductivityCalFactor_1_GlobalDep), new string[] {
                            "MID_ConductivityAvailable_1",
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ConductivityCalibrationFactor", "0e4b376e-7178-f30f-3604-4935725040b3", "Conductivity calibration factor", "calibration factor for the conductivity measurement."),
                    new ConstantHelpAttribute("DeviceModelResources", "ConductivityCalibrationFactor_TT", "7e397072-7236-0225-f72b-6c61633126f5", "Shows calibration factor for conductivity measurement", "calibration factor for the conductivity measurement."),
                    new UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// A visible float whose constant default 60 ms sits inside the 0 to 1000 range. Lowering
        /// the range's upper bound below 60 would make the default itself out of range. Its only
        /// dependency is STD_LockingState_1, the same locking member used by the conductivity
        /// factor and the CIP delimiter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MeasuringPeriod_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 25)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 25)),
                    new ConstantHelpLinkAttribute("MID_MeasuringPeriod_1_1.html"),
                    new ConstantFloatDefaultAttribute(60F),
                    new ConstantRangeAttribute(0F, 1000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "738d7297-927d-3d3a-612d-91648d0915f8", "ms", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(MID_MeasuringPeriod_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuringPeriod", "daf9ebe1-f9e8-a0bc-b4dc-af5a556c7975", "Measuring period", "Measuring period"),
                    new ConstantHelpAttribute("DeviceModelResources", "MeasuringPeriod_TT", "d8ede3fa-e2e2-afa3-d091-f098d36a886e", "Shows the time of a full measuring period", "Measuring period"),
                    new UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// Marked both NotPersistent and NotVisible. This is also the only set using
        /// UserLevelValidityAttribute with 1 rather than 3. Its raw default 32995 must be a value
        /// the StateMachineStates_ENUM16 list can hold for EDDEnumValidationRule. Its dependency
        /// names FLOW_MeasVarMonitoringSelector_1, the only FLOW member referenced in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDAdjustState_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 187)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 187)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MID_EPDAdjustState_1_1.html"),
                    new ConstantU16DefaultAttribute(32995),
                    new ConstantEDDEnumeratedListAttribute(typeof(StateMachineStates_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MID_EPDAdjustState_1_GlobalDep), new string[] {
                            "FLOW_MeasVarMonitoringSelector_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Progress", "d6000376-a187-4640-463f-71365d446e6c", "Progress", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "Progress_TT", "de05d7f6-d588-3335-3353-6d4c575f7f6a", "Shows the progress of the process", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The only factory carrying a DatasetAffinityAttribute, which passes 3 together with the
        /// _String_UpDownloadDatasetParameter member of this class. It is also the only one calling
        /// UserLevelAttribute with a single argument. The dependency names both STD_LockingState_1
        /// and MID_SystemFilterMode_1, the field declared at the top of this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_SystemFilterCIPDelimiter_1_Attrs()
        {
            // The enumeration list comes from SystemFilterCIPDelimiter_ENUM16, and the raw default
            // 33106 must stay one of its values for EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 94)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 94)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33106),
                    new ConstantEDDEnumeratedListAttribute(typeof(SystemFilterCIPDelimiter_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MID_SystemFilterCIPDelimiter_1_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "MID_SystemFilterMode_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "CIPFilterDelimiter", "145e5432-6641-d074-7dbb-f1efe8e7b5d6", "CIP filter delimiter", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "CIPFilterDelimiter_TT", "3d563467-3b13-c6c0-04d3-27d7faa6e9a7", "Select CIP filter delimiter", "no description available"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Not persistent and not visible, with dynamic rather than constant default and range. The
        /// range bounds of plus and minus 3.4E+38 lie just inside float's limits, so in practice
        /// the range only excludes values beyond them. The default is 1000 rather than 0. It is the
        /// only set calling UserLevelAttribute with (1, 4), and its dependency lists
        /// SU_Temperature_1 and MID_TemperatureSensorType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MediumTemperatureMin_1_Attrs()
        {
            // The unit is dynamic here, unlike the fixed millisecond units elsewhere, and the
            // DependencyAttribute after it is the only place in this set that names other members.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 84)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 84)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MID_MediumTemperatureMin_1_1.html"),
                    new DynamicFloatDefaultAttribute(1000F),
                    new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "97a7b6c7-b299-575f-7a83-6b49816f7c69", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MID_MediumTemperatureMin_1_GlobalDep), new string[] {
                            "SU_Temperature_1",
                            "MID_TemperatureSensorType_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "afcbf102-fb06-a8bc-b2e1-ebbdd9c3772e", "Minimum value", "All-time minimum value of measuring tube temperature."),
                    new ConstantHelpAttribute("DeviceModelResources", "MinimumValueTemperature_TT", "10666571-755d-1501-2a22-f4c8d2cdaeb3", "Shows the lowest previously measured temperature", "All-time minimum value of measuring tube temperature."),
                    new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// An enumerated parameter with a constant list, a raw default of 576 and no dependency
        /// attribute. Nothing in this array ties it to other members. It must stay a value of
        /// PowerLineCurrentSync_ENUM16 for EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_PowerLineCurrentSync_1_Attrs()
        {
            // Read and write both target (120, 1, 217), two attributes after the current
            // integration time's (120, 1, 219) in the same numbering.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 217)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 217)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(576),
                    new ConstantEDDEnumeratedListAttribute(typeof(PowerLineCurrentSync_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "PowerLineCurrentSynchronisation", "392b694c-6b73-0319-3251-2755733849e9", "Power line current synchronisation", "if powerline sync mode is set to auto, this parameter shows if MID runs synchrone or asynchrone."),
                    new ConstantHelpAttribute("DeviceModelResources", "PowerLineCurrentSynchronisation_TT", "5ebf4e6c-6d45-0c21-4509-8c624b3afc2c", "Shows whether the device is operating synchronously or asynchronously", "if powerline sync mode is set to auto, this parameter shows if MID runs synchrone or asynchrone."),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Same shape as the split time and integration time sets: readable and writable flags,
        /// fixed millisecond unit, no default and no range. It differs only in its object id (120,
        /// 1, 6), its resource keys and the "6.4f" format, which allows more digits than their
        /// "6.2f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentRiseTime_1_Attrs()
        {
            // Keys and id strings in the label and help attributes select resource entries from
            // DeviceModelResources. The plain-text strings after them sit alongside those keys, so
            // editing only the text leaves the keys unchanged.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 6)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 6)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "578f9597-747d-3b3b-6123-a1758cf81104", "ms", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentRiseTime", "d5d9f8e8-fbed-a09c-b5da-a66a5c7b7a70", "Current rise time", "This value is the time it takes to reverse/rise the magnetic field of the sensor from one polaritity (e.g. positive) to the other (e.g. negative)."),
                    new ConstantHelpAttribute("DeviceModelResources", "CurrentRiseTime_TT", "b8faeafc-e7e2-8fa4-ce88-019fe26b8369", "Shows the current rise time", "This value is the time it takes to reverse/rise the magnetic field of the sensor from one polaritity (e.g. positive) to the other (e.g. negative)."),
                    new UserLevelValidityAttribute(3)};
        }
    }
}
