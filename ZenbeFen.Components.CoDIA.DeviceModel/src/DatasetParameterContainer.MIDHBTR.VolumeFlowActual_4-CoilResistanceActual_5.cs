/*
 * Builds the decorator attributes that the partial DatasetParameterContainer attaches to each of
 * thirteen device parameters. These cover read and write access, EtherNet/IP read and write
 * addressing, default, display format, unit, validation rule, dependencies, label and user level.
 * Each method is a static factory with no shared state and no required call order, and it
 * allocates a new array on every call. Methods ending in _4 use 4 as the middle CIPObjectId number
 * and those ending in _5 use 5. Every entry reads with code 14 and writes with code 16 to the same
 * CIPObjectId.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Volume-flow parameter that is not persisted, with a unit resolved dynamically rather
        /// than fixed and a dynamic float default of 0. MIDHBTR_VolumeFlowActual_4_GlobalDep and
        /// the source name SU_VolumeFlow_1 form its DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_4_Attrs()
        {
            // SU_VolumeFlow_1 appears only as a string literal, so the compiler cannot catch a
            // rename of that parameter and this text has to be changed by hand to match.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 4, 15)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 4, 15)),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((float)0),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0000000474974513E-05),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "88bab793-8c7c-285d-8d8a-9b5033233af0", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_4_GlobalDep), new string[] {
                            "SU_VolumeFlow_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "1e4a6a5e-4f69-0af9-0933-6a24bbcbcd98", "Volume flow value verification", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Coil current deviation with a fixed percent unit. Unlike the volume-flow entry it has no
        /// NotPersistentAttribute and declares no default at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_4_Attrs()
        {
            // Format 6.4f keeps four decimals in a field at least six wide, so 1.23456 shows as
            // 1.2346. The FloatMinMaxRule argument is the same literal used by every float entry
            // in this file.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 4, 24)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 4, 24)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d2e5f5c7-e1a5-331a-505d-9549473a866e", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0000000474974513E-05),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentDeviation", "4f2b406d-2c49-f519-0437-bed3cca6aee1", "Coil current deviation", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Enumerated low-side measurement result: a U16 whose allowed values come from
        /// VerificationResult_ENUM16 and are checked by EDDEnumValidationRule. Its numeric partner,
        /// MIDHBTR_ImeasLowSideActual_4, differs only in the last CIPObjectId number, 46 against
        /// 45.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_4_Attrs()
        {
            // The U16 default 33161 is written literally in all five result entries rather than
            // shared, so each copy must be edited on its own.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 4, 45)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 4, 45)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitMeasurement", "22226325-7174-f6f5-29ce-c4c4d5dca5d6", "Coil circuit measurement", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Numeric partner of the low-side result, in percent with format 6.2f, so 12.346 displays
        /// as 12.35. Like the coil deviation entry it carries no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_4_Attrs()
        {
            // Only the last CIPObjectId number separates this entry from its result partner, so
            // swapping 45 and 46 would silently read the wrong value.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 4, 46)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 4, 46)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "9af893a1-9767-373a-5032-845c7b3e7c54", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0000000474974513E-05),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitValue", "2d2453b2-0c07-9187-b4ce-b3c2d6dca3ca", "Coil circuit value", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Electronics temperature, configured like the volume-flow entry: not persisted, dynamic
        /// default 0, dynamic unit and a dependency on SU_Temperature_1 through
        /// MIDHBTR_ElectronicTemperatureActual_4_GlobalDep. Format 6.1f keeps one decimal, so 36.47
        /// shows as 36.5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_4_Attrs()
        {
            // This entry and the volume-flow entry are the only ones with a
            // DynamicFloatDefaultAttribute. The coating entry uses a constant float default, and
            // the remaining float entries declare none.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 4, 55)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 4, 55)),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((float)0),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0000000474974513E-05),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c9c7f10d-01d6-d98c-98a8-a088a9926750", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_4_GlobalDep), new string[] {
                            "SU_Temperature_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "b0616445-696c-0505-152c-162c05462446", "Electronics temperature", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Overall verification result, the only one of the five result entries marked
        /// NotPersistentAttribute. In every other respect it matches them: the same enum list,
        /// validation rule and U16 default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_4_Attrs()
        {
            // Its last CIPObjectId number, 11, places it apart from the measured values that the
            // other result entries accompany.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 4, 11)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 4, 11)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "3e365b69-7562-0d09-fd3a-213ad0cec0ca", "Verification result", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Result of the internal-voltage test. It is the only entry in this file that adds a
        /// ConstantHelpAttribute text besides its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInternVoltagesResult_4_Attrs()
        {
            // The help attribute takes the same resource-file, key and id arguments as the label,
            // followed by its own texts.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 4, 72)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 4, 72)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "InternalVoltages", "973b5c75-5761-1a19-1521-3b3a4e2e32fc", "Internal voltages", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "InternalVoltages_TT", "79b2cb58-5b5c-0c04-151d-713d4123102b", "Shows the result of the test of the internal voltages on the sensor electronic module (ISEM)", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Build-up measured value in percent, hidden by NotVisibleAttribute and given a constant
        /// default of 0. Hiding it leaves its read and write addressing in place.
        /// MIDHBTR_CoatingQuality_4_GlobalDep resolves its dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoatingQuality_4_Attrs()
        {
            // It is the only hidden entry here and the only one whose dependency lists two
            // sources, MID_EPDElectrodeAvailable_1 and STD_SWOptionEnabledOverview_1. Both names
            // are plain strings that must track those parameters.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 4, 73)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 4, 73)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((float)0),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "798f9099-7189-2f42-5465-9a473a3637f0", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0000000474974513E-05),
                new DependencyAttribute(typeof(MIDHBTR_CoatingQuality_4_GlobalDep), new string[] {
                            "MID_EPDElectrodeAvailable_1",
                            "STD_SWOptionEnabledOverview_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpMeasuredValue", "3f6c56f5-e9e7-94a1-b4d3-f8d5bd8b9ba2", "Build-up measured value", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Verification counter, labelled Verification ID: a non-persistent U16 checked by
        /// U16MinMaxRule, which receives no bounds argument here. It has no unit, display format or
        /// default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_4_Attrs()
        {
            // With neither a U16 default nor an enum list, this entry takes whatever bounds
            // U16MinMaxRule itself applies.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 4, 8)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 4, 8)),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "2a26b5eb-e6ec-b8ad-bcce-b5bae2cadcc8", "Verification ID", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Result for the E1 electrode cable check. Its numeric partner sits at last number 30, one
        /// below this entry's 31, which reverses the low-side pair where the result has the lower
        /// number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_4_Attrs()
        {
            // Same enum list, rule and literal default as the other result entries, so a change to
            // VerificationResult_ENUM16 affects all five alike.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 4, 31)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 4, 31)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "35511a26-3003-a3a3-beb0-b2abc2cb9ebe", "E1 electrode cable", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// E1 electrode impedance in ohms with format 6.2f. It uses the same float rule literal as
        /// the other measured values and declares no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_4_Attrs()
        {
            // Reads and writes the same CIPObjectId, last number 30, that its result partner does
            // not use.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 4, 30)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 4, 30)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "d0bfc5e6-eee6-314a-3022-624b7a4c655e", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0000000474974513E-05),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "30491635-3b5e-f401-15df-af8fc1b0c8c2", "E1 electrode impedance", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Coil resistance result, the first of the two entries using 5 as the middle CIPObjectId
        /// number. Its numeric partner is at 28, one below this entry's 29.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 5, 29)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 5, 29)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilResistance", "405d32bd-00d2-b4b8-b4b7-d7c2b4cbcdd5", "Coil resistance", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Coil resistance value in ohms, shown with one decimal through 6.1f, so 52.04 displays as
        /// 52.0. It is labelled CoilResistanceValue, while its result partner uses CoilResistance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_5_Attrs()
        {
            // Like every entry in this file it passes true then false to
            // DeviceReadableWritableAttribute and level 1 to UserLevelValidityAttribute, so these
            // stay uniform across all thirteen parameters.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 5, 28)),
                new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 5, 28)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "ddd7bc05-d8ef-af37-5954-8629694b875a", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0000000474974513E-05),
                new ConstantLabelAttribute("DeviceModelResources", "CoilResistanceValue", "35553214-613f-2a1e-b4b7-d7c2a3c9ced5", "Coil resistance value", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
    }
}
