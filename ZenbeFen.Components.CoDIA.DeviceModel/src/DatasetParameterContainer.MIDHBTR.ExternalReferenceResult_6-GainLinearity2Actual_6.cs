/*
 * Declares part of DatasetParameterContainer: one bit-enumerated data object field and thirteen
 * private static factories, each returning a new array of decorator attributes that describe one
 * device parameter. Every factory pairs an EtherNet/IP read attribute with a write attribute built
 * on identical CIPObjectId values. All of them share the first two components (101, 6) and differ
 * only in the last byte, so each parameter gets its own address. Each array combines a default or
 * display format, a constraint rule, an optional unit, a label from DeviceModelResources and a
 * user level of 1. One factory links its parameter to the field declared here by passing that
 * field's name as a string to a DependencyAttribute, so the field name and that string have to
 * change together.
 */
using System;
using System.Resources;
using System.Runtime.Serialization.Formatters.Binary;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Decorators;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Payload;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OPCUA;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OPCUA.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Datatypes;
using CoDIA.Extension.Frameworks.DataObjects.Datatypes.OPCUA;
using CoDIA.Extension.Frameworks.DataObjects.Datatypes.Modbus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataStructures;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.CommFieldMapping;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Communication.MessageData;
using CoDIA.Infrastructure;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Frameworks.DeviceDataObjectHost.ContainerTemplates;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    // @tag[devicecontainer]              DataObjectContainer class
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {

        #region DataMembers
        /// <summary>
        /// Bit-enumerated data object referred to only by the string
        /// "MIDHBTR_ExternVerificationFlags_6" in the DependencyAttribute of
        /// MIDHBTR_ExternalReferenceResult_6_Attrs. The compiler does not check that string, so
        /// renaming this field without editing it silently breaks the link.
        /// </summary>
        public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_6;

        #endregion DataMembers

        #region Attribute containers

        /// <summary>
        /// Describes an enumerated result item at last byte 36. Only this factory and the
        /// temperature factory add NotVisibleAttribute and a DependencyAttribute. Here the
        /// dependency class MIDHBTR_ExternalReferenceResult_6_GlobalDep receives the name of the
        /// field declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_6_Attrs()
        {
            // Every call builds a new array with new attribute instances, so changing one returned
            // array leaves the result of any later call unaffected.
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigEthernetIPReadAttribute((Byte)14, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)36)), new CommunicationConfigEthernetIPWriteAttribute((Byte)16, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)36)), new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((UInt16)33161), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(MIDHBTR_ExternalReferenceResult_6_GlobalDep), "MIDHBTR_ExternVerificationFlags_6"), new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "80576963-7557-c803-f72b-65214e26162c", 
                    "External reference voltage", "no description available"), new UserLevelValidityAttribute((Byte)1)};
        }

        /// <summary>
        /// Enumerated result at last byte 1. It follows the same pattern as the external reference
        /// result but has no NotVisibleAttribute and no dependency, so it has no link to other
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_6_Attrs()
        {
            // The default 33161, the VerificationResult_ENUM16 list and EDDEnumValidationRule form
            // the same trio in all five result factories of this file (last bytes 36, 1, 48, 49
            // and 51). Changing one of them without the others makes the result items differ.
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigEthernetIPReadAttribute((Byte)14, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)1)), new CommunicationConfigEthernetIPWriteAttribute((Byte)16, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)1)), new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute((UInt16)33161), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "26575d44-574e-2e2f-36d9-c199cbbad7d5", "System status", "no description available"), new UserLevelValidityAttribute((Byte)1)};
        }

        /// <summary>
        /// The only string parameter here, and the only one whose read and write attributes take an
        /// extra (Boolean)true argument. It is also the only one with a ConstantHelpAttribute in
        /// addition to its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigEthernetIPReadAttribute((Byte)14, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)10), (Boolean)true), new CommunicationConfigEthernetIPWriteAttribute((Byte)16, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)10), (Boolean)true), new ConstantHelpLinkAttribute(""), 
                    new ConstantStringDefaultAttribute("              "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new EDDStringSizeAttribute((Byte)14), new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "465661f8-0bfe-ae8a-aad5-eec29b98c6bd", 
                    "Operating time (counter)", "Betriebsstundenzähler"), new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "cff0fa0c-f8f0-7d99-c9d0-f9a690966265", 
                    "Indicates how long the device has been in operation", "Betriebsstundenzähler"), new UserLevelValidityAttribute((Byte)1)};
        }

        /// <summary>
        /// The only float item whose default and unit are dynamic attributes rather than constant
        /// ones. Its dependency class MIDHBTR_TemperatureActual_6_GlobalDep receives three names,
        /// SU_Temperature_1, MID_TemperatureMode_1 and MID_TemperatureSensorType_1, which belong to
        /// other parameters and not to the _6 set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_6_Attrs()
        {
            // The EDD display format "6.1f" follows printf conventions: a minimum width of six
            // with one decimal, so 23.456 is shown as "  23.5". It is the only float in this file
            // that is formatted with a single decimal.
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigEthernetIPReadAttribute((Byte)14, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)16)), new CommunicationConfigEthernetIPWriteAttribute((Byte)16, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)16)), new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute((Single)0), new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)(1E-05)), new DynamicUnitAttribute("DeviceModelResources", "_unit", "66a9b6c7-8187-4935-7289-ad608f293515", 
                    "unit", "UNIT"), new DependencyAttribute(typeof(MIDHBTR_TemperatureActual_6_GlobalDep), "SU_Temperature_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1"), new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureValueVerification", "75d2acdc-c25f-1936-25e2-3d3e48203f19", 
                    "Process temperature value verification", "actual application medium temperature"), new UserLevelValidityAttribute((Byte)1)};
        }

        /// <summary>
        /// Enumerated result at last byte 48. It sits next to the float at 47 built by
        /// MIDHBTR_OffsetToleranceActual_6_Attrs, which pairs a result item with its measured value
        /// by adjacent addresses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigEthernetIPReadAttribute((Byte)14, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)48)), new CommunicationConfigEthernetIPWriteAttribute((Byte)16, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)48)), new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute((UInt16)33161), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "a9c5cfd2-8ccb-f2f9-2933-51231aec0a46", "Offset of electrode measuring circuit", 
                    "no description available"), new UserLevelValidityAttribute((Byte)1)};
        }

        /// <summary>
        /// Float at last byte 47 with neither a default nor a unit attribute. Its "6.4f" format
        /// shows four decimals, so 0.012345 appears as "0.0123".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigEthernetIPReadAttribute((Byte)14, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)47)), new CommunicationConfigEthernetIPWriteAttribute((Byte)16, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)47)), new ConstantHelpLinkAttribute(""), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)(1E-05)), new ConstantLabelAttribute("DeviceModelResources", "MeasuringPointOffset", "47575b6b-075b-f119-2040-f2bfc7a2bcba", 
                    "Measuring point offset", "no description available"), new UserLevelValidityAttribute((Byte)1)};
        }

        /// <summary>
        /// From this factory through MIDHBTR_CurrentDifferencePotential_6_Attrs, six arrays start
        /// with DeviceReadableWritableAttribute and carry no NotPersistentAttribute. The other
        /// seven factories in this file include it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_6_Attrs()
        {
            // Result at last byte 49, with the same default, enumerated list and
            // EDDEnumValidationRule as the other four results.
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigEthernetIPReadAttribute((Byte)14, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)49)), 
                    new CommunicationConfigEthernetIPWriteAttribute((Byte)16, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)49)), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((UInt16)33161), 
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuit", "32654174-4b78-16e3-28f6-55cbd0abceda", 
                    "Shot control circuit", "no description available"), new UserLevelValidityAttribute((Byte)1)};
        }

        /// <summary>
        /// Percentage float at last byte 50, following its result at 49. Its "6.2f" format rounds
        /// to two decimals, so 12.3456 shows as " 12.35".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_6_Attrs()
        {
            // Like every float here it passes (Single)(1E-05) as the extra argument to
            // FloatMinMaxRule, and its unit comes from a constant "Percent_%" resource entry.
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigEthernetIPReadAttribute((Byte)14, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)50)), 
                    new CommunicationConfigEthernetIPWriteAttribute((Byte)16, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)50)), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dcdd0702-01e5-73a1-535a-934b7b507f40", "%", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)(1E-05)), new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuitValue", "21634274-4070-16e3-28f6-552232184440", 
                    "Shot control circuit value", "no description available"), new UserLevelValidityAttribute((Byte)1)};
        }

        /// <summary>
        /// Float in volts at last byte 68, shown with four decimals. Its address comes right after
        /// the difference potential at 67.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_6_Attrs()
        {
            // The Volt_V unit key is the same one used by
            // MIDHBTR_CurrentDifferencePotential_6_Attrs, but the identifier string differs, so
            // each unit attribute refers to its own entry.
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigEthernetIPReadAttribute((Byte)14, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)68)), 
                    new CommunicationConfigEthernetIPWriteAttribute((Byte)16, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)68)), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ebf0fe1b-cee1-9f98-95c2-e64c6b086871", "V", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)(1E-05)), new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "bae894cd-e797-451f-1906-46f4233afd20", 
                    "Current potential electrode 1", "no description available"), new UserLevelValidityAttribute((Byte)1)};
        }

        /// <summary>
        /// Enumerated result at last byte 51. The percentage deviation at 52 is its matching
        /// measured value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigEthernetIPReadAttribute((Byte)14, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)51)), 
                    new CommunicationConfigEthernetIPWriteAttribute((Byte)16, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)51)), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((UInt16)33161), 
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrity", "a7aecce5-ece7-67f8-173d-512e26defe24", 
                    "Electrode signal integrity", "no description available"), new UserLevelValidityAttribute((Byte)1)};
        }

        /// <summary>
        /// Percentage float at last byte 52, formatted "6.2f" like the shot control value at 50.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_6_Attrs()
        {
            // The label key "ElectrodeSignalIntegrityDeviation" is separate from the result's key
            // "ElectrodeSignalIntegrity", so the two items keep separate label texts.
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigEthernetIPReadAttribute((Byte)14, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)52)), 
                    new CommunicationConfigEthernetIPWriteAttribute((Byte)16, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)52)), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "cf0dfd16-fdba-84b3-c7c0-eeb385a6a85a", "%", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)(1E-05)), new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrityDeviation", "a7aecce5-ece7-563b-7db3-af879a486e92", 
                    "Electrode signal integrity deviation", "no description available"), new UserLevelValidityAttribute((Byte)1)};
        }

        /// <summary>
        /// Float in volts at last byte 67. It is the last of the six factories without
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_6_Attrs()
        {
            // Apart from the address, label and unit entry, its attribute list is identical to the
            // electrode 1 potential factory. An edit meant for both must be made in both.
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigEthernetIPReadAttribute((Byte)14, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)67)), 
                    new CommunicationConfigEthernetIPWriteAttribute((Byte)16, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)67)), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ebf0fe1b-cdde-a09b-86c2-dc56693c6871", "V", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)(1E-05)), new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "bae893ca-e83a-0220-1201-44f72d383220", 
                    "Current difference potential", "no description available"), new UserLevelValidityAttribute((Byte)1)};
        }

        /// <summary>
        /// Float at last byte 23 that again includes NotPersistentAttribute. Like the offset actual
        /// at 47, it has no unit and no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_6_Attrs()
        {
            // Its label supplies the description text "gain linearity of operation point 2" where
            // most labels here use "no description available". Its "6.4f" format shows four
            // decimals, for example 1.00005 as "1.0001" or "1.0000" depending on float rounding.
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigEthernetIPReadAttribute((Byte)14, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)23)), new CommunicationConfigEthernetIPWriteAttribute((Byte)16, new CIPObjectId((UInt16)101, (UInt16)6, (Byte)23)), new ConstantHelpLinkAttribute(""), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)(1E-05)), new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_2", "909e8b5b-604a-022a-1932-51f41b44013c", 
                    "Linearity and reference voltage 2", "gain linearity of operation point 2"), new UserLevelValidityAttribute((Byte)1)};
        }
        #endregion Attribute containers
    }
}
