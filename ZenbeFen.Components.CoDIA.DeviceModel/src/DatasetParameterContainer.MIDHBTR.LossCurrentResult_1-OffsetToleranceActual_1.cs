/*
 * Declares the metadata for a group of device parameters on the partial DatasetParameterContainer
 * class. Each private static method builds and returns a new array of decorator attributes for one
 * parameter. Those attributes set how the value is read and written over EtherNet/IP, its default,
 * display format, unit, validation constraint, label and user level. The methods share no state
 * and can be called in any order. The only cross-links are dependency attributes that name other
 * parameters by string, one of them the field declared here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Bit-enumerated 32-bit data object; its metadata come from
        /// MIDHBTR_ExternVerificationFlags_1_Attrs. MIDHBTR_ExternalReferenceResult_1_Attrs names
        /// this field as the plain string "MIDHBTR_ExternVerificationFlags_1" in a
        /// DependencyAttribute. The compiler does not check that string, so renaming this field
        /// without changing it would silently break that dependency.
        /// </summary>
        public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_1;
        /// <summary>
        /// Single-value enumerated result: a 16-bit default, the VerificationResult_ENUM16 value
        /// list and EDDEnumValidationRule work together. The default 33161 fits the unsigned 16-bit
        /// range of 0 to 65535 that ConstantU16DefaultAttribute takes. The read and write
        /// attributes use service codes 14 and 16, the CIP Get_Attribute_Single and
        /// Set_Attribute_Single codes, with the same CIPObjectId. A read and a write therefore
        /// address the same device value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_1_Attrs ()
        {
            // A fresh array is built on every call, so a caller that modifies the returned array
            // does not affect the arrays later calls produce.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute()
                , new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 1, 26))
                , new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 1, 26))
                , new ConstantHelpLinkAttribute("")
                , new ConstantU16DefaultAttribute(33161)
                , new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLoss", "14eba108-0905-7abe-cdbb-d9cbe2abd2d1", "Coil current loss", "no description available")
                , new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Floating-point measurement shown in percent. The "6.4f" format is read printf-style as
        /// width 6 and 4 decimals, so 1.5 is shown as "1.5000". Its CIP attribute is 25, one below
        /// the 26 used by MIDHBTR_LossCurrentResult_1_Attrs. The two objects stay distinct only as
        /// long as those numbers differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute()
                , new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 1, 25))
                , new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 1, 25))
                , new ConstantHelpLinkAttribute("")
                , new ConstantEDDEditDisplayFormatAttribute("6.4f")
                , new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d78e97a4-9279-3c4a-2c54-955d674c7134", "%", "UNIT")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                , new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLossDeviation", "1430077e-7266-ee28-3d19-d7cce2a0cad1", "Coil current loss deviation", "CoilCurrentIn - CoilCurrentOut")
                , new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Unlike most parameters in this class, this one carries no NotPersistentAttribute. The
        /// "6.2f" format pads to width 6 with 2 decimals, so 3.5 is shown as "  3.50". The value is
        /// labelled in ohms through the constant unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 1, 39))
                , new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 1, 39))
                , new ConstantHelpLinkAttribute("")
                , new ConstantEDDEditDisplayFormatAttribute("6.2f")
                , new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "b2eeda0d-e7e5-907b-8f71-ce8755454923", "Ohm", "UNIT")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                , new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E1", "5e707a54-ba90-6847-1f0a-e801e8f43702", "E1/E2 electrode impedance on E1", "no description available")
                , new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Has the same float shape as MIDHBTR_CableDefectE1E2OnE1Actual_1_Attrs, also without
        /// NotPersistentAttribute, but with "6.4f" formatting and a volt unit. Like the other float
        /// parameters in this class, it passes 0.00001f to FloatMinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 1, 70))
                , new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 1, 70))
                , new ConstantHelpLinkAttribute("")
                , new ConstantEDDEditDisplayFormatAttribute("6.4f")
                , new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ebf0fe1b-cee1-9f98-90c2-e64c6b096871", "V", "UNIT")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                , new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "bae894cd-e797-461f-1901-46f4233afe20", "Current potential electrode 2", "no description available")
                , new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Backs the field declared above. The default 0U means no bit of the 32-bit flag set is
        /// on. Validation uses EDDBitEnumValidationRule against ExternVerificationFlags_BIT_ENUM32,
        /// not the single-value enum rule. A value may therefore combine several flags rather than
        /// pick one entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute()
                , new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 1, 54))
                , new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 1, 54))
                , new ConstantHelpLinkAttribute("")
                , new ConstantU32DefaultAttribute(0U)
                , new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32))
                , new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
                , new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "80506162-5d54-d805-0742-561f26371a4a", "External verification flags", "no description available")
                , new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Same enumerated-result pattern as MIDHBTR_LossCurrentResult_1_Attrs: the default is
        /// 33161 and the list is VerificationResult_ENUM16. Only the CIP attribute number (13) and
        /// the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute()
                , new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 1, 13))
                , new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 1, 13))
                , new ConstantHelpLinkAttribute("")
                , new ConstantU16DefaultAttribute(33161)
                , new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "9686cad1-e8d1-87ec-1530-3939464a0cfb", "Sensor electronic module (ISEM)", "no description available")
                , new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Supply-voltage reading with "6.2f" formatting, so 30 is shown as " 30.00". Like the
        /// other two volt and ohm readings above, it has no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_V30Actual_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 1, 64))
                , new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 1, 64))
                , new ConstantHelpLinkAttribute("")
                , new ConstantEDDEditDisplayFormatAttribute("6.2f")
                , new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "468996a7-8180-2d07-4a47-21e706e9d5bf", "V", "UNIT")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                , new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_30.0V", "82c9ea0c-04ee-a392-7789-928d99b9653c", "Supply voltage 30.0V", "no description available")
                , new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated result hidden by NotVisibleAttribute. Its DependencyAttribute ties
        /// MIDHBTR_ExternalReferenceResult_1_GlobalDep to the parameter named
        /// "MIDHBTR_ExternVerificationFlags_1", the bit-flag field declared at the top of this
        /// class. Apart from that dependency, it matches the other VerificationResult_ENUM16
        /// results, including the default 33161.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute()
                , new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 1, 36))
                , new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 1, 36))
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("")
                , new ConstantU16DefaultAttribute(33161)
                , new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(MIDHBTR_ExternalReferenceResult_1_GlobalDep), new string[] { "MIDHBTR_ExternVerificationFlags_1" })
                , new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "80576963-7557-c303-f72b-65214e26162c", "External reference voltage", "no description available")
                , new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated result at CIP attribute 1. It is otherwise identical in form to the other
        /// VerificationResult_ENUM16 results in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute()
                , new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 1, 1))
                , new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 1, 1))
                , new ConstantHelpLinkAttribute("")
                , new ConstantU16DefaultAttribute(33161)
                , new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "26575d44-574e-2e2f-36d9-c194cbbad7d5", "System status", "no description available")
                , new UserLevelValidityAttribute(1)
            };
        }

        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute()
                , new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 1, 10), true)
                , new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 1, 10), true)
                , new ConstantHelpLinkAttribute("")
                , new ConstantStringDefaultAttribute(@"              ")
                , new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$")
                , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                , new EDDStringSizeAttribute(14)
                , new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "465661f8-0bfe-ae8a-aad5-eec29b93c6bd", "Operating time (counter)", "Betriebsstundenzähler")
                , new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "cff0fa0c-f8f0-7d99-c9d0-f9a68b966265", "Indicates how long the device has been in operation", "Betriebsstundenzähler")
                , new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Hidden float whose default and unit come from DynamicFloatDefaultAttribute and
        /// DynamicUnitAttribute, not the constant forms used elsewhere in this class.
        /// MIDHBTR_TemperatureActual_1_GlobalDep depends on three parameters named by string:
        /// SU_Temperature_1, MID_TemperatureMode_1 and MID_TemperatureSensorType_1. Renaming any of
        /// them requires updating these strings. The "6.1f" format shows 21.37 as "  21.4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute()
                , new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 1, 16))
                , new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 1, 16))
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("")
                , new DynamicFloatDefaultAttribute(0.0f)
                , new ConstantEDDEditDisplayFormatAttribute("6.1f")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "66a9b6c7-8187-4930-7289-ad608f293515", "unit", "UNIT")
                , new DependencyAttribute(typeof(MIDHBTR_TemperatureActual_1_GlobalDep), new string[] { "SU_Temperature_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1" })
                , new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureValueVerification", "70d2acdc-c25f-1936-25e2-3d3e48203f19", "Process temperature value verification", "actual application medium temperature")
                , new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated result at CIP attribute 48. It follows the same default, list and rule
        /// pattern as the other VerificationResult_ENUM16 results in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute()
                , new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 1, 48))
                , new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 1, 48))
                , new ConstantHelpLinkAttribute("")
                , new ConstantU16DefaultAttribute(33161)
                , new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new ConstantLabelAttribute("DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "a9c5cfd2-87cb-f2f9-2933-51231aec0a46", "Offset of electrode measuring circuit", "no description available")
                , new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Float reading at CIP attribute 47, one below MIDHBTR_OffsetToleranceResult_1_Attrs. It
        /// uses "6.4f" formatting, so 0.25 is shown as "0.2500". Unlike the other float parameters
        /// in this class, it declares no unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute()
                , new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 1, 47))
                , new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 1, 47))
                , new ConstantHelpLinkAttribute("")
                , new ConstantEDDEditDisplayFormatAttribute("6.4f")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                , new ConstantLabelAttribute("DeviceModelResources", "MeasuringPointOffset", "47575b6b-025b-f119-2040-f2bfc7a2bcba", "Measuring point offset", "no description available")
                , new UserLevelValidityAttribute(1)
            };
        }
    }
}
