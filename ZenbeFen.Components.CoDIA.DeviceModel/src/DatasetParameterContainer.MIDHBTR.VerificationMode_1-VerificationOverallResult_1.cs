namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints.ICAPCompliant;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Enumerations;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DualAccess.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DualAccess.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATIONFieldbus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Generic.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    /// <summary>
    /// Implementation of the DeviceApplicationModule CDC-CS/DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        #region data objects ----------------------------------------------------------------
        
        
        // member variables for the member GlobalDataObjects (object of type CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject)
        
        // member variables for the member GlobalDataObjects (object of type CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)
        
        // member variables for the member GlobalDataObjects (object of type CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)
        #endregion

        #region IniAttributes ----------------------------------------------------------------
        
        /// <summary>
        /// Factory method for construction of the attributes for MIDHBTR_VerificationMode_1 ('Verification mode') in GlobalDataObjects
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_1_Attrs() {
            // The ids here are in hex: attribute 0x42 is 66, and the default 0x05da is 1498. The
            // default has to stay a member of VerificationMode_ENUM16 or EDDEnumValidationRule
            // rejects it. MIDHBTR_VerificationMode_3_Attrs uses the same class 0x65 (101) and
            // attribute, with 3 instead of 1 in the middle field. That field is the only thing
            // telling the two apart.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x65, 0x01, 0x42)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x65, 0x01, 0x42)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x05da),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "33d8e6fe-f9ed-afa7-b7d9-c5c8cba5c78a", "Verification mode", @"no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Factory method for construction of the attributes for MIDHBTR_ExternalDeviceInfo_1 ('External device information ') in GlobalDataObjects
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x65, 0x01, 0x25)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x65, 0x01, 0x25)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("Unknown device"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_1_GlobalDep), new string[] {"MIDHBTR_ExternVerificationFlags_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "35f85b3d-7679-e814-402b-4e02a7d7b7da", "External device information ", @"no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Factory method for construction of the attributes for MIDHBTR_VerificationSensorResult_1 ('Sensor') in GlobalDataObjects
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_1_Attrs() {
            // Attribute 0x0C is 12. Read (service 14) and write (service 16) must keep the same
            // object id. Otherwise a written value lands on a different attribute than the one
            // read back.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x65, 0x01, 0x0C)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x65, 0x01, 0x0C)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x8189),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "Sensor", "c0e7f402-fcfb-a575-b5b8-c7bddad5da67", "Sensor", @"no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Factory method for construction of the attributes for MIDHBTR_UShotFeedbackResult_1 ('Shot voltage feedback') in GlobalDataObjects
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_1_Attrs() {
            // Attribute 0x2A is 42, and its measured value is the next attribute, 0x2B (43).
            // Unlike the sensor and overall results, this entry has no NotPersistentAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x65, 0x01, 0x2A)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x65, 0x01, 0x2A)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x8189),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedback", "3e4d252b-4757-11b1-9ec9-e6b0bfcdd295", "Shot voltage feedback", @"no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Factory method for construction of the attributes for MIDHBTR_CableDefectEPDResult_1 ('EPD electrode cable') in GlobalDataObjects
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_1_Attrs() {
            // Attribute 0x26 is 38, and its impedance value sits at 0x23 (35). Unlike the shot
            // voltage pair, result and value are not adjacent ids, so moving one does not imply
            // moving the other.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x65, 0x01, 0x26)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x65, 0x01, 0x26)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x8189),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_EPD", "2c5c4cfd-512a-ccee-c09f-d3a0babcbea9", "EPD electrode cable", @"no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Factory method for construction of the attributes for MIDHBTR_UShotFeedbackActual_1 ('Shot voltage feedback value') in GlobalDataObjects
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_1_Attrs() {
            // Attribute 0x2B is 43. The 6.2f format gives width 6 with two decimals, so 7.5 shows
            // as "  7.50".
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x65, 0x01, 0x2B)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x65, 0x01, 0x2B)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d3cbc7bc-8578-3037-4e5c-624b7a5e5764", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedbackValue", "364d252b-4757-1108-0036-5c05bdced28a", "Shot voltage feedback value", @"no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Factory method for construction of the attributes for MIDHBTR_CableDefectEPDActual_1 ('EPD electrode impedance') in GlobalDataObjects
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_1_Attrs() {
            // Attribute 0x23 is 35. The unit key "Ohm_Ohm" is fixed and resolved in
            // DeviceModelResources, unlike the dynamic units of the volume flow and temperature
            // entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x65, 0x01, 0x23)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x65, 0x01, 0x23)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "ddea97f6-d5e1-9e4a-3041-6529694b7953", "Ohm", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectrodeEPDImpedance", "043b4d09-5736-0512-2216-d19d9ebb9fb6", "EPD electrode impedance", @"no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Factory method for construction of the attributes for MIDHBTR_VolumeFlowActual_1 ('Volume flow value verification') in GlobalDataObjects
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_1_Attrs() {
            // The unit follows SU_VolumeFlow_1 through the dependency, which is named here as a
            // string. A rename of that member has to be repeated in this array by hand. Attribute
            // 0x0F is 15, and 1E-05F is the same value as 0.000010F.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x65, 0x01, 0x0F)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x65, 0x01, 0x0F)),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "88bab793-8c7c-255d-8d8a-9b5033233af0", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_1_GlobalDep), new string[] {"SU_VolumeFlow_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "1e4a6a5e-4f69-0af9-0933-6a24bbcbcd95", "Volume flow value verification", @"no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Factory method for construction of the attributes for MIDHBTR_CoilStableDeltaActual_1 ('Coil current deviation') in GlobalDataObjects
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_1_Attrs() {
            // Attribute 0x18 is 24. Four decimals at width 6 show 0.05 as "0.0500". Width 6 is
            // only a minimum, so 12.5 still prints in full as "12.5000".
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x65, 0x01, 0x18)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x65, 0x01, 0x18)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d2e5f5c4-e1a5-331a-505d-9549473a866e", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentDeviation", "4f2b406d-2949-f519-0437-bed3cca6aee1", "Coil current deviation", @"no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Factory method for construction of the attributes for MIDHBTR_ImeasLowSideResult_1 ('Coil circuit measurement') in GlobalDataObjects
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_1_Attrs() {
            // Attribute 0x2D is 45, paired with the value at 0x2E (46) in the next entry.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x65, 0x01, 0x2D)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x65, 0x01, 0x2D)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x8189),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitMeasurement", "221f6325-7174-f6f5-29ce-c4c4d5dca5d6", "Coil circuit measurement", @"no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Factory method for construction of the attributes for MIDHBTR_ImeasLowSideActual_1 ('Coil circuit value') in GlobalDataObjects
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_1_Attrs() {
            // Attribute 0x2E is 46. If the value moves, change the read and write ids together and
            // keep them distinct from the result at 45.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x65, 0x01, 0x2E)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x65, 0x01, 0x2E)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "97f893a1-9767-373a-5032-845c7b3e7c54", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitValue", "2d2153b2-0c07-9187-b4ce-b3c2d6dca3ca", "Coil circuit value", @"no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Factory method for construction of the attributes for MIDHBTR_ElectronicTemperatureActual_1 ('Electronics temperature') in GlobalDataObjects
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_1_Attrs() {
            // Attribute 0x37 is 55. As with the volume flow entry, the unit follows
            // SU_Temperature_1 through a string name the compiler does not check. The 6.1f format
            // keeps one decimal.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x65, 0x01, 0x37)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x65, 0x01, 0x37)),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c9c4f10d-01d6-d98c-98a8-a088a9926750", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_1_GlobalDep), new string[] {"SU_Temperature_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "b0616445-696c-0505-152c-132c05462446", "Electronics temperature", @"no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Factory method for construction of the attributes for MIDHBTR_VerificationOverallResult_1 ('Verification result') in GlobalDataObjects
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_1_Attrs() {
            // Attribute 0x0B is 11, one below the sensor result at 0x0C. The default 0x8189 is
            // 33161, shared by all five VerificationResult_ENUM16 entries here. If that enum
            // changes, check all five defaults together.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x65, 0x01, 0x0B)),
                    new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x65, 0x01, 0x0B)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x8189),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "3e365b69-7562-0d09-fa3a-213ad0cec0ca", "Verification result", @"no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        #endregion
    }
}
