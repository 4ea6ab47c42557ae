/*
 * Supplies the decorator attribute lists for thirteen verification parameters of the shared
 * DatasetParameterContainer partial class, with one private static factory per parameter. Every
 * factory returns a newly built array on each call. Each array ties its parameter to an
 * EtherNet/IP read and write address, a help link, a validation constraint, a localized label and
 * a user-level setting. Five result parameters share the VerificationResult_ENUM16 list and one
 * default code. The float values carry a display format and a unit, and one hidden string holds
 * external device information. Three entries name other parameters through DependencyAttribute
 * string lists.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for the verification mode. It is the only enumerated parameter
        /// here that uses VerificationMode_ENUM16, so its default 0x05DA differs from the 0x8189
        /// shared by the result parameters. The list and EDDEnumValidationRule appear together, as
        /// they do in every enumerated factory in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_7_Attrs()
        {
            // The read and write configs carry the same CIPObjectId and differ only in their first
            // argument, 0x0E or 0x10. Every factory here uses that pair and the leading bytes
            // 0x65, 0x07. Only the last byte (0x42 here) tells parameters apart, and no two
            // factories in this file share it.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x07, 0x42)), 
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x42)), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(0x05DA), 
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "33d8e6fe-f9ed-afa7-b7d9-c5c8cba5c790", "Verification mode", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
            };
        }
        /// <summary>
        /// Builds the attributes for a text parameter. It is the only factory here with
        /// NotVisibleAttribute and a string default. It is also the only one without
        /// DeviceReadableWritableAttribute, and it uses UserLevelAttribute(1, 2) instead of
        /// UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_7_Attrs()
        {
            // The regex allows characters U+0020 to U+007E and U+00A1 to U+00FF, with a length of
            // 0 to 32. That bound matches EDDStringSizeAttribute(32). For example, the
            // 14-character default "Unknown device" passes, but a 33-character string or one
            // containing U+00A0 fails StringRegexValidationMatchRule. The dependency names
            // MIDHBTR_ExternVerificationFlags_7 only as a string, so renaming that parameter means
            // editing this array by hand.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NotPersistentAttribute(), 
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x07, 0x25)), 
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x25)), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantStringDefaultAttribute("Unknown device"), 
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(32), 
                new DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_7_GlobalDep), new string[] { "MIDHBTR_ExternVerificationFlags_7" }), 
                new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "35fe5b3d-7679-e814-402b-4e02a7d7b7da", "External device information ", "no description available"), 
                new UserLevelAttribute(1, 2), 
            };
        }
        /// <summary>
        /// Builds the attributes for the sensor verification result. It is one of five result
        /// factories with identical enum, constraint and default entries. They differ only in
        /// persistence, address and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_7_Attrs()
        {
            // NotPersistentAttribute is present here, as on the overall result and the mode. It is
            // absent from the shot voltage, EPD cable and coil circuit results.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x07, 0x0C)), 
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x0C)), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(0x8189), 
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "c0e7f402-fcfb-a57b-b5b8-c7bddad5da67", "Sensor", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
            };
        }
        /// <summary>
        /// Builds the attributes for the shot voltage feedback result. Its id byte 0x2A sits next
        /// to 0x2B, which is used by the matching value factory
        /// MIDHBTR_UShotFeedbackActual_7_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_7_Attrs()
        {
            // The array has no NotPersistentAttribute, so this result is treated differently from
            // the sensor and overall results in that one respect.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x07, 0x2A)), 
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x2A)), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(0x8189), 
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedback", "3e4d2b2b-4757-11b1-9ec9-e6b0bfcdd295", "Shot voltage feedback", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
            };
        }
        /// <summary>
        /// Builds the attributes for the EPD electrode cable result. Its id byte is 0x26, while its
        /// value factory uses 0x23, so the two addresses are not adjacent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x07, 0x26)), 
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x26)), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(0x8189), 
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_EPD", "2c5c4c04-512a-ccee-c09f-d3a0babcbea9", "EPD electrode cable", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
            };
        }
        /// <summary>
        /// Builds the attributes for the shot voltage feedback value as a float in percent. Its
        /// format "6.2f" is printf notation for a width of 6 with two decimals, so 3.14159 displays
        /// as "  3.14".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_7_Attrs()
        {
            // FloatMinMaxRule receives 0.00001f as an extra constructor argument. Every float
            // factory in this file passes that same value, so a change meant for all of them must
            // be repeated in each one.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x07, 0x2B)), 
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x2B)), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d3d1c7bc-8578-3037-4e5c-624b7a5e5764", "%", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedbackValue", "364d2b2b-4757-1108-0036-5c05bdced28a", "Shot voltage feedback value", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
            };
        }
        /// <summary>
        /// Builds the attributes for the EPD electrode impedance in ohms, also shown with two
        /// decimals. It has no default attribute, whereas the volume flow and temperature factories
        /// declare one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_7_Attrs()
        {
            // The unit comes from ConstantUnitAttribute with key Ohm_Ohm and is fixed in this
            // array, not resolved dynamically.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x07, 0x23)), 
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x23)), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "ddea9df6-d5e1-9e4a-3041-6529694b7953", "Ohm", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeEPDImpedance", "043b4d0f-5736-0512-2216-d19d9ebb9fb6", "EPD electrode impedance", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
            };
        }
        /// <summary>
        /// Builds the attributes for the volume flow value. Together with the temperature factory,
        /// it is one of two that use DynamicFloatDefaultAttribute and DynamicUnitAttribute instead
        /// of constant ones. The "_unit" key stands in the unit slot, and DependencyAttribute names
        /// SU_VolumeFlow_1 through MIDHBTR_VolumeFlowActual_7_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_7_Attrs()
        {
            // The format "6.4f" gives four decimals, so 1.23456 displays as "1.2346". That string
            // already has six characters and needs no padding.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x07, 0x0F)), 
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x0F)), 
                new ConstantHelpLinkAttribute(""), 
                new DynamicFloatDefaultAttribute(0), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "88bab793-8c7c-2b5d-8d8a-9b5033233af0", "unit", "UNIT"), 
                new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_7_GlobalDep), new string[] { "SU_VolumeFlow_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "1e4a6a5e-4f69-0af9-0933-6a24bbcbcd9b", "Volume flow value verification", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
            };
        }
        /// <summary>
        /// Builds the attributes for the coil current deviation as a percent with four decimals.
        /// The Percent_% key appears in three factories, each passing a different GUID string, so
        /// the unit entries must be kept apart rather than copied between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_7_Attrs()
        {
            // The array has no NotPersistentAttribute and no default attribute, which matches the
            // other fixed-unit float values.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x07, 0x18)), 
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x18)), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d2e5f5ca-e1a5-331a-505d-9549473a866e", "%", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentDeviation", "4f2b406d-2f49-f519-0437-bed3cca6aee1", "Coil current deviation", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
            };
        }
        /// <summary>
        /// Builds the attributes for the coil circuit measurement result. Its id byte 0x2D is next
        /// to 0x2E, which the coil circuit value factory uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_7_Attrs()
        {
            // The enumerated list and EDDEnumValidationRule must stay paired, because the rule is
            // named only by type and the list is the enumeration this array supplies.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x07, 0x2D)), 
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x2D)), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(0x8189), 
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitMeasurement", "22256325-7174-f6f5-29ce-c4c4d5dca5d6", "Coil circuit measurement", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
            };
        }
        /// <summary>
        /// Builds the attributes for the coil circuit value as a percent with two decimals, so
        /// 12.345 displays as " 12.35" after padding to width 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x07, 0x2E)), 
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x2E)), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "9df893a1-9767-373a-5032-845c7b3e7c54", "%", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitValue", "2d2753b2-0c07-9187-b4ce-b3c2d6dca3ca", "Coil circuit value", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
            };
        }
        /// <summary>
        /// Builds the attributes for the electronics temperature. Like volume flow, it takes its
        /// default and unit from dynamic attributes and names SU_Temperature_1 in its dependency
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_7_Attrs()
        {
            // The format "6.1f" keeps one decimal, so 45.67 displays as "  45.7".
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x07, 0x37)), 
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x37)), 
                new ConstantHelpLinkAttribute(""), 
                new DynamicFloatDefaultAttribute(0), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c9caf10d-01d6-d98c-98a8-a088a9926750", "unit", "UNIT"), 
                new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_7_GlobalDep), new string[] { "SU_Temperature_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "b0616445-696c-0505-152c-192c05462446", "Electronics temperature", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
            };
        }
        /// <summary>
        /// Builds the attributes for the overall verification result. Its id byte 0x0B is the
        /// lowest in this file. It also carries NotPersistentAttribute and the shared default
        /// 0x8189.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_7_Attrs()
        {
            // UserLevelValidityAttribute is written with a global:: namespace path. This makes it
            // resolve to the EDDDataObjects type even if another imported namespace declares the
            // same name.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x07, 0x0B)), 
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x0B)), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(0x8189), 
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "3e365b69-7562-0d09-013a-213ad0cec0ca", "Verification result", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
            };
        }
    }
}
