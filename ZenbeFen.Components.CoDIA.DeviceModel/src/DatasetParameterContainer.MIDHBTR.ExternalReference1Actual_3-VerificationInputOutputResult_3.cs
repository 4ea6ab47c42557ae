/*
 * Static methods that each build the metadata for one parameter of a verification result set. Each
 * call returns a newly allocated array of decorator attributes, so no attribute instance is shared
 * between callers or calls. Every array pairs an EtherNet/IP read attribute and write attribute
 * over one CIPObjectId. The first two numbers, 0x0065 and 0x0003, are common to the whole file,
 * and the third tells the parameters apart. Enumerated results and floating-point measured values
 * follow two recurring attribute sets, and every entry has the readable/writable flags (true,
 * false) and user level 1.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// This is the only parameter hidden with NotVisibleAttribute and the only one with a
        /// DependencyAttribute. The dependency names MIDHBTR_ExternVerificationFlags_3 as a string
        /// literal, which the compiler does not check, so renaming that parameter means updating
        /// this text. The value carries the volt unit and uses display format 6.4f, so 1.23456
        /// would show as 1.2346.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_3_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0065, 0x0003, 0x22)),
            new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0065, 0x0003, 0x22)),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cd0d06f4-f8c5-669b-a663-8656693e4c45", "V", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(MIDHBTR_ExternalReference1Actual_3_GlobalDep), new string[] { "MIDHBTR_ExternVerificationFlags_3" }),
            new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "838c676d-5571-e8e1-1007-5033393d1d02", "External reference voltage", "gain linearity of operation point 2"),
            new UserLevelValidityAttribute(1),
        };
        /// <summary>
        /// This is an enumerated result. The U16 default 0x8189, the VerificationResult_ENUM16 list
        /// and the EDDEnumValidationRule constraint form the set every Result method in this file
        /// repeats. Changing the default or the enum type here alone would make this entry differ
        /// from the other results. Its attribute 0x21 is one above its measured counterpart at
        /// 0x20.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_3_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0065, 0x0003, 0x21)),
            new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0065, 0x0003, 0x21)),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(0x8189),
            new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E2", "35511926-3004-a3a3-beb0-b3abc2cb9ebe", "E2 electrode cable", "no description available"),
            new UserLevelValidityAttribute(1),
        };
        /// <summary>
        /// This is the measured value of the E2 cable check at attribute 0x20, in ohm. Format 6.2f
        /// keeps two decimals, so 123.456 shows as 123.46. It has no NotPersistentAttribute, unlike
        /// the external reference voltage above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_3_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0065, 0x0003, 0x20)),
            new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0065, 0x0003, 0x20)),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "d0bec5e6-eee6-314a-3023-624b7a4c655e", "Ohm", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E2", "30491535-3b5e-f401-15e0-b08fc1b0c8c2", "E2 electrode impedance", "no description available"),
            new UserLevelValidityAttribute(1),
        };
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_3_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0065, 0x0003, 0x9)),
            new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0065, 0x0003, 0x9)),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("0"),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(20),
            new ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "51494d2c-691e-0d1c-2b2c-211e37a5aecc", "Date/time (manually recorded)", "no description available"),
            new UserLevelValidityAttribute(1),
        };
        /// <summary>
        /// This is the coil current stability result at attribute 0x1b. Its measured offset sits at
        /// 0x14, so unlike the E2 cable pair the two attribute numbers are not adjacent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_3_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0065, 0x0003, 0x1b)),
            new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0065, 0x0003, 0x1b)),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(0x8189),
            new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "2e354775-74cb-b3b2-abc1-f0d3b8dba694", "Coil current stability", "no description available"),
            new UserLevelValidityAttribute(1),
        };
        /// <summary>
        /// This is the measured coil current offset in percent at attribute 0x14. It is shown with
        /// 6.4f, so 0.5 displays as 0.5000. Its percent unit has a different identifier string from
        /// the hold voltage feedback value below, so each unit entry carries its own identifier
        /// even for the same symbol.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_3_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0065, 0x0003, 0x14)),
            new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0065, 0x0003, 0x14)),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "e6da03f2-b5df-5825-5157-944d7a18756d", "%", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "486f1f6a-542f-03f7-a5c6-e1a0d3d999c7", "Coil current offset", "no description available"),
            new UserLevelValidityAttribute(1),
        };
        /// <summary>
        /// This is the shot time symmetry result at 0x12. Along with the hold level result and the
        /// I/O module result, it is one of the result entries marked NotPersistentAttribute. Its
        /// measured deviation at 0x11 is marked the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_3_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0065, 0x0003, 0x12)),
            new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0065, 0x0003, 0x12)),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(0x8189),
            new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetry", "d3fce3e0-04f8-8993-d3d9-e8c3cc98ce4b", "Shot time symmetry", "no description available"),
            new UserLevelValidityAttribute(1),
        };
        /// <summary>
        /// This is the measured shot time symmetry deviation at 0x11. It has no
        /// ConstantUnitAttribute, so no unit symbol is attached, and the hold level deviation is
        /// the only other float here without one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_3_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0065, 0x0003, 0x11)),
            new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0065, 0x0003, 0x11)),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetryDeviation", "39734d42-7862-e700-d4d9-ddbbcc98ce8f", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B"),
            new UserLevelValidityAttribute(1),
        };
        /// <summary>
        /// This is the hold voltage feedback result at 0x28. Here the result number is one below
        /// its measured value at 0x29, the reverse of the E2 cable, shot time and hold level pairs.
        /// So attribute numbers cannot be inferred from the pairing and must be checked entry by
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_3_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0065, 0x0003, 0x28)),
            new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0065, 0x0003, 0x28)),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(0x8189),
            new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedback", "454a172b-3c5e-0ea1-9ec9-e6b0bfcdd28a", "Hold voltage feedback", "no description available"),
            new UserLevelValidityAttribute(1),
        };
        /// <summary>
        /// This is the measured hold voltage feedback in percent at 0x29. It uses two decimals
        /// (6.2f), while the coil current offset, with the same unit symbol, uses four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_3_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0065, 0x0003, 0x29)),
            new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0065, 0x0003, 0x29)),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d0bdc7bc-8578-3037-4e5c-624b7a5e4c6b", "%", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedbackValue", "3d4a172b-3c5e-0ef7-0036-5c05bdced27f", "Hold voltage feedback value", "no description available"),
            new UserLevelValidityAttribute(1),
        };
        /// <summary>
        /// This is the hold voltage symmetry result at 0x16. It is non-persistent, like its
        /// measured deviation at 0x15 that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_3_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0065, 0x0003, 0x16)),
            new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0065, 0x0003, 0x16)),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(0x8189),
            new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "255f4dec-f9fa-aaa1-add1-e9a9e6bf8bc3", "Hold voltage symmetry", "no description available"),
            new UserLevelValidityAttribute(1),
        };
        /// <summary>
        /// This is the measured hold voltage symmetry deviation at 0x15, with format 6.4f and no
        /// unit. It matches the shot time deviation entry in every attribute except the CIP
        /// attribute number and the label texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_3_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0065, 0x0003, 0x15)),
            new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0065, 0x0003, 0x15)),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "255f4d31-5f71-14f1-203c-590ddebf8bc3", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B"),
            new UserLevelValidityAttribute(1),
        };
        /// <summary>
        /// This is the impedance of the E1/E2 electrode on E2 at 0x41, the highest attribute number
        /// in this file. It shares format, unit symbol and constraint with the E2 electrode
        /// impedance at 0x20 but has its own unit identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_3_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0065, 0x0003, 0x41)),
            new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0065, 0x0003, 0x41)),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "b2eeda0d-e7e5-907d-8f71-ce8755454924", "Ohm", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "5f707a54-ba90-6847-220a-e801e8f43702", "E1/E2 electrode impedance on E2", "no description available"),
            new UserLevelValidityAttribute(1),
        };
        /// <summary>
        /// This is the I/O module result at attribute 0xE, which is 14 in decimal. It repeats the
        /// enumerated result set and, like the shot time and hold level results, is marked
        /// NotPersistentAttribute. The 14 passed first to the read attribute is a separate argument
        /// from this third CIPObjectId value, even though the numbers are equal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_3_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0065, 0x0003, 0xE)),
            new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0065, 0x0003, 0xE)),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(0x8189),
            new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "IOModule", "31665677-713f-abb7-cbd1-ccb79cc7b693", "I/O module", "no description available"),
            new UserLevelValidityAttribute(1),
        };
    }
}
