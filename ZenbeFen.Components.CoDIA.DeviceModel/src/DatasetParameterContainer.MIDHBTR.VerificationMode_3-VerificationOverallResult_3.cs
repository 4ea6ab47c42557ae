/*
 * Builds the metadata for a group of device parameters in the partial DatasetParameterContainer
 * class. Each private static method returns an array of decorator attributes for one parameter:
 * its EtherNet/IP read and write address, default, value list or unit, validation constraint,
 * label and user level. In every method the read and write attributes target the same CIPObjectId,
 * and the first two numbers are 101 and 3 throughout, so only the last number tells parameters
 * apart. Enumerated parameters combine a U16 default, an enum type and EDDEnumValidationRule.
 * Float parameters combine a display format, a unit and FloatMinMaxRule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Verification mode parameter at CIPObjectId(101,3,66). It is the only parameter here
        /// whose enumerated list is VerificationMode_ENUM16 with default 1498, so its constraint
        /// checks against a different value set than the result parameters. It is marked
        /// NotPersistentAttribute. Each call builds a new array, so changing a returned array does
        /// not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_3_Attrs()
        {
            // The U16 default, the enum type and the EDDEnumValidationRule constraint all describe
            // the same value, so if one of them is edited the others need checking against it.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14,new CIPObjectId(101,3,66)),
                new CommunicationConfigEthernetIPWriteAttribute(16,new CIPObjectId(101,3,66)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1498),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","VerificationMode","33d8e6fe-f9ed-afa7-b7d9-c5c8cba5c78c","Verification mode","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// External device information text. Unlike every other parameter here, it has no
        /// DeviceReadableWritableAttribute, it carries NotVisibleAttribute, and it uses
        /// UserLevelAttribute(1,2) instead of UserLevelValidityAttribute(1). Its
        /// DependencyAttribute links it through MIDHBTR_ExternalDeviceInfo_3_GlobalDep to
        /// MIDHBTR_ExternVerificationFlags_3. Because nameof is used, renaming that member breaks
        /// the build instead of leaving a stale string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_3_Attrs()
        {
            // The regex is anchored at both ends and accepts 0 to 32 characters, each in
            // U+0020..U+007E or U+00A1..U+00FF. That limit matches EDDStringSizeAttribute(32). The
            // default "Unknown device" has 14 printable ASCII characters and passes. A
            // 33-character string, a tab, or any character in U+0080..U+00A0 fails
            // StringRegexValidationMatchRule. If the size attribute changes, the {0,32} quantifier
            // has to change with it, or the two limits disagree.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigEthernetIPReadAttribute(14,new CIPObjectId(101,3,37)),
                new CommunicationConfigEthernetIPWriteAttribute(16,new CIPObjectId(101,3,37)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("Unknown device"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_3_GlobalDep),nameof(MIDHBTR_ExternVerificationFlags_3)),
                new ConstantLabelAttribute("DeviceModelResources","ExternalDeviceInformation","35fa5b3d-7679-e814-402b-4e02a7d7b7da","External device information ","no description available"),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Sensor verification result at CIPObjectId(101,3,12). It uses VerificationResult_ENUM16
        /// with default 33161, the same enum, default and constraint shared by all five result
        /// parameters in this file. It is marked NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_3_Attrs()
        {
            // Of the result parameters, only this one and the overall result carry
            // NotPersistentAttribute. The other three omit it.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14,new CIPObjectId(101,3,12)),
                new CommunicationConfigEthernetIPWriteAttribute(16,new CIPObjectId(101,3,12)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","Sensor","c0e7f402-fcfb-a577-b5b8-c7bddad5da67","Sensor","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Shot voltage feedback result at CIPObjectId(101,3,42). It follows the same enum pattern
        /// as the sensor result but has no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14,new CIPObjectId(101,3,42)),
                new CommunicationConfigEthernetIPWriteAttribute(16,new CIPObjectId(101,3,42)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","ShotVoltageFeedback","3e4d272b-4757-11b1-9ec9-e6b0bfcdd295","Shot voltage feedback","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// EPD electrode cable result at CIPObjectId(101,3,38). It follows the same enum pattern as
        /// the shot voltage result, also without NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14,new CIPObjectId(101,3,38)),
                new CommunicationConfigEthernetIPWriteAttribute(16,new CIPObjectId(101,3,38)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","XElectrodeCable_EPD","2c5c4c00-512a-ccee-c09f-d3a0babcbea9","EPD electrode cable","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Shot voltage feedback value as a float in percent at CIPObjectId(101,3,43). Its label
        /// key extends the key of the result parameter at 42.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_3_Attrs()
        {
            // No default attribute is set here, whereas the volume flow and temperature values use
            // DynamicFloatDefaultAttribute. FloatMinMaxRule gets 0.000010F as its extra argument
            // in every float parameter, but each list holds its own copy, so editing it here
            // affects only this parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14,new CIPObjectId(101,3,43)),
                new CommunicationConfigEthernetIPWriteAttribute(16,new CIPObjectId(101,3,43)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                new ConstantUnitAttribute("DeviceModelResources","Percent_%","d3cdc7bc-8578-3037-4e5c-624b7a5e5764","%","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.000010F),
                new ConstantLabelAttribute("DeviceModelResources","ShotVoltageFeedbackValue","364d272b-4757-1108-0036-5c05bdced28a","Shot voltage feedback value","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// EPD electrode impedance at CIPObjectId(101,3,35). It is built like the shot voltage
        /// value, with the unit taken from the Ohm_Ohm resource key instead of Percent_%.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_3_Attrs()
        {
            // The display format string differs between float parameters: "6.2f" here and for the
            // percent values at 43 and 46, "6.4f" for volume flow and coil deviation, and "6.1f"
            // for temperature.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14,new CIPObjectId(101,3,35)),
                new CommunicationConfigEthernetIPWriteAttribute(16,new CIPObjectId(101,3,35)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","ddea99f6-d5e1-9e4a-3041-6529694b7953","Ohm","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.000010F),
                new ConstantLabelAttribute("DeviceModelResources","ElectrodeEPDImpedance","043b4d0b-5736-0512-2216-d19d9ebb9fb6","EPD electrode impedance","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Volume flow value during verification at CIPObjectId(101,3,15). It is one of two
        /// parameters here that use DynamicFloatDefaultAttribute and DynamicUnitAttribute instead
        /// of constant ones. It is also linked by a DependencyAttribute to SU_VolumeFlow_1 through
        /// MIDHBTR_VolumeFlowActual_3_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_3_Attrs()
        {
            // The unit resource key is the generic "_unit", while the constant-unit parameters
            // name a specific key such as "Percent_%". It is also marked NotPersistentAttribute,
            // which the constant-unit float parameters lack.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14,new CIPObjectId(101,3,15)),
                new CommunicationConfigEthernetIPWriteAttribute(16,new CIPObjectId(101,3,15)),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.000000F),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.000010F),
                new DynamicUnitAttribute("DeviceModelResources","_unit","88bab793-8c7c-275d-8d8a-9b5033233af0","unit","UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_3_GlobalDep),nameof(SU_VolumeFlow_1)),
                new ConstantLabelAttribute("DeviceModelResources","VolumeFlowValueVerification","1e4a6a5e-4f69-0af9-0933-6a24bbcbcd97","Volume flow value verification","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Coil current deviation in percent at CIPObjectId(101,3,24). It shows four decimals like
        /// volume flow, but has a constant unit and no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14,new CIPObjectId(101,3,24)),
                new CommunicationConfigEthernetIPWriteAttribute(16,new CIPObjectId(101,3,24)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstantUnitAttribute("DeviceModelResources","Percent_%","d2e5f5c6-e1a5-331a-505d-9549473a866e","%","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.000010F),
                new ConstantLabelAttribute("DeviceModelResources","CoilCurrentDeviation","4f2b406d-2b49-f519-0437-bed3cca6aee1","Coil current deviation","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Coil circuit measurement result at CIPObjectId(101,3,45), with the same enum pattern as
        /// the other results. The float value labelled "Coil circuit value" sits at the next id,
        /// 46, in the following method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14,new CIPObjectId(101,3,45)),
                new CommunicationConfigEthernetIPWriteAttribute(16,new CIPObjectId(101,3,45)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","CoilCircuitMeasurement","22216325-7174-f6f5-29ce-c4c4d5dca5d6","Coil circuit measurement","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Coil circuit value in percent at CIPObjectId(101,3,46), with two decimals and no default
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14,new CIPObjectId(101,3,46)),
                new CommunicationConfigEthernetIPWriteAttribute(16,new CIPObjectId(101,3,46)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                new ConstantUnitAttribute("DeviceModelResources","Percent_%","99f893a1-9767-373a-5032-845c7b3e7c54","%","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.000010F),
                new ConstantLabelAttribute("DeviceModelResources","CoilCircuitValue","2d2353b2-0c07-9187-b4ce-b3c2d6dca3ca","Coil circuit value","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Electronics temperature at CIPObjectId(101,3,55). This is the second parameter with a
        /// dynamic default and a dynamic unit. It depends on SU_Temperature_1 through
        /// MIDHBTR_ElectronicTemperatureActual_3_GlobalDep, shows one decimal, and is marked
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14,new CIPObjectId(101,3,55)),
                new CommunicationConfigEthernetIPWriteAttribute(16,new CIPObjectId(101,3,55)),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.000000F),
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.000010F),
                new DynamicUnitAttribute("DeviceModelResources","_unit","c9c6f10d-01d6-d98c-98a8-a088a9926750","unit","UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_3_GlobalDep),nameof(SU_Temperature_1)),
                new ConstantLabelAttribute("DeviceModelResources","ElectronicTemperature","b0616445-696c-0505-152c-152c05462446","Electronics temperature","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Overall verification result at CIPObjectId(101,3,11), one id below the sensor result. It
        /// is built the same way as the sensor result, including NotPersistentAttribute and the
        /// default 33161 from VerificationResult_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_3_Attrs()
        {
            // The read attribute takes 14 and the write attribute takes 16 in every method here.
            // Keeping both on the same CIPObjectId is what makes reads and writes of this
            // parameter address the same device item.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14,new CIPObjectId(101,3,11)),
                new CommunicationConfigEthernetIPWriteAttribute(16,new CIPObjectId(101,3,11)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","VerificationResult","3e365b69-7562-0d09-fc3a-213ad0cec0ca","Verification result","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }


    }
}
