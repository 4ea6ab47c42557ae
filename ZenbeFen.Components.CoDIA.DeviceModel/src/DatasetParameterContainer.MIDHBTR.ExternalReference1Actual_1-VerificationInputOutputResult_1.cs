/*
 * Builds the decorator-attribute arrays that describe each device parameter: EtherNet/IP read and
 * write addressing, display format, unit, label, validation constraint, default and user level.
 * Each method is private, static and parameterless, and returns a newly constructed array on every
 * call, so two callers never hold the same array instance. Parameters named ...Result carry the
 * VerificationResult_ENUM16 list, a default of 33161 and an EDDEnumValidationRule. Parameters
 * named ...Actual carry a FloatMinMaxRule with 1E-05F, and VerificationDateTime is the lone
 * string. Every CIPObjectId here shares 0x65 and 1 and differs only in its third number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Calls;
	using global::CoDIA.Extension.EDDDataTypes.EDDStandardDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Commands;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Enums;
	using global::CoDIA.Extension.Frameworks.DataObjects.Events;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Methods;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EDDD.Methods;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Methods;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Methods;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Commands;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.Commands;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ValueTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ValueTypes.EDD.ValueProviders;
	using global::CoDIA.Extension.Frameworks.DataObjects.ValueTypes.EDD.ValueRestrictions;
	using global::CoDIA.Extension.Frameworks.DataObjects.ValueTypes.ValueConstraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.ValueTypes.ValueRestrictions;
	using global::CoDIA.Extension.Frameworks.DataObjects.ValueTypes.ValueProviders;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Commands;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ValueTypes;
	using global::CoDIA.Extension.Interfaces.Application.PersistenceDomainModel.ValueTypes.EDDD.ValueRestrictions;
	using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Conversation;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Framework;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects.Commands.CommandImplementationResults;
	using global::CoDIA.Extension.Frameworks.DataObjects.Commands.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Commands.Builtin;
	using global::CoDIA.Extension.Frameworks.DataObjects.Commands.Util;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Commands.Builtin;
	
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Of the descriptors in this file, only this one adds NotVisibleAttribute and a
        /// DependencyAttribute, and it is also marked NotPersistentAttribute. The dependency names
        /// MIDHBTR_ExternVerificationFlags_1 as a string literal, so the compiler will not catch a
        /// rename of that parameter; the literal must be changed along with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_1_Attrs() 
        {
            // Read and write use the same CIPObjectId (0x65, 1, 34), so a write lands on the
            // address the value is read from. Only the leading argument differs, 14 for the read
            // attribute and 16 for the write attribute, and every descriptor in this file keeps
            // that pairing. The display format "6.4f", read in printf notation, gives width 6 and
            // four decimals.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x65, 1, 34)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x65, 1, 34)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cd0d06f4-f8c5-649b-a663-8656693e4c45", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(MIDHBTR_ExternalReference1Actual_1_GlobalDep), new string[] { "MIDHBTR_ExternVerificationFlags_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "838c676d-5571-e8df-1007-5033393d1d02", "External reference voltage", "gain linearity of operation point 2"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// This enumerated E2 result sits at attribute 33, next to the E2 impedance value at 32,
        /// and is persisted because NotPersistentAttribute is absent. Its arguments are plain int
        /// literals, whereas most other descriptors cast them explicitly. Both forms pass the same
        /// constant values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_1_Attrs() 
        {
            // The entries follow the same order as the other Result descriptors: access, read,
            // write, help link, default, enumeration type, constraint, label and user level.
            // Keeping that layout lets the blocks be compared line by line when one is edited.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x65, 1, 33)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x65, 1, 33)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E2", "35511726-3004-a3a3-beb0-b3abc2cb9ebe", "E2 electrode cable", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// This is the E2 impedance in ohms at attribute 32. The casts (byte)14, (UInt16)0x65 and
        /// (UInt16)1U narrow constants whose values fit, so the addresses match the uncast form
        /// used in the first two descriptors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_1_Attrs() 
        {
            // In printf notation, "6.2f" would render 3.14159 as "  3.14", padded to six
            // characters with two decimals. ConstantUnitAttribute takes the resource name, key, an
            // id string, the displayed symbol "Ohm" and the category "UNIT". The label attribute
            // follows the same resource, key and id pattern, ending with title and description
            // text.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((UInt16)0x65, (UInt16)1U, (byte)32)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((UInt16)0x65, (UInt16)1U, (byte)32)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "d0bcc5e6-eee6-314a-3023-624b7a4c655e", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E2", "30491335-3b5e-f401-15e0-b08fc1b0c8c2", "E2 electrode impedance", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// This is the only string parameter in this file. It defaults to "0", is capped at 20
        /// characters by EDDStringSizeAttribute(20), and is excluded from persistence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_1_Attrs() 
        {
            // The regex allows 0 to 20 characters drawn from U+0020 to U+007E (printable ASCII,
            // including space) and from U+00A1 to U+00FF, which agrees with the size cap of 20.
            // The default "0" is one in-range character and matches. A 21-character string, or one
            // containing a tab or U+00A0, does not. StringRegexValidationMatchRule is the
            // constraint attached alongside the pattern.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((UInt16)0x65, (UInt16)1U, (byte)9)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((UInt16)0x65, (UInt16)1U, (byte)9)),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("0"),
                new ConstantStringValidationRegexAttribute((@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$")),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "51494d2a-691e-0d1c-2b2c-211e37a5aecc", "Date/time (manually recorded)", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// This is the coil current stability result at attribute 27. Like the E2 and
        /// hold-voltage-feedback results, it has no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_1_Attrs() 
        {
            // The CIP arguments here are uncast while the default is written (UInt16)33161. The
            // mixed styles produce the same values as in the fully cast blocks.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x65, 1, 27)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x65, 1, 27)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((UInt16)33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "2e354775-74cb-b3b2-abc1-f0d3b8dba692", "Coil current stability", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// This is the coil current offset in percent at attribute 20, shown with four decimals.
        /// UHoldFeedbackActual is also in percent but uses "6.2f", so the two display at different
        /// precision.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_1_Attrs() 
        {
            // The unit id string here differs from the one in UHoldFeedbackActual even though both
            // show "%". When a block is copied, these id strings are not interchangeable between
            // entries.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((UInt16)0x65, (UInt16)1U, (byte)20)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((UInt16)0x65, (UInt16)1U, (byte)20)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "e6da03f2-b3df-5825-5157-944d7a18756d", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "486f1f6a-542d-03f7-a5c6-e1a0d3d999c7", "Coil current offset", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// This is the shot time symmetry result at attribute 18, one above its deviation value at
        /// 17. Both are excluded from persistence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_1_Attrs() 
        {
            // Every Result descriptor references the same VerificationResult_ENUM16 type and the
            // same 33161 default, so changing that enumeration affects all of them at once.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((UInt16)0x65, (UInt16)1U, (byte)18)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((UInt16)0x65, (UInt16)1U, (byte)18)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((UInt16)33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetry", "d3fce3e0-04f8-8993-d3d9-e8c3cc96ce4b", "Shot time symmetry", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// This is the shot time deviation at attribute 17. It is not persisted and, like
        /// HoldLevelActual, has no ConstantUnitAttribute, so no unit is attached to its value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_1_Attrs() 
        {
            // FloatMinMaxRule receives 1E-05F here, the same value passed on every Actual
            // descriptor in this file. Editing it in one block leaves the others unchanged.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((UInt16)0x65, (UInt16)1U, (byte)17)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((UInt16)0x65, (UInt16)1U, (byte)17)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetryDeviation", "39734d42-7862-e700-d4d9-ddbbcc96ce8f", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// This is the hold voltage feedback result at attribute 40, and it is persisted. Among the
        /// result/value pairs, this is the one whose value attribute (41) comes after the result.
        /// For ShotTime, HoldLevel and CableDefectE2, the value sits one below the result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_1_Attrs() 
        {
            // Apart from the object id and label, this block is identical to the other persisted
            // Result descriptors, such as CoilStableResult.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((UInt16)0x65, (UInt16)1U, (byte)40)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((UInt16)0x65, (UInt16)1U, (byte)40)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((UInt16)33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedback", "454a152b-3c5e-0ea1-9ec9-e6b0bfcdd28a", "Hold voltage feedback", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// This is the hold voltage feedback value in percent at attribute 41, paired with the
        /// result at 40.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_1_Attrs() 
        {
            // With "6.2f", a value of 12.5 would show as " 12.50" under printf rules, while
            // CoilStableOffsetActual's "6.4f" would show it as "12.5000".
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((UInt16)0x65, (UInt16)1U, (byte)41)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((UInt16)0x65, (UInt16)1U, (byte)41)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d0bbc7bc-8578-3037-4e5c-624b7a5e4c6b", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedbackValue", "3d4a152b-3c5e-0ef7-0036-5c05bdced27f", "Hold voltage feedback value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// This is the hold voltage symmetry result at attribute 22, one above its deviation at 21.
        /// Both are kept out of persistence, matching the ShotTime pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_1_Attrs() 
        {
            // The default is cast to UInt16 here, as in most Result blocks. CableDefectE2Result
            // passes the same 33161 uncast.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((UInt16)0x65, (UInt16)1U, (byte)22)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((UInt16)0x65, (UInt16)1U, (byte)22)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((UInt16)33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "255f4dec-f9fa-aaa1-add1-e9a9e6bf89c3", "Hold voltage symmetry", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// This is the hold voltage symmetry deviation at attribute 21, shown with four decimals
        /// and carrying no unit attribute. Its label description text is the same as
        /// ShotTimeActual's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_1_Attrs() 
        {
            // The label key and id differ from HoldLevelResult's even though the two ids share
            // their leading digits. Copying one block into the other therefore needs both strings
            // replaced.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((UInt16)0x65, (UInt16)1U, (byte)21)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((UInt16)0x65, (UInt16)1U, (byte)21)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "255f4d31-5f71-14f1-203c-590ddebf89c3", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// This is the E1/E2 electrode impedance on E2 at attribute 65, the highest third CIP
        /// number in this file. It is persisted and shown in ohms with two decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_1_Attrs() 
        {
            // The label key "ElectrodeImpedanceXOnY_E1/E2_E2" contains slash characters, unlike
            // the other keys here. Any lookup matching on the key has to use the string exactly as
            // written.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((UInt16)0x65, (UInt16)1U, (byte)65)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((UInt16)0x65, (UInt16)1U, (byte)65)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "b2eeda0d-e7e5-907b-8f71-ce8755454924", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "5f707a54-ba90-6847-200a-e801e8f43702", "E1/E2 electrode impedance on E2", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// This is the I/O module verification result at attribute 14, the lowest third CIP number
        /// here. It is excluded from persistence, like the ShotTime and HoldLevel results.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_1_Attrs() 
        {
            // The third CIPObjectId number, 14, equals the read attribute's leading 14 only by
            // coincidence; they are separate arguments. Changing the address must not touch the
            // read or write leading values.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((UInt16)0x65, (UInt16)1U, (byte)14)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((UInt16)0x65, (UInt16)1U, (byte)14)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((UInt16)33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "IOModule", "31665677-713f-abb7-cbd1-ccb79ac7b693", "I/O module", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
