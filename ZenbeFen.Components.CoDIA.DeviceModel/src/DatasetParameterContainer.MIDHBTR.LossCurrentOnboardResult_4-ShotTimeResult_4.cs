/*
 * Builds the attribute lists that describe fourteen verification parameters of the partial
 * DatasetParameterContainer, one private static method per parameter, each returning a fresh array
 * on every call with no shared state. Every list has the same DeviceReadableWritableAttribute
 * arguments, an EtherNet/IP read and write attribute pointing at one CIPObjectId that starts with
 * 101 and 4, a DeviceModelResources label and a UserLevelValidityAttribute of 1. Beyond that the
 * lists fall into three shapes: six enumerated results with a 16-bit default, seven float values
 * checked by FloatMinMaxRule with a display format, and one bounded string. Some lists also add
 * NotPersistentAttribute, NotVisibleAttribute or a DependencyAttribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Application.Communication.TransactionManagementService;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{   
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {             
        #region Static Attribute Methods
  
        /// <summary>
        /// Enumerated result shape: a ConstantU16DefaultAttribute of 33161,
        /// VerificationResult_ENUM16 as the value list and EDDEnumValidationRule as the constraint.
        /// The same three attributes appear unchanged in the five other *_Result_4 lists, so
        /// changing the default or the enum type here alone would leave this parameter out of step
        /// with its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_4_Attrs()
        {
            // Read and write share CIPObjectId(101, 4, 7), so both directions address the same
            // device attribute. Only the first argument differs (14 for read, 16 for write), and
            // every list in this file uses that same pair. The last byte of each CIPObjectId here
            // is distinct across all fourteen lists, so a new parameter must not reuse one.
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute((bool) true, (bool) false), new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort)101, (ushort)4, (byte)7)), new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort)101, (ushort)4, (byte)7)), new ConstantHelpLinkAttribute((string) ""), new ConstantU16DefaultAttribute((ushort) 33161), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLoss", "305b3551-817f-09e2-2900-36213f3cd3d2", "Electronics current loss", "no description available"), new UserLevelValidityAttribute((UInt32) 1) };
        }
      
        /// <summary>
        /// Float shape in volts: the "6.4f" format prints four decimals in a six-wide field, so
        /// 0.25 is shown as 0.2500. FloatMinMaxRule is the constraint type and receives 1E-05f as
        /// its argument. Its CIPObjectId ends in 71, the highest last byte in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute((bool) true, (bool) false), new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort)101, (ushort)4, (byte)71)), new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort)101, (ushort)4, (byte)71)), new ConstantHelpLinkAttribute((string) ""), new ConstantEDDEditDisplayFormatAttribute((string) "6.4f"), new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ebf4f113-cfb1-9d91-323f-6538754b7d70", "V", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 1E-05f), new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_PipeGND", "aad1acb7-e9b5-3957-3648-3f15143f4319", "Current potential electrode Pipe GND", "no description available"), new UserLevelValidityAttribute((UInt32) 1) };
        }
        
        /// <summary>
        /// Float in percent with a "6.2f" format, so two decimals are shown: 3.5 appears as 3.50.
        /// It addresses byte 6, next to LossCurrentOnboardResult at 7, and like it has no
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute((bool) true, (bool) false), new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort)101, (ushort)4, (byte)6)), new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort)101, (ushort)4, (byte)6)), new ConstantHelpLinkAttribute((string) ""), new ConstantEDDEditDisplayFormatAttribute((string) "6.2f"), new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dbdd0d06-fed8-70a9-5f5f-835767527644", "%", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 1E-05f), new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLossDeviation", "95c297c5-dfe6-77e2-2900-36213f3c1838", "Electronic current loss deviation", "no description available"), new UserLevelValidityAttribute((UInt32) 1) };
        }
        
        /// <summary>
        /// Supply voltage result, built in the enumerated shape at byte 58. It has no
        /// NotPersistentAttribute, unlike GainLinearityResult and ShotTimeResult.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute((bool) true, (bool) false), new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort)101, (ushort)4, (byte)58)), new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort)101, (ushort)4, (byte)58)), new ConstantHelpLinkAttribute((string) ""), new ConstantU16DefaultAttribute((ushort) 33161), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "18675e71-5e68-0206-284d-393343c299cd", "Supply voltage", "no description available"), new UserLevelValidityAttribute((UInt32) 1) };
        }
        
        /// <summary>
        /// NotPersistentAttribute opens this list. Among the six enumerated results, only this one
        /// and ShotTimeResult carry it. Everything after it follows the enumerated shape, at byte
        /// 44.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute((bool) true, (bool) false), new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort)101, (ushort)4, (byte)44)), new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort)101, (ushort)4, (byte)44)), new ConstantHelpLinkAttribute((string) ""), new ConstantU16DefaultAttribute((ushort) 33161), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltage", "2c4c0251-5a5a-1016-1734-611d4c093527", "Linearity and reference voltage", "no description available"), new UserLevelValidityAttribute((UInt32) 1) };
        }
        
        /// <summary>
        /// A float with no unit attribute at all, so only the "6.4f" format and FloatMinMaxRule
        /// shape its value. Its label is one of the few whose last text is not "no description
        /// available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute((bool) true, (bool) false), new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort)101, (ushort)4, (byte)69)), new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort)101, (ushort)4, (byte)69)), new ConstantHelpLinkAttribute((string) ""), new ConstantEDDEditDisplayFormatAttribute((string) "6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 1E-05f), new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_1", "7cab3351-5a5a-1016-1734-610c4a0a351c", "Linearity and reference voltage 1", "gain linearity of operation point 1"), new UserLevelValidityAttribute((UInt32) 1) };
        }
        
        /// <summary>
        /// The most decorated list here: not persistent, not visible, a
        /// DynamicFloatDefaultAttribute of 0 and a DynamicUnitAttribute in place of the constant
        /// default and unit the other floats use. The DependencyAttribute passes
        /// MIDHBTR_ConductivityActual_4_GlobalDep together with the names SU_Conductivity_1 and
        /// MID_ConductivityAvailable_1. These are plain strings the compiler does not check, so
        /// renaming either parameter elsewhere must be repeated in this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_4_Attrs()
        {
            // The label text ends with a trailing space inside its quotes, which the other labels
            // in this file lack.
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute((bool) true, (bool) false), new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort)101, (ushort)4, (byte)19)), new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort)101, (ushort)4, (byte)19)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute((string) ""), new DynamicFloatDefaultAttribute((Single) 0F), new ConstantEDDEditDisplayFormatAttribute((string) "6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 1E-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "9e87a5c6-b56b-605f-3b83-a578797e2c24", "unit", "UNIT"), new DependencyAttribute(typeof(MIDHBTR_ConductivityActual_4_GlobalDep), new string[] { "SU_Conductivity_1", "MID_ConductivityAvailable_1" }), new ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "2b1e652f-6763-1f23-254e-1d254b463030", "Conductivity value verification ", "no description available"), new UserLevelValidityAttribute((UInt32) 1) };
        }

        /// <summary>
        /// Hidden and not persistent like ConductivityActual, but with a constant volt unit and no
        /// default attribute. Its DependencyAttribute names a single parameter,
        /// MIDHBTR_ExternVerificationFlags_4, as a string, so that name must match the parameter
        /// exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute((bool) true, (bool) false), new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort)101, (ushort)4, (byte)34)), new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort)101, (ushort)4, (byte)34)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute((string) ""), new ConstantEDDEditDisplayFormatAttribute((string) "6.4f"), new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cd0d06f4-f8c5-679b-a663-8656693e4c45", "V", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 1E-05f), new DependencyAttribute(typeof(MIDHBTR_ExternalReference1Actual_4_GlobalDep), new string[] { "MIDHBTR_ExternVerificationFlags_4" }), new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "838c676d-5571-e8e2-1007-5033393d1d02", "External reference voltage", "gain linearity of operation point 2"), new UserLevelValidityAttribute((UInt32) 1) };
        }

        /// <summary>
        /// E2 electrode cable result in the enumerated shape, at byte 33. It pairs with
        /// CableDefectE2Actual just below, which uses the neighbouring byte 32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute((bool) true, (bool) false), new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort)101, (ushort)4, (byte)33)), new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort)101, (ushort)4, (byte)33)), new ConstantHelpLinkAttribute((string) ""), new ConstantU16DefaultAttribute((ushort) 33161), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E2", "35511a26-3004-a3a3-beb0-b3abc2cb9ebe", "E2 electrode cable", "no description available"), new UserLevelValidityAttribute((UInt32) 1) };
        }
        
        /// <summary>
        /// Impedance float in ohms with a two-decimal "6.2f" format, so 120.456 is shown as 120.46.
        /// Like the other floats, FloatMinMaxRule receives 1E-05f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute((bool) true, (bool) false), new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort)101, (ushort)4, (byte)32)), new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort)101, (ushort)4, (byte)32)), new ConstantHelpLinkAttribute((string) ""), new ConstantEDDEditDisplayFormatAttribute((string) "6.2f"), new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "d0bfc5e6-eee6-314a-3023-624b7a4c655e", "Ohm", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 1E-05f), new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E2", "30491635-3b5e-f401-15e0-b08fc1b0c8c2", "E2 electrode impedance", "no description available"), new UserLevelValidityAttribute((UInt32) 1) };
        }
        
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute((bool) true, (bool) false), new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort)101, (ushort)4, (byte)9)), new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort)101, (ushort)4, (byte)9)), new ConstantHelpLinkAttribute((string) ""), new ConstantStringDefaultAttribute((string) "0"), new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute((int) 20), new ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "51494d2d-691e-0d1c-2b2c-211e37a5aecc", "Date/time (manually recorded)", "no description available"), new UserLevelValidityAttribute((UInt32) 1) };
        }
        
        /// <summary>
        /// Coil current stability result in the enumerated shape, at byte 27. It is stored like the
        /// other results that have no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute((bool) true, (bool) false), new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort)101, (ushort)4, (byte)27)), new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort)101, (ushort)4, (byte)27)), new ConstantHelpLinkAttribute((string) ""), new ConstantU16DefaultAttribute((ushort) 33161), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "2e354775-74cb-b3b2-abc1-f0d3b8dba695", "Coil current stability", "no description available"), new UserLevelValidityAttribute((UInt32) 1) };
        }
        
        /// <summary>
        /// Coil current offset float in percent. Unlike the other percent value,
        /// LossCurrentOnboardActual, it uses "6.4f", so 1.5 is shown as 1.5000 rather than 1.50.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute((bool) true, (bool) false), new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort)101, (ushort)4, (byte)20)), new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort)101, (ushort)4, (byte)20)), new ConstantHelpLinkAttribute((string) ""), new ConstantEDDEditDisplayFormatAttribute((string) "6.4f"), new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "e6da03f2-b6df-5825-5157-944d7a18756d", "%", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 1E-05f), new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "486f1f6a-5430-03f7-a5c6-e1a0d3d999c7", "Coil current offset", "no description available"), new UserLevelValidityAttribute((UInt32) 1) };
        }
        
        /// <summary>
        /// Shot time symmetry result at byte 18. Together with GainLinearityResult, it is one of
        /// only two enumerated results marked NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute((bool) true, (bool) false), new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort)101, (ushort)4, (byte)18)), new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort)101, (ushort)4, (byte)18)), new ConstantHelpLinkAttribute((string) ""), new ConstantU16DefaultAttribute((ushort) 33161), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetry", "d3fce3e0-04f8-8993-d3d9-e8c3cc99ce4b", "Shot time symmetry", "no description available"), new UserLevelValidityAttribute((UInt32) 1) };
        }
        
        #endregion
    }
}
