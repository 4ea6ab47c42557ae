/*
 * Builds the metadata for fourteen device parameters of the dataset container. Each parameter has
 * its own private static method that returns a new array of decorator attributes covering its
 * EtherNet/IP read and write address, default, display, validation, label and user level. The
 * methods share no state and need no call order, and every call allocates fresh attribute objects.
 * Every parameter is addressed by a CIPObjectId whose first two parts are 101 and 6, with a third
 * part unique to that parameter. The parameters come in three shapes: enumerated 16-bit results,
 * float values with a display format and a one-bound float rule, and one hidden string with a
 * regex and a dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.ComponentModel.Design;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        ///Define attributes for parameter "Shot time symmetry deviation". 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_6_Attrs()
        {
            // Float value at id part 17, used in both the read and the write entry. If only one of
            // them is changed, reads and writes address different ids. Format 6.4f prints four
            // decimals in a six-wide field, so 0.5 shows as 0.5000. FloatMinMaxRule gets the
            // single bound 0.00001f and nothing else. It carries NotPersistentAttribute, which the
            // feedback values further down omit.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 6, 17)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 6, 17)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetryDeviation", "39734d42-7862-e700-d4d9-ddbbcc9bce8f", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B"),
                    new UserLevelValidityAttribute(User_Role.User),
            };
        }
        
        
        
        /// <summary>
        ///Define attributes for parameter "Hold voltage feedback". 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_6_Attrs()
        {
            // Enumerated result at id part 40, paired with its numeric value at 41 in the next
            // method. The default 33161 is written as a raw 16-bit number rather than an enum
            // member. Every VerificationResult_ENUM16 parameter here repeats that same number, so
            // a change to that enum's values must be mirrored in each of them.
            // EDDEnumValidationRule is paired with the list type named in the entry above it.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 6, 40)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 6, 40)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedback", "454a1a2b-3c5e-0ea1-9ec9-e6b0bfcdd28a", "Hold voltage feedback", "no description available"),
                    new UserLevelValidityAttribute(User_Role.User),
            };
        }
        
        
        
        /// <summary>
        ///Define attributes for parameter "Hold voltage feedback value". 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_6_Attrs()
        {
            // Percent value at id part 41, belonging to the result at 40. Format 6.2f keeps two
            // decimals in a six-wide field, so 3.5 shows as "  3.50". The unit entry follows the
            // label's argument order (resource set, key, id, shown text, category). Its id differs
            // from the one used for the shot voltage percent unit even though the key and text are
            // the same.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 6, 41)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 6, 41)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d0c0c7bc-8578-3037-4e5c-624b7a5e4c6b", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedbackValue", "3d4a1a2b-3c5e-0ef7-0036-5c05bdced27f", "Hold voltage feedback value", "no description available"),
                    new UserLevelValidityAttribute(User_Role.User),
            };
        }
        
        
        
        /// <summary>
        ///Define attributes for parameter "Hold voltage symmetry". 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_6_Attrs()
        {
            // Same enumerated shape as the hold voltage feedback result, with the same default
            // 33161, but with NotPersistentAttribute added. Its id part is 22, and the matching
            // deviation value in the next method sits at 21.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 6, 22)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 6, 22)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "255f4dec-f9fa-aaa1-add1-e9a9e6bf8ec3", "Hold voltage symmetry", "no description available"),
                    new UserLevelValidityAttribute(User_Role.User),
            };
        }
        
        
        
        /// <summary>
        ///Define attributes for parameter "Hold voltage symmetry deviation". 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_6_Attrs()
        {
            // Deviation value at id part 21, belonging to the symmetry result at 22. It shares its
            // description text and its 6.4f format with the shot time symmetry deviation. Both
            // keep four decimals, whereas the percent and ohm values keep two.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 6, 21)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 6, 21)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "255f4d31-5f71-14f1-203c-590ddebf8ec3", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B"),
                    new UserLevelValidityAttribute(User_Role.User),
            };
        }
        
        
        
        /// <summary>
        ///Define attributes for parameter "E1/E2 electrode impedance on E2". 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_6_Attrs()
        {
            // Ohm value at id part 65. Its label key contains slash characters and is passed as a
            // plain string, as all resource keys here are. A misspelling is therefore not caught
            // at compile time and must match the DeviceModelResources entry exactly. The same
            // FloatMinMaxRule bound of 0.00001f applies as for the other float values.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 6, 65)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 6, 65)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "b2eeda0d-e7e5-9080-8f71-ce8755454924", "Ohm", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "5f707a54-ba90-6847-250a-e801e8f43702", "E1/E2 electrode impedance on E2", "no description available"),
                    new UserLevelValidityAttribute(User_Role.User),
            };
        }
        
        
        
        /// <summary>
        ///Define attributes for parameter "I/O module". 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_6_Attrs()
        {
            // Enumerated result at id part 14. This 14 is the parameter's own part of the
            // CIPObjectId and is separate from the leading 14 of the read entry, which every
            // parameter shares. Changing one does not require changing the other. It is not
            // persisted, like the sensor result below.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 6, 14)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 6, 14)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "IOModule", "31665677-713f-abb7-cbd1-ccb79fc7b693", "I/O module", "no description available"),
                    new UserLevelValidityAttribute(User_Role.User),
            };
        }
        
        
        
        /// <summary>
        ///Define attributes for parameter "Verification mode". 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_6_Attrs()
        {
            // The only enumerated parameter here that uses VerificationMode_ENUM16 instead of
            // VerificationResult_ENUM16. Its default is 1498 rather than 33161, and any new
            // default has to belong to that other enum. Its id part, 66, is the highest in this
            // set.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 6, 66)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 6, 66)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(1498),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "33d8e6fe-f9ed-afa7-b7d9-c5c8cba5c78f", "Verification mode", "no description available"),
                    new UserLevelValidityAttribute(User_Role.User),
            };
        }
        
        
        
        /// <summary>
        ///Define attributes for parameter "External device information ". 
        ///Handle parameter changes in "Dependency_MIDHBTR_ExternalDeviceInfo_6". 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_6_Attrs()
        {
            // Hidden string parameter with no DeviceReadableWritableAttribute, restricted by
            // UserLevelAttribute to Service and Admin instead of the User validity level used
            // elsewhere. The regex accepts 0 to 32 characters from space through tilde or from
            // U+00A1 through U+00FF, which matches EDDStringSizeAttribute(32). "Unknown device"
            // (14 characters) and "Pump-7 ü" pass, while a tab, a euro sign or 33 characters fail.
            // The empty string passes as well. The dependency names
            // MIDHBTR_ExternVerificationFlags_6 as a string, so renaming that parameter requires
            // updating this entry by hand.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 6, 37)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 6, 37)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("Unknown device"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_6_GlobalDep), new string[] {"MIDHBTR_ExternVerificationFlags_6"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "35fd5b3d-7679-e814-402b-4e02a7d7b7da", "External device information ", "no description available"),
                    new UserLevelAttribute(User_Role.Service, User_Role.Admin),
            };
        }
        
        
        
        /// <summary>
        ///Define attributes for parameter "Sensor". 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_6_Attrs()
        {
            // Enumerated sensor result at id part 12, built the same way as the I/O module result
            // at 14. Both are not persisted and use the shared default 33161.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 6, 12)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 6, 12)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "Sensor", "c0e7f402-fcfb-a57a-b5b8-c7bddad5da67", "Sensor", "no description available"),
                    new UserLevelValidityAttribute(User_Role.User),
            };
        }
        
        
        
        /// <summary>
        ///Define attributes for parameter "Shot voltage feedback". 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_6_Attrs()
        {
            // Enumerated result at id part 42, paired with its percent value at 43, in the same
            // way the hold voltage feedback pairs 40 with 41. Like the hold feedback result, it
            // has no NotPersistentAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 6, 42)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 6, 42)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedback", "3e4d2a2b-4757-11b1-9ec9-e6b0bfcdd295", "Shot voltage feedback", "no description available"),
                    new UserLevelValidityAttribute(User_Role.User),
            };
        }
        
        
        
        /// <summary>
        ///Define attributes for parameter "EPD electrode cable". 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_6_Attrs()
        {
            // Enumerated cable result at id part 38. Its impedance value is the last method at 35,
            // not the adjacent id, so the pairing cannot be inferred from the numbering. The label
            // key XElectrodeCable_EPD is a resource string and must be kept exactly as spelled.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 6, 38)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 6, 38)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_EPD", "2c5c4c03-512a-ccee-c09f-d3a0babcbea9", "EPD electrode cable", "no description available"),
                    new UserLevelValidityAttribute(User_Role.User),
            };
        }
        
        
        
        /// <summary>
        ///Define attributes for parameter "Shot voltage feedback value". 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_6_Attrs()
        {
            // Percent value at id part 43, belonging to the shot voltage result at 42. The display
            // format 6.2f and the float bound match the hold voltage feedback value. Its unit id
            // differs from that one, although the key Percent_% and the text are the same.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 6, 43)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 6, 43)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d3d0c7bc-8578-3037-4e5c-624b7a5e5764", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedbackValue", "364d2a2b-4757-1108-0036-5c05bdced28a", "Shot voltage feedback value", "no description available"),
                    new UserLevelValidityAttribute(User_Role.User),
            };
        }
        
        
        
        /// <summary>
        ///Define attributes for parameter "EPD electrode impedance". 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_6_Attrs()
        {
            // Ohm value at id part 35, belonging to the cable result at 38. It uses the same
            // Ohm_Ohm unit key as the E1/E2 impedance, with another unit id. It also uses the same
            // 6.2f format and 0.00001f bound as the other two-decimal floats.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 6, 35)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 6, 35)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "ddea9cf6-d5e1-9e4a-3041-6529694b7953", "Ohm", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectrodeEPDImpedance", "043b4d0e-5736-0512-2216-d19d9ebb9fb6", "EPD electrode impedance", "no description available"),
                    new UserLevelValidityAttribute(User_Role.User),
            };
        }
    }
}
