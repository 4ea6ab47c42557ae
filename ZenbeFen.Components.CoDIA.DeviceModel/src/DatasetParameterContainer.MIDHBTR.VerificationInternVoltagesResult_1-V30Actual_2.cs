/*
 * Declares the metadata for a group of verification and diagnostic parameters in the device model.
 * Each static method takes no arguments and returns a new array of decorator attributes for one
 * parameter. The attributes set how that parameter is read and written over EtherNet/IP, how it is
 * displayed, which rule validates it and which user level it belongs to. The methods share no
 * state, so they can be called in any order. Methods with the suffix _1 use object ids of the form
 * (101, 1, n), and methods with the suffix _2 use (101, 2, n).
 */
using CoDIA.BasicDataTypes.BasicContainerTypes;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.QualifiedDataTypes;
using CoDIA.Extension.EDDDataTypes.AxisDescriptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Wrappers;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProcessData;
using CoDIA.Extension.Frameworks.DataObjects.ProcessData.IdentifierBehaviors;
using CoDIA.Extension.EDDDataTypes.BuiltinUnitDictionary;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ParameterObjects.ParameterObjectElements;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OpcUa.Attributes;
using CoDIA.Services.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated 16-bit data object that the dependency in MIDHBTR_CoatingQuality_1_Attrs
        /// refers to by name, as the string "MID_EPDElectrodeAvailable_1". That string must stay
        /// equal to this field's name, because the link is made by text only.
        /// </summary>
        public EDDEnumerated16DataObject MID_EPDElectrodeAvailable_1;

        /// <summary>
        /// Attributes for the internal-voltages result at object id (101, 1, 72). It is a 16-bit
        /// enumerated value whose entries come from VerificationResult_ENUM16 and are checked by
        /// EDDEnumValidationRule, with a constant default of 33161. It is the only method here that
        /// has a help-text attribute next to its label, and both are looked up in
        /// DeviceModelResources by key and identifier.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInternVoltagesResult_1_Attrs()
        {
            // A new array and new attribute objects are built on each call, so a caller cannot
            // affect later calls through the result. The read and write entries pass 14 and 16 as
            // their first argument but share one object id, so both directions address the same
            // device attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 1, 72)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 1, 72)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "InternalVoltages", "973b5c75-5761-1a19-1521-3b3a4e2e32f9", "Internal voltages", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "InternalVoltages_TT", "79b2cb58-5b5c-0c04-151d-713d41230d2b", "Shows the result of the test of the internal voltages on the sensor electronic module (ISEM)", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Float parameter at attribute 73 of instance 1, shown as a percentage with format 6.2f
        /// and a constant default of 0. It is the only parameter here marked NotVisibleAttribute
        /// and the only one with a DependencyAttribute. That attribute gives
        /// MIDHBTR_CoatingQuality_1_GlobalDep the names MID_EPDElectrodeAvailable_1 and
        /// STD_SWOptionEnabledOverview_1, tying the dependency to those two members by name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_CoatingQuality_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 1, 73)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 1, 73)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "798f9099-7189-2f42-5465-9a47373637f0", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(MIDHBTR_CoatingQuality_1_GlobalDep), new string[] { "MID_EPDElectrodeAvailable_1", "STD_SWOptionEnabledOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpMeasuredValue", "3f6c56f5-e9e7-94a1-b4d3-f8d5bd889ba2", "Build-up measured value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Counter at attribute 8 of instance 1, validated by U16MinMaxRule with no further
        /// argument, and with no default or enumeration attribute. NotPersistentAttribute is set
        /// here as on four other methods in this file, and in all five cases it comes first in the
        /// array.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 1, 8)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 1, 8)),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "2a26b2eb-e6ec-b8ad-bcce-b5bae2cadcc8", "Verification ID", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Result for the E1 electrode cable at attribute 31. Its measured partner,
        /// MIDHBTR_CableDefectE1Actual_1_Attrs, sits one below at 30. The coil-resistance pair (29
        /// and 28) and the loss-current pair (26 and 25) on instance 2 follow the same offset. The
        /// enumeration, rule and default 33161 match the other result parameters.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 1, 31)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 1, 31)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "35511726-3003-a3a3-beb0-b2abc2cb9ebe", "E1 electrode cable", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Float impedance value in ohms at attribute 30 of instance 1, displayed with format 6.2f.
        /// Like every float parameter in this file, it uses FloatMinMaxRule with the extra argument
        /// 0.00001f. Each ohm unit attribute carries its own identifier even though the unit text
        /// is the same.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 1, 30)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 1, 30)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "d0bcc5e6-eee6-314a-3022-624b7a4c655e", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "30491335-3b5e-f401-15df-af8fc1b0c8c2", "E1 electrode impedance", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Coil-resistance result at attribute 29 of instance 2. It follows the same enumerated
        /// pattern as the instance-1 results: VerificationResult_ENUM16 values checked by
        /// EDDEnumValidationRule, with default 33161.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 2, 29)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 2, 29)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilResistance", "405d32ba-00d2-b4b8-b4b7-d7c2b4cbcdd5", "Coil resistance", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Coil-resistance value in ohms at attribute 28, the measured partner of the result at 29.
        /// It displays with format 6.1f, one decimal place, while the other ohm parameters in this
        /// file use 6.2f.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 2, 28)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 2, 28)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "ddd7b905-d8ef-af37-5954-8629694b875a", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CoilResistanceValue", "35553211-613f-2a1e-b4b7-d7c2a3c9ced5", "Coil resistance value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Loss-current result at attribute 26. Both this result and its measured value at 25 are
        /// marked NotPersistentAttribute, whereas neither member of the coil-resistance pair is.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 2, 26)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 2, 26)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLoss", "15eba108-0905-7abe-cdbb-d9cbe2abd2d1", "Coil current loss", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Loss-current deviation in percent at attribute 25, shown with four decimals (6.4f).
        /// Where the other labels have "no description available" as their last string, this one
        /// has the expression CoilCurrentIn - CoilCurrentOut, so the label carries the difference
        /// of the two coil currents.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 2, 25)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 2, 25)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d78e97a4-9279-3c4a-2c54-955d674c7135", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLossDeviation", "1530077e-7266-ee28-3d19-d7cce2a0cad1", "Coil current loss deviation", "CoilCurrentIn - CoilCurrentOut"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Impedance on E1 for the E1/E2 electrode pair at attribute 39 of instance 2, in ohms with
        /// format 6.2f. It is validated, like the other float parameters, by FloatMinMaxRule with
        /// 0.00001f.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 2, 39)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 2, 39)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "b2eeda0d-e7e5-907c-8f71-ce8755454923", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E1", "5e707a54-ba90-6847-200a-e801e8f43702", "E1/E2 electrode impedance on E1", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Potential of electrode 2 in volts at attribute 70 of instance 2, shown with four
        /// decimals (6.4f), the same as the loss-current deviation. The other volt parameter, the
        /// supply voltage at 64, uses 6.2f instead.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 2, 70)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 2, 70)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ebf0fe1b-cee1-9f98-91c2-e64c6b096871", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "bae894cd-e797-461f-1902-46f4233afe20", "Current potential electrode 2", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// External verification flags at attribute 54: a 32-bit bit-enumerated value built from
        /// ExternVerificationFlags_BIT_ENUM32. It is checked by EDDBitEnumValidationRule rather
        /// than the single-value enum rule. Its default of 0u has no bit set.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 2, 54)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 2, 54)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "80506162-5d54-d905-0742-561f26371a4a", "External verification flags", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Result for the sensor electronic module at attribute 13 of instance 2. It uses the same
        /// enumeration, rule and default 33161 as the other results, and it is not persistent.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 2, 13)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 2, 13)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "9686cad1-e8d1-87ec-1530-3939464a0cfc", "Sensor electronic module (ISEM)", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Supply-voltage reading in volts at attribute 64 of instance 2, with format 6.2f. Like
        /// every method in this file, it ends with UserLevelValidityAttribute(1), so all parameters
        /// here share that user level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_V30Actual_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 2, 64)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 2, 64)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "468996a7-8180-2d08-4a47-21e706e9d5bf", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_30.0V", "82c9ea0c-04ee-a392-7889-928d99b9653c", "Supply voltage 30.0V", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
