/*
 * Supplies the decorator attribute arrays for thirteen verification data objects of the partial
 * DatasetParameterContainer, one private static method per object, with each call building a new
 * array. Every array ties its object to an EtherNet/IP read and write address, a help link, a
 * label from the DeviceModelResources set and a user level, and then adds a type-specific group.
 * Result objects get a 16-bit default, an enum type and EDDEnumValidationRule. Measured values get
 * a display format, a unit and FloatMinMaxRule. One text object gets a regex and a size. Warning
 * 1591 (missing XML comment) is disabled here and restored after the class.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Data object definitions

        /// <summary>
        /// Builds the attributes of the verification mode object, whose values come from
        /// VerificationMode_ENUM16. Its default 1498 is a raw 16-bit number, not an enum member, so
        /// a change to the enum type must be checked against this number by hand. Read (14) and
        /// write (16) both take the same CIPObjectId. Every method here keeps 101 and 5 as the
        /// first two values and differs only in the last byte: 66 here. Changing only one of the
        /// two addresses would make reads and writes reach different targets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_5_Attrs()
        {
            /* DatasetParameterContainer@MIDHBTR_VerificationMode_5 */

            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)66)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)66)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1498),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "33d8e6fe-f9ed-afa7-b7d9-c5c8cba5c78e",	"Verification mode", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Builds the attributes of the external device text, which differs from the other objects
        /// here: it has no DeviceReadableWritableAttribute, it is marked not visible, and it uses
        /// UserLevelAttribute(1, 2) rather than UserLevelValidityAttribute(1). The regex accepts 0
        /// to 32 characters from U+0020–U+007E or U+00A1–U+00FF. The default "Unknown device" has
        /// 14 such characters and passes, an empty string passes, and a 33-character string or a
        /// tab fails. The upper bound matches EDDStringSizeAttribute(32). A dependency class is
        /// attached that names MIDHBTR_ExternVerificationFlags_5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_5_Attrs()
        {
            /* DatasetParameterContainer@MIDHBTR_ExternalDeviceInfo_5 */

            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)37)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)37)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("Unknown device"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_5_GlobalDep), new string[] { "MIDHBTR_ExternVerificationFlags_5" }),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "35fc5b3d-7679-e814-402b-4e02a7d7b7da",	"External device information ", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes of the sensor verification result, at last byte 12. It is one of
        /// five objects here that share VerificationResult_ENUM16 and the raw default 33161. The
        /// others are at 42, 38, 45 and 11. A change to that enum or default therefore needs to be
        /// made in all five methods, or they will disagree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_5_Attrs()
        {
            /* DatasetParameterContainer@MIDHBTR_VerificationSensorResult_5 */

            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)12)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)12)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "c0e7f402-fcfb-a579-b5b8-c7bddad5da67",	"Sensor", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes of the shot voltage feedback result, at last byte 42. It forms a
        /// pair with the measured value at 43 built below. Unlike the sensor and overall results,
        /// it carries no NotPersistentAttribute. The enum, default and validation rule match the
        /// other four result objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_5_Attrs()
        {
            /* DatasetParameterContainer@MIDHBTR_UShotFeedbackResult_5 */

            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)42)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)42)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedback", "3e4d292b-4757-11b1-9ec9-e6b0bfcdd295",	"Shot voltage feedback", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes of the EPD electrode cable result, at last byte 38. Its measured
        /// impedance sits at 35, so the result and value bytes here are not adjacent, unlike the
        /// shot feedback and coil circuit pairs. Like the shot feedback result, it has no
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_5_Attrs()
        {
            /* DatasetParameterContainer@MIDHBTR_CableDefectEPDResult_5 */

            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)38)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)38)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_EPD", "2c5c4c02-512a-ccee-c09f-d3a0babcbea9",	"EPD electrode cable", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes of the shot voltage feedback value, a float in percent. It has no
        /// default attribute, unlike the volume flow and temperature values. The printf-style
        /// format "6.2f" pads to width 6 with two decimals, so 45.678 is shown as " 45.68". Every
        /// float object here passes the same 0.00001f to FloatMinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_5_Attrs()
        {
            /* DatasetParameterContainer@MIDHBTR_UShotFeedbackActual_5 */

            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)43)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)43)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d3cfc7bc-8578-3037-4e5c-624b7a5e5764", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedbackValue", "364d292b-4757-1108-0036-5c05bdced28a",	"Shot voltage feedback value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes of the EPD electrode impedance, a float at last byte 35 with the
        /// constant unit Ohm. With "6.2f", a value of 1234.567 takes more than six characters and
        /// appears as "1234.57", because the width is a minimum and does not cut digits. Like the
        /// other constant-unit floats, it has no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_5_Attrs()
        {
            /* DatasetParameterContainer@MIDHBTR_CableDefectEPDActual_5 */

            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)35)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)35)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm",  "ddea9bf6-d5e1-9e4a-3041-6529694b7953", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeEPDImpedance", "043b4d0d-5736-0512-2216-d19d9ebb9fb6",	"EPD electrode impedance", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes of the volume flow verification value. Its default is
        /// DynamicFloatDefaultAttribute(0.0) and its unit is a DynamicUnitAttribute with the
        /// placeholder "unit", not a fixed text. A dependency class naming SU_VolumeFlow_1 is
        /// attached to it. With "6.4f", 1.23456 is shown as "1.2346", exactly six characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_5_Attrs()
        {
            /* DatasetParameterContainer@MIDHBTR_VolumeFlowActual_5 */

            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)15)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)15)),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((float)0.0),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "88bab793-8c7c-295d-8d8a-9b5033233af0", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_5_GlobalDep), new string[] { "SU_VolumeFlow_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "1e4a6a5e-4f69-0af9-0933-6a24bbcbcd99",	"Volume flow value verification", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes of the coil current deviation, a float in percent at last byte 24.
        /// It shares the four-decimal "6.4f" format with volume flow, while the other percent
        /// values use "6.2f". A new format here changes only this object's display, not its
        /// validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_5_Attrs()
        {
            /* DatasetParameterContainer@MIDHBTR_CoilStableDeltaActual_5 */

            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)24)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)24)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d2e5f5c8-e1a5-331a-505d-9549473a866e", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentDeviation", "4f2b406d-2d49-f519-0437-bed3cca6aee1",	"Coil current deviation", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes of the coil circuit measurement result, at last byte 45. It pairs
        /// with the coil circuit value at 46, and it uses the same enum, raw default 33161 and
        /// EDDEnumValidationRule as the other result objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_5_Attrs()
        {
            /* DatasetParameterContainer@MIDHBTR_ImeasLowSideResult_5 */

            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)45)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)45)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitMeasurement", "22236325-7174-f6f5-29ce-c4c4d5dca5d6",	"Coil circuit measurement", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes of the coil circuit value, a float in percent at last byte 46,
        /// shown with "6.2f". Like the other constant-unit floats, it has neither a default
        /// attribute nor a NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_5_Attrs()
        {
            /* DatasetParameterContainer@MIDHBTR_ImeasLowSideActual_5 */

            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)46)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)46)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "9bf893a1-9767-373a-5032-845c7b3e7c54", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitValue", "2d2553b2-0c07-9187-b4ce-b3c2d6dca3ca",	"Coil circuit value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes of the electronics temperature. Like volume flow, it combines
        /// DynamicFloatDefaultAttribute(0.0), a DynamicUnitAttribute and a dependency class, here
        /// naming SU_Temperature_1. The format "6.1f" keeps one decimal, so 41.26 is shown as "
        /// 41.3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_5_Attrs()
        {
            /* DatasetParameterContainer@MIDHBTR_ElectronicTemperatureActual_5 */

            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)55)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)55)),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((float)0.0),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c9c8f10d-01d6-d98c-98a8-a088a9926750", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_5_GlobalDep), new string[] { "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "b0616445-696c-0505-152c-172c05462446",	"Electronics temperature", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes of the overall verification result, at last byte 11, the lowest
        /// byte used here. It is one of the result objects that carry NotPersistentAttribute. It
        /// shares VerificationResult_ENUM16 and default 33161 with the sensor, shot feedback, cable
        /// and coil circuit results.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_5_Attrs()
        {
            /* DatasetParameterContainer@MIDHBTR_VerificationOverallResult_5 */

            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)11)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((UInt16)101, (UInt16)5, (Byte)11)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "3e365b69-7562-0d09-fe3a-213ad0cec0ca",	"Verification result", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion
    }
}

#pragma warning restore 1591
