/*
 * Builds fixed decorator-attribute arrays, one per device parameter, that give each parameter an
 * EtherNet/IP read and write address, a display or value hint, a validation rule, a localized
 * label and the Guest user level. Each of the fourteen static methods creates a new array on every
 * call, so callers never share one instance. Names ending in Result share one shape: the 16-bit
 * default 0x8189, the VerificationResult_ENUM16 list and EDDEnumValidationRule. Names ending in
 * Actual share another: a printf-style display format and FloatMinMaxRule with 0.00001f. The
 * date/time entry is the only string parameter and is checked by a regex.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// External reference voltage
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_5_Attrs()
        {
            // This is the only entry with NotVisibleAttribute and DependencyAttribute. The
            // dependency names MIDHBTR_ExternVerificationFlags_5 as a plain string, so the
            // compiler will not catch a rename of that parameter. Read and write both use
            // CIPObjectId(101, 5, 34). The first two parts are 101 and 5 throughout this file, and
            // the last part is different for each entry. The "6.4f" format means width 6 with four
            // decimals, so 1.5 shows as "1.5000".
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 5, 34)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 5, 34)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cd0d06f4-f8c5-689b-a663-8656693e4c45", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(MIDHBTR_ExternalReference1Actual_5_GlobalDep), "MIDHBTR_ExternVerificationFlags_5"),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "838c676d-5571-e8e3-1007-5033393d1d02", "External reference voltage", "gain linearity of operation point 2"),
                new UserLevelValidityAttribute(DataSetUserLevel.Guest),
            };
        }

        /// <summary>
        /// E2 electrode cable
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_5_Attrs()
        {
            // This entry has the standard Result shape with object id 33, and its impedance value
            // sits at 32. Unlike the I/O module and symmetry results, it has no
            // NotPersistentAttribute. The fourth label argument repeats the summary text, and the
            // fifth is the description.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 5, 33)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 5, 33)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E2", "35511b26-3004-a3a3-beb0-b3abc2cb9ebe", "E2 electrode cable", "no description available"),
                new UserLevelValidityAttribute(DataSetUserLevel.Guest),
            };
        }

        /// <summary>
        /// E2 electrode impedance actual
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_5_Attrs()
        {
            // This holds the float value for the E2 cable result above. The "6.2f" format gives
            // two decimals padded to width 6, so 12.5 shows as " 12.50". The unit uses the Ohm_Ohm
            // resource key that the E1/E2-on-E2 entry also uses, but each passes its own GUID, so
            // the two unit attributes are not identical.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 5, 32)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 5, 32)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "d0c0c5e6-eee6-314a-3023-624b7a4c655e", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E2", "30491735-3b5e-f401-15e0-b08fc1b0c8c2", "E2 electrode impedance", "no description available"),
                new UserLevelValidityAttribute(DataSetUserLevel.Guest),
            };
        }

        /// <summary>
        /// Date/time (manually recorded)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_5_Attrs()
        {
            // The regex accepts 0 to 20 characters, each either in U+0020 to U+007E (space to
            // tilde) or in U+00A1 to U+00FF. Control characters, U+007F to U+00A0 and anything
            // above U+00FF fail. The literal space inside the class repeats U+0020, which the
            // first range already covers. The default "0" is one in-range character, so it passes.
            // The bound of 20 matches EDDStringSizeAttribute(20): a 20-character value passes and
            // a 21-character one fails. The constraint attribute takes only the rule type; the
            // pattern comes from the regex attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 5, 9)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 5, 9)),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("0"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "51494d2e-691e-0d1c-2b2c-211e37a5aecc", "Date/time (manually recorded)", "no description available"),
                new UserLevelValidityAttribute(DataSetUserLevel.Guest),
            };
        }

        /// <summary>
        /// Coil current stability
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_5_Attrs()
        {
            // This matches the E2 cable result except for the label and object id 27. It is
            // another persistent Result entry with the shared 0x8189 default and enum validation.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 5, 27)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 5, 27)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "2e354775-74cb-b3b2-abc1-f0d3b8dba696", "Coil current stability", "no description available"),
                new UserLevelValidityAttribute(DataSetUserLevel.Guest),
            };
        }

        /// <summary>
        /// Coil current offset
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_5_Attrs()
        {
            // This float entry uses the four-decimal "6.4f" format and the Percent_% unit at
            // object id 20. The hold voltage feedback value also uses Percent_%, with a different
            // GUID and "6.2f", so the two percentages display with different precision.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 5, 20)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 5, 20)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "e6da03f2-b7df-5825-5157-944d7a18756d", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "486f1f6a-5431-03f7-a5c6-e1a0d3d999c7", "Coil current offset", "no description available"),
                new UserLevelValidityAttribute(DataSetUserLevel.Guest),
            };
        }

        /// <summary>
        /// Shot time symmetry
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_5_Attrs()
        {
            // This Result entry carries NotPersistentAttribute, as does its deviation value at id
            // 17 below. Here the Result id (18) is one above the Actual id. The hold voltage
            // symmetry pair follows the same order with 22 and 21.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 5, 18)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 5, 18)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetry", "d3fce3e0-04f8-8993-d3d9-e8c3cc9ace4b", "Shot time symmetry", "no description available"),
                new UserLevelValidityAttribute(DataSetUserLevel.Guest),
            };
        }

        /// <summary>
        /// Shot time symmetry deviation
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_5_Attrs()
        {
            // There is no ConstantUnitAttribute here, so unlike most float entries this value has
            // no unit. The hold voltage symmetry deviation is the only other float entry without
            // one. Both use "6.4f" and the same label description text, which differs from the "no
            // description available" used by most entries.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 5, 17)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 5, 17)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetryDeviation", "39734d42-7862-e700-d4d9-ddbbcc9ace8f", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B"),
                new UserLevelValidityAttribute(DataSetUserLevel.Guest),
            };
        }

        /// <summary>
        /// Hold voltage feedback
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_5_Attrs()
        {
            // This Result entry is at id 40 and its value is at 41, so the Result id is below the
            // Actual one. That is the reverse of the shot time, hold level and E2 cable pairs, so
            // matching pairs cannot be inferred from id order. It has no NotPersistentAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 5, 40)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 5, 40)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedback", "454a192b-3c5e-0ea1-9ec9-e6b0bfcdd28a", "Hold voltage feedback", "no description available"),
                new UserLevelValidityAttribute(DataSetUserLevel.Guest),
            };
        }

        /// <summary>
        /// Hold voltage feedback value
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_5_Attrs()
        {
            // This percent value uses "6.2f", so 3.25 shows as "  3.25". It keeps the same
            // FloatMinMaxRule argument 0.00001f as every other float entry in this file. Its
            // Percent_% unit GUID differs from the coil current offset's.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 5, 41)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 5, 41)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d0bfc7bc-8578-3037-4e5c-624b7a5e4c6b", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedbackValue", "3d4a192b-3c5e-0ef7-0036-5c05bdced27f", "Hold voltage feedback value", "no description available"),
                new UserLevelValidityAttribute(DataSetUserLevel.Guest),
            };
        }

        /// <summary>
        /// Hold voltage symmetry
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_5_Attrs()
        {
            // This is the NotPersistent Result entry for hold voltage symmetry at id 22. It is
            // otherwise identical in shape to the shot time symmetry result, apart from its label
            // key and GUID.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 5, 22)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 5, 22)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "255f4dec-f9fa-aaa1-add1-e9a9e6bf8dc3", "Hold voltage symmetry", "no description available"),
                new UserLevelValidityAttribute(DataSetUserLevel.Guest),
            };
        }

        /// <summary>
        /// Hold voltage symmetry deviation
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_5_Attrs()
        {
            // This is the deviation value for the hold voltage symmetry result at id 21. Like the
            // shot time deviation, it has no unit attribute, uses four decimals and carries
            // NotPersistentAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 5, 21)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 5, 21)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "255f4d31-5f71-14f1-203c-590ddebf8dc3", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B"),
                new UserLevelValidityAttribute(DataSetUserLevel.Guest),
            };
        }

        /// <summary>
        /// E1/E2 electrode impedance on E2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_5_Attrs()
        {
            // This entry has the highest object id in this file, 65, and it is persistent. Its
            // label key contains slashes ("ElectrodeImpedanceXOnY_E1/E2_E2"), so any code that
            // splits or looks up resource keys must accept that character. It shares the
            // two-decimal ohm display with the E2 impedance entry.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 5, 65)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 5, 65)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "b2eeda0d-e7e5-907f-8f71-ce8755454924", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "5f707a54-ba90-6847-240a-e801e8f43702", "E1/E2 electrode impedance on E2", "no description available"),
                new UserLevelValidityAttribute(DataSetUserLevel.Guest),
            };
        }

        /// <summary>
        /// I/O module
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_5_Attrs()
        {
            // This final Result entry, at id 14, is NotPersistent. Like the other Result entries,
            // it relies on VerificationResult_ENUM16 both for the displayed list and for
            // EDDEnumValidationRule. Its label carries the shared "no description available"
            // description.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 5, 14)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 5, 14)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "IOModule", "31665677-713f-abb7-cbd1-ccb79ec7b693", "I/O module", "no description available"),
                new UserLevelValidityAttribute(DataSetUserLevel.Guest),
            };
        }
    }
}
