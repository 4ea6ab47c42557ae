/*
 * Declares five EDD data-object fields and eleven private static factories, each returning the
 * decorator attributes for one device parameter. Each factory builds a new array on every call.
 * The array combines several pieces: EtherNet/IP read and write addressing, defaults, ranges,
 * display format, unit, a validation rule, a dependency class, resource-based label and help text,
 * and a user-level setting. Parameters are linked to one another only by name strings in
 * DependencyAttribute and RefreshParametersAttribute. The compiler does not check those names
 * against the fields, so renaming a field means updating every string that mentions it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Holds the parameter named "MID_MediumTemperatureMin_1" in the refresh list of
        /// MID_ResetMinMaxRecords_1_Attrs. The other three min/max fields below are also each named
        /// in that list.
        /// </summary>
        public EDDFloatDataObject MID_MediumTemperatureMin_1;
        
        /// <summary>
        /// Holds the reset selector whose attributes are built by MID_ResetMinMaxRecords_1_Attrs.
        /// It is typed as a 16-bit enumerated object, which matches the ConstantU16DefaultAttribute
        /// and ResetAddMinMaxValues_ENUM16 list used there.
        /// </summary>
        public EDDEnumerated16DataObject MID_ResetMinMaxRecords_1;
        
        /// <summary>
        /// The field name must stay identical to "MID_ElecTempMax_1" in the reset parameter's
        /// refresh list.
        /// </summary>
        public EDDFloatDataObject MID_ElecTempMax_1;
        
        public EDDFloatDataObject MID_MediumTemperatureMax_1;
        
        public EDDFloatDataObject MID_ElecTempMin_1;
        
        /// <summary>
        /// Builds the attributes for test point 2. Like every parameter here flagged with
        /// DeviceReadableWritableAttribute(true, false), it has no range and uses
        /// UserLevelValidityAttribute instead of UserLevelAttribute. It shares help key
        /// TestPointValue_TT with test point 1 and MID_CoatingZ2_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_Testpoint2_1_Attrs()
        {
            // The read and write attributes name the same CIPObjectId, so one object address
            // serves both directions; only the leading service number differs (14 for read, 16 for
            // write). The "6.0f" format shows no decimals, so a value of 12.7 displays as 13 under
            // printf-style rounding.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 30)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 30)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new ConstantLabelAttribute("DeviceModelResources", "TestPointX_2", "bde6c155-8c57-312f-4c81-954b89718173", "Test point 2", "variableTestpoint selected by TestpointSelector object."),
                    new ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "c7fdccf2-b0c7-763b-7577-82788472864f", "Parameter value is used by R&D for troubleshooting", "variableTestpoint selected by TestpointSelector object."),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Builds the attributes for the calibration factor. The default is 1, and the lower bound
        /// is 0.01. The upper bound of 3.4E+38 sits just under float.MaxValue, so in practice only
        /// the lower bound restricts input. With "6.5f" the default displays as 1.00000. The
        /// dependency class receives STD_LockingState_1 by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CalibrationFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 15)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 15)),
                    new ConstantHelpLinkAttribute("MID_CalibrationFactor_1_1.html"),
                    new ConstantFloatDefaultAttribute(1F),
                    new ConstantRangeAttribute(0.01F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(MID_CalibrationFactor_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "c9f6e605-fce0-9cad-c9c3-e3b9b8cbba63", "Calibration factor", "Volumeflow calibration factor."),
                    new ConstantHelpAttribute("DeviceModelResources", "CalibrationFactor_TT", "2ae807fd-dade-a0b8-b7c5-f0a7deabd5b1", "Shows the current calibration factor for the flow sensor", "Volumeflow calibration factor."),
                    new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Builds the attributes for the min/max reset selector. It is not persistent, and its
        /// default is the raw 16-bit value 32823. The allowed values come dynamically from
        /// ResetAddMinMaxValues_ENUM16 and are checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ResetMinMaxRecords_1_Attrs()
        {
            // RefreshParametersAttribute lists the four min/max fields declared above plus the
            // selector itself. All five names match the field names exactly, so each one must be
            // kept in step when a field is renamed.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 14)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 14)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32823),
                    new DynamicEDDEnumeratedListAttribute(typeof(ResetAddMinMaxValues_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MID_ResetMinMaxRecords_1_GlobalDep), new string[] {
                            "LocalUserLevel",
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "MID_ElecTempMax_1",
                            "MID_ElecTempMin_1",
                            "MID_MediumTemperatureMax_1",
                            "MID_MediumTemperatureMin_1",
                            "MID_ResetMinMaxRecords_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "cafacdf8-f2e1-a58b-b7f8-d9cfe59fdba2", "Reset min/max values", "Reset control parameter for min/max records."),
                    new ConstantHelpAttribute("DeviceModelResources", "ResetMinMaxValues_TT", "2e24faf3-dbe7-7ea6-ecbb-07d4b2ccb5bd", "Select measured variable whose minimum value and maximum value are to be reset", "Reset control parameter for min/max records."),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for the hidden external temperature. It is not persistent, and its
        /// read and write attributes pass an extra true flag. Its default, range and unit all use
        /// the Dynamic variants instead of the Constant ones used elsewhere. The dependency class
        /// receives SU_Temperature_1 and MID_TemperatureMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_InputTemperature_1_Attrs()
        {
            // The range is the default plus or minus 100000. The lower bound is -273.15 - 100000 =
            // -100273.15, and the upper bound is -273.15 + 100000 = 99726.85. With "6.1f" the
            // default displays as -273.2.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(121, 1, 37), true),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(121, 1, 37), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MID_InputTemperature_1_1.html"),
                    new DynamicFloatDefaultAttribute(-273.15F),
                    new DynamicRangeAttribute(-100273.15F, 99726.85F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "86bab7a4-856f-2461-8d91-8a6f34242822", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MID_InputTemperature_1_GlobalDep), new string[] {
                            "SU_Temperature_1",
                            "MID_TemperatureMode_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ExternalTemperature", "c6f8f9e9-0cdb-abbd-c9d8-e796eac302bd", "External temperature", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ExternalTemperature_TT", "2c50eb0d-d5ed-b0b8-ccc9-cdd9d6f2d0b9", "Shows the external process temperature read in from the external device", "no description available"),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for the electrode impedance reading, shown in Ohm with no
        /// decimals. There is no default, range or dependency, so only FloatMinMaxRule constrains
        /// the value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDActualValueEPD_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 44)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 44)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "66927893-8c89-331b-5238-7c0b47467f72", "Ohm", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new ConstantLabelAttribute("DeviceModelResources", "ImpedanceElectrodeEPD", "273030da-fcf5-ac85-98c3-b9b98ea3b3d6", "Impedance electrode EPD", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ImpedanceElectrodeEPD_TT", "0f323c52-44ee-7887-b79b-f07db6a4e9ba", "Shows the last measured impedance of the electrode EPD", "no description available"),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Builds the attributes for the hidden coating value Z (E2), shown in Ohm with four
        /// decimals. Its dependency class receives three names: MID_CoatingMode_1,
        /// MID_ConductivityEnable_1 and STD_SWOptionEnabledOverview_1. MID_CoatingPRef2_1_Attrs
        /// lists the same three plus STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingZ2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 100)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 100)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "5f588163-7f63-3643-02f1-3cf61bfc11f6", "Ohm", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(MID_CoatingZ2_1_GlobalDep), new string[] {
                            "MID_CoatingMode_1",
                            "MID_ConductivityEnable_1",
                            "STD_SWOptionEnabledOverview_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "BuildUpParameterX_Z(E2)", "c4e0b2f6-c3f7-6caf-aaa2-b98ca1586d70", "Build-up parameter Z (E2)", "Testpoint for coating detection"),
                    new ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "bec4e9be-d3bc-3349-7642-ab6089716758", "Parameter value is used by R&D for troubleshooting", "Testpoint for coating detection"),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Builds the attributes for the hidden conductivity reading. Of the parameters flagged
        /// with DeviceReadableWritableAttribute(true, false), this is the only one with a default,
        /// a dynamic 0, and its unit is also dynamic. It is the only one of them given
        /// UserLevelValidityAttribute(1) rather than 3. The dependency class receives
        /// SU_Conductivity_1 and MID_ConductivityEnable_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 18)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 18)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MID_ConductivityValue_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "9e9ca3be-956f-5331-6699-9e73842a2c24", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MID_ConductivityValue_1_GlobalDep), new string[] {
                            "SU_Conductivity_1",
                            "MID_ConductivityEnable_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Conductivity", "dee607ef-1609-9ea5-c7fc-756446575b62", "Conductivity", "Measured conductivity"),
                    new ConstantHelpAttribute("DeviceModelResources", "Conductivity_TT", "c509f117-03e0-98b6-f0b6-ef896a4c7572", "Shows the conductivity currently measured", "Measured conductivity"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for the hidden coating calibration factor E2. It is constrained to
        /// 0 through 1 with a default of 0, which "6.6f" displays as 0.000000. A value of 0.5 would
        /// show as 0.500000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingPRef2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 112)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 112)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(0F),
                    new ConstantRangeAttribute(0F, 1F),
                    new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(MID_CoatingPRef2_1_GlobalDep), new string[] {
                            "MID_CoatingMode_1",
                            "MID_ConductivityEnable_1",
                            "STD_LockingState_1",
                            "STD_SWOptionEnabledOverview_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "BuildUpCalibrationFactorX_2", "19233924-f5ca-9280-afbf-f3b4d5cfd5dd", "Build-up calibration factor E2", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "CoatingCalibrationFactorE2_TT", "ee0e534b-19d4-739e-b4cf-e3cce7dfe7ac", "Apply EPD actual value (E2) for clean measuring pipe", "no description available"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Builds the attributes for the nominal diameter in metres. The default is 0.08 m, which
        /// "6.4f" displays as 0.0800. The lower bound is 0.001 m, and the upper bound of 3E+38 is
        /// slightly lower than the calibration factor's 3.4E+38. The dependency class receives
        /// STD_LockingState_1, as it does for the calibration factor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_NominalDiameter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 81)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 81)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(0.08F),
                    new ConstantRangeAttribute(0.001F, 3E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "498f839f-8588-3348-612e-9b70100204fb", "m", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(MID_NominalDiameter_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "d6bef0c8-04ec-b3a5-cdd2-be64626c7e5a", "Nominal diameter", "Nominal diameter of the sensor tube. used to calculate flow values."),
                    new ConstantHelpAttribute("DeviceModelResources", "NominalDiameter_TT", "9df2ca05-e6f5-98bc-c6a0-faa5d36f6d6a", "Shows the nominal diameter of the sensor", "Nominal diameter of the sensor tube. used to calculate flow values."),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// Builds the attributes for the test point 2 selector. It is the only parameter here
        /// checked by U16MinMaxRule, which is given no extra argument. The casts make both range
        /// bounds ushort rather than int literals. Because the range spans the whole ushort domain,
        /// 0 through 65535, every 16-bit value is accepted. There is no default, format or
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_TestpointSelector2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(121, 1, 57)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(121, 1, 57)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignTestPointX_2", "0bfaf8dd-01e6-9cb1-cfcd-0396e7adca9f", "Assign test point 2", "Selection parameter for Testpoint Selector object."),
                    new ConstantHelpAttribute("DeviceModelResources", "TestPoint_TT", "d906c803-f5e7-a5a9-c5c9-64684c63665e", "Operate parameter, only after consultation of R&D", "Selection parameter for Testpoint Selector object."),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Builds the attributes for test point 1. The attributes mirror test point 2 except for
        /// its own CIPObjectId, label key TestPointX_1 and label identifier. A change to one test
        /// point's formatting, constraint or user level therefore usually has to be repeated in the
        /// other to keep the pair consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_Testpoint1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(121, 1, 72)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(121, 1, 72)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new ConstantLabelAttribute("DeviceModelResources", "TestPointX_1", "bde6c054-8c57-312f-4c81-954b89718173", "Test point 1", "variableTestpoint selected by TestpointSelector object."),
                    new ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "c7fdcbf2-b0c7-763b-7577-82788472864f", "Parameter value is used by R&D for troubleshooting", "variableTestpoint selected by TestpointSelector object."),
                    new UserLevelValidityAttribute(3)};
        }
    }
}
