/*
 * Declares, for part of DatasetParameterContainer, two public data object fields and the attribute
 * arrays that describe ten FLOW_* device parameters. Each private static ..._Attrs method takes no
 * arguments and returns a new array on each call. Each array combines an EtherNet/IP read and
 * write attribute sharing one CIPObjectId with default, range, display format, unit, validation
 * rule, dependency, label, help and user-level attributes. Parameters reference each other only
 * through string names in DependencyAttribute and RefreshParametersAttribute. The compiler does
 * not check those strings, so renaming a parameter means searching for its quoted name.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Its name is the string that FLOW_SimulationValue_1_Attrs lists among its dependencies,
        /// so a rename must update that string as well.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_SimulationSelector_1;
        /// <summary>
        /// FLOW_SimulationSelector_1_Attrs names this field as a string in its
        /// RefreshParametersAttribute, so keep the two spellings identical.
        /// </summary>
        public EDDFloatDataObject FLOW_SimulationValue_1;

        /// <summary>
        /// Describes the corrected volume flow measured value. Out2Value and Out3Value share its
        /// pattern: not persistent, (true, false) passed to DeviceReadableWritableAttribute, a
        /// trailing true on both EtherNet/IP attributes, and UserLevelValidityAttribute(1) instead
        /// of UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Value_1_Attrs()
        {
            // The read and write entries share CIPObjectId(108, 1, 70) and differ only in their
            // first argument, 14 versus 16, the same pair used by every method here. The unit is
            // dynamic, and the only dependency is SU_CorrVolumeFlow_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(108, 1, 70), true),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(108, 1, 70), true),
                new ConstantHelpLinkAttribute("FLOW_Out4Value_1_1.html"),
                new DynamicFloatDefaultAttribute(1F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-9436-1a26-f625-4e221cf802c0", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_Out4Value_1_GlobalDep), new string[] { "SU_CorrVolumeFlow_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlow", "b3f4fcfd-f9bc-708d-d0ef-9e4a7f7c3c4a", "Corrected volume flow", "Copy of the measured value provided by the 5th output"),
                new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlow_TT", "d3fe00fa-b6b2-80bf-e3df-d5c28f2d5d47", "Shows the corrected volume flow currently calculated", "Copy of the measured value provided by the 5th output"),
                new UserLevelValidityAttribute((byte)1)
            };
        }

        /// <summary>
        /// The simulation selector is the only enumerated parameter in this file. Its value list
        /// comes from SimulationSelector_ENUM16, it is validated by EDDEnumValidationRule instead
        /// of FloatMinMaxRule, and its default is a 16-bit unsigned constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs()
        {
            // RefreshParametersAttribute names FLOW_SimulationValue_1, whose own dependency list
            // names FLOW_SimulationSelector_1, so the two are linked in both directions. This
            // parameter has neither NotVisibleAttribute nor DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(108, 1, 42)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(108, 1, 42)),
                new ConstantHelpLinkAttribute("FLOW_SimulationSelector_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(SimulationSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep), new string[] { "MID_ConductivityEnable_1", "STD_LockingState_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1"}),
                new RefreshParametersAttribute(new string[] { "FLOW_SimulationValue_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "ee73675f-685b-f60a-2651-761b59361ec9", "Assign simulation process variable", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignSimulationProcessVariable_TT", "a6696169-5539-fc15-4558-5248490f3cd6", "Select a process variable for the simulation process that is activated", "no description available"),
                new UserLevelAttribute((byte)1, (byte)2)
            };
        }

        /// <summary>
        /// The conductivity temperature coefficient is hidden and has a constant default of 2.1.
        /// Its constant range of -1.4E+21 to 1.4E+21 is narrower than the ±3.4E+38 used by the
        /// offsets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_ConductivityTempCoeff_1_Attrs()
        {
            // This is the only parameter displayed as "6.2f" rather than "6.4f", and its unit is
            // the constant %/K. It depends on MID_ConductivityAvailable_1 and STD_LockingState_1,
            // the same two names Out6Offset uses.
            return new DataObjectDecoratorAttributeBase[]
            {
new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(108, 1, 18)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(108, 1, 18)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_ConductivityTempCoeff_1_1.html"),
                new ConstantFloatDefaultAttribute(2.1F),
                new ConstantRangeAttribute(-1.4E+21F, 1.4E+21F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_per_Kelvin_%/K", "aaeebdca-df86-2546-677e-53747a5e7e52", "%/K", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(FLOW_ConductivityTempCoeff_1_GlobalDep), new string[] { "MID_ConductivityAvailable_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ConductivityTemperatureCoefficient", "8795b9b0-ec6a-1d1d-2d4d-490254424d29", "Conductivity temperature coefficient", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ConductivityTemperatureCoefficient_TT", "74bbb2ed-c3b3-641c-412b-3943553e3c1b", "Enter the temperature coefficient to calculate the corrected conductivity", "no description available"),
                new UserLevelAttribute((byte)1, (byte)2)
            };
        }

        /// <summary>
        /// The corrected conductivity offset declares no default attribute, as does Out5Offset. Its
        /// bounds of ±3.4E+38 lie just inside float.MinValue and float.MaxValue, which are about
        /// ±3.4028235E+38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out6Offset_1_Attrs()
        {
            // The unit is the constant S/m, and DatasetAffinityAttribute uses 3, as do the
            // temperature coefficient, the temperature offset and the low flow limit.
            return new DataObjectDecoratorAttributeBase[]
            {
new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(108, 1, 14)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(108, 1, 14)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_Out6Offset_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Siemens_per_Meter_S/m", "6b9987a6-7f3e-3034-297b-1c0b1bc9f1f5", "S/m", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(FLOW_Out6Offset_1_GlobalDep), new string[] { "MID_ConductivityAvailable_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedConductivityOffset", "3a2872f6-06fa-5fb1-9eeb-08cbfabab3aa", "Corrected conductivity offset", "Offset of measured value #6"),
                new ConstantHelpAttribute("DeviceModelResources", "CorrectedConductivityOffset_TT", "0774585b-49a1-a48d-dfe9-03e9cda4bdcd", "Enter zero point shift for the trim of the corrected conductivity", "Offset of measured value #6"),
                new UserLevelAttribute((byte)1, (byte)2)
            };
        }

        /// <summary>
        /// The simulation value gets its default, range and unit through Dynamic* attributes rather
        /// than constant ones. It is hidden by NotVisibleAttribute and carries no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
        {
            // float.MinValue is the most negative float, not the smallest positive one, so this
            // range admits negative values. The seven-name dependency list, the longest here,
            // covers the selector, the locking state and five SU_* values.
            return new DataObjectDecoratorAttributeBase[]
            {
new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(108, 1, 43)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(108, 1, 43)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_SimulationValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "86b29797-7f4b-4d74-8684-a22a30233106", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep), new string[] { "SU_Conductivity_1", "SU_CorrVolumeFlow_1", "SU_MassFlow_1", "FLOW_SimulationSelector_1", "STD_LockingState_1", "SU_Temperature_1", "SU_VolumeFlow_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "38f2d405-0bdf-91bd-dac1-ec8cd8b8dbd4", "Process variable value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueProcessVariable_TT", "312b5b0c-d9d3-b0c9-b5ce-c3c7cbcce7cb", "Enter the simulation value for the selected process variable", "no description available"),
                new UserLevelAttribute((byte)1, (byte)2)
            };
        }

        /// <summary>
        /// Conductivity follows the measured-value pattern of Out4Value and Out2Value, but is also
        /// hidden and has a dynamic default of 0.05 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out3Value_1_Attrs()
        {
            // The third CIPObjectId component, 69, sits between Out2Value's 68 and Out4Value's 70.
            // Dependencies are SU_Conductivity_1 and MID_ConductivityEnable_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(108, 1, 69), true),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(108, 1, 69), true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_Out3Value_1_1.html"),
                new DynamicFloatDefaultAttribute(0.05F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-9436-1a26-f525-4e221cf802c0", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_Out3Value_1_GlobalDep), new string[] { "SU_Conductivity_1", "MID_ConductivityEnable_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "Conductivity", "c6f90a88-8c57-2a21-6174-905a7f7c3f5c", "Conductivity", "Copy of the measured value provided by the 3rd output"),
                new ConstantHelpAttribute("DeviceModelResources", "Conductivity_TT", "d80ce9e1-a56c-1450-6872-916e8f306f5a", "Shows the conductivity currently measured", "Copy of the measured value provided by the 3rd output"),
                new UserLevelValidityAttribute((byte)1)
            };
        }

        /// <summary>
        /// The temperature offset has the same shape as Out6Offset: no default, ±3.4E+38 range and
        /// dataset affinity 3. It differs in using the constant unit K and in depending on the
        /// temperature mode and sensor type rather than conductivity availability.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Offset_1_Attrs()
        {
            // The third CIPObjectId component here is 95, the highest in this file, so ids do not
            // follow the Out-number order.
            return new DataObjectDecoratorAttributeBase[]
            {
new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(108, 1, 95)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(108, 1, 95)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_Out5Offset_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Kelvin_K", "6b9987a6-7f3e-302c-f90e-1c0b1bc8f1f5", "K", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(FLOW_Out5Offset_1_GlobalDep), new string[] { "STD_LockingState_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureOffset", "d7f1f3d7-08eb-6fa2-ba6b-9955817a3953", "Temperature offset", "Offset of measured value #5"),
                new ConstantHelpAttribute("DeviceModelResources", "TemperatureOffset_TT", "d0f5d909-e5b1-95a9-becf-e0708d2a666b", "Enter zero point shift for the temperarure trim", "Offset of measured value #5"),
                new UserLevelAttribute((byte)1, (byte)2)
            };
        }

        /// <summary>
        /// Mass flow uses the same measured-value pattern as Out4Value. It stays visible, has a
        /// dynamic default of 1 and depends only on SU_MassFlow_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Value_1_Attrs()
        {
            // Every other method uses the label key plus _TT as its help key. Here the label key
            // is MassFlow while the help key is CalculatedMassFlow_TT, so resource edits must
            // touch both names.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(108, 1, 68), true),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(108, 1, 68), true),
                new ConstantHelpLinkAttribute("FLOW_Out2Value_1_1.html"),
                new DynamicFloatDefaultAttribute(1F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-9436-1a26-f425-4e221cf802c0", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_Out2Value_1_GlobalDep), new string[] { "SU_MassFlow_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlow", "5d859088-8c57-2a2b-5379-9f2b88774ce5", "Mass flow", "Copy of the measured value provided by the 2nd output"),
                new ConstantHelpAttribute("DeviceModelResources", "CalculatedMassFlow_TT", "b1f3fd01-97d8-83b9-c5c5-e5777c3a5e55", "Shows the mass flow currently calculated", "Copy of the measured value provided by the 2nd output"),
                new UserLevelValidityAttribute((byte)1)
            };
        }

        /// <summary>
        /// The flow velocity factor has a range of 0 to 3.4E+38, which rejects negative factors but
        /// accepts zero. Its constant default of 1 lies inside that range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out7Scale_1_Attrs()
        {
            // This is the only parameter with DatasetAffinityAttribute(1, ...) rather than 3. It
            // is also the only float parameter with neither a unit attribute nor
            // NotVisibleAttribute, and its sole dependency is STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(108, 1, 13)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(108, 1, 13)),
                new ConstantHelpLinkAttribute("FLOW_Out7Scale_1_1.html"),
                new ConstantFloatDefaultAttribute(1F),
                new ConstantRangeAttribute(0F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(FLOW_Out7Scale_1_GlobalDep), new string[] { "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FlowVelocityFactor", "c8ee01ce-edba-9e93-d075-a33b81744946", "Flow velocity factor", "Scale of measured value #7"),
                new ConstantHelpAttribute("DeviceModelResources", "FlowVelocityFactor_TT", "cd03d0ee-b4e0-86bf-c8d9-c670873a595c", "Enter quantity factor for the flow velocity value", "Scale of measured value #7"),
                new UserLevelAttribute((byte)1, (byte)2)
            };
        }

        /// <summary>
        /// The low flow cutoff on value is hidden and has a dynamic default of 0, the full float
        /// range and a dynamic unit. That combination matches the simulation value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs()
        {
            // This is the only method listing FLOW_FlowMonitoringSelector_1 as a dependency,
            // alongside three flow SU_* values and the locking state. Unlike the simulation value,
            // it carries DatasetAffinityAttribute(3, ...).
            return new DataObjectDecoratorAttributeBase[]
            {
new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(108, 1, 60)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(108, 1, 60)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_LowFlowLimit_1_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "79855391-9581-5d7d-093b-5c2d131d30f8", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep), new string[] { "SU_CorrVolumeFlow_1", "FLOW_FlowMonitoringSelector_1", "SU_MassFlow_1", "STD_LockingState_1", "SU_VolumeFlow_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OnValueLowFlowCutoff", "d0dcd604-e0fb-aeb4-66da-efbfd2d25571", "On value low flow cutoff", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OnValueLowFlowCutoff_TT", "bbd806e1-f5f0-a755-ced1-f6c1e5a5d8b8", "Enter on value for low flow cut off", "no description available"),
                new UserLevelAttribute((byte)1, (byte)2)
            };
        }
    }
}
