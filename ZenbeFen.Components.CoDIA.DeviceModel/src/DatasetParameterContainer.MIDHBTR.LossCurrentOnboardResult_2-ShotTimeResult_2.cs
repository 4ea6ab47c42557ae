/*
 * Builds the metadata for one block of device parameters: each private static method returns a new
 * array of decorator attributes for one parameter. The array sets how the value is read and
 * written over EtherNet/IP, its default, display format, unit, validation constraint,
 * resource-backed label and user level. The methods share no state and build a fresh array on
 * every call, so they can be called in any order. Most entries follow one of two patterns:
 * "Result" entries are 16-bit enumerated values checked against VerificationResult_ENUM16, and
 * "Actual" entries are floats checked by FloatMinMaxRule; one entry is a bounded string.
 */
using System.Resources;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDMetaModel;
using CoDIA.Extension.EDDMetaModel.BasicDataTypes;
using CoDIA.Extension.EDDMetaModel.Conditionals;
using CoDIA.Extension.EDDMetaModel.Groups;
using CoDIA.Extension.EDDMetaModel.OperationModes;
using CoDIA.Extension.EDDMetaModel.SimpleVariables;
using CoDIA.Extension.EDDMetaModel.Variables;
using CoDIA.Extension.EDDMetaModel.Visitors;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Frameworks;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.SPI;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Implementation.Application;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for an enumerated verification result; the same nine attributes, in the same
        /// order, recur in the other enumerated "Result" methods, which differ only in the last
        /// CIPObjectId byte, the label and whether NotPersistentAttribute is added.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_2_Attrs() {
            // The read and write attributes carry the same CIPObjectId but different leading codes
            // (0xe and 0x10), so both directions address one device location; changing the id in
            // only one of them would split reads and writes.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x7)))),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x7)))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(0x8189))),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","ElectronicCurrentLoss","305b3551-817f-09e0-2900-36213f3cd3d2","Electronics current loss","no description available"),
                new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Float parameter with a fixed volt unit; the edit format and unit are constant, so they
        /// do not change with other parameters, unlike the conductivity entry further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_2_Attrs() {
            // "6.4f" gives four decimals, so a value of 0.12345678 is shown as 0.1235; the
            // FloatMinMaxRule constraint gets 1E-05f as its extra argument, as every float entry
            // here does.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x47)))),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x47)))),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources","Volt_V","ebf4f113-cfaf-9d91-323f-6538754b7d70","V","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources","CurrentElectrodeXPotential_PipeGND","aad1acb7-e9b5-3757-3648-3f15143f4319","Current potential electrode Pipe GND","no description available"),
                new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Float deviation in percent, shown with two decimals rather than four, unlike the coil
        /// offset percent entry, which uses "6.4f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_2_Attrs() {
            // With "6.2f" a value of 3.14159 is shown as 3.14; the unit key Percent_% and fallback
            // text "%" match the coil offset entry, while the third unit argument differs between
            // the two.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x6)))),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x6)))),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources","Percent_%","dbdd0d06-fed8-6ea9-5f5f-835767527644","%","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources","ElectronicCurrentLossDeviation","95c297c5-dfe6-77e0-2900-36213f3c1838","Electronic current loss deviation","no description available"),
                new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Enumerated supply-voltage result; it has the same structure as the current-loss result,
        /// and its read and write ids share the last byte 0x3a.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_2_Attrs() {
            // The default is written as the fixed ushort 0x8189, and EDDEnumValidationRule checks
            // values against VerificationResult_ENUM16, so this default and the enumeration have
            // to stay in step.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x3a)))),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x3a)))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(0x8189))),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","SupplyVoltage","18675e71-5e68-0206-284d-393343c297cd","Supply voltage","no description available"),
                new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Marked NotPersistentAttribute, unlike the current-loss and supply-voltage results; apart
        /// from that marker the attribute list matches the other enumerated results.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_2_Attrs() {
            // NotPersistentAttribute is placed first, ahead of the read/write attribute; the other
            // non-persistent entries in this file keep it in the same first position.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x2c)))),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x2c)))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(0x8189))),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","LinearityAndReferenceVoltage","2c4c0051-5a5a-1016-1734-611d4c093527","Linearity and reference voltage","no description available"),
                new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Float gain-linearity value with no unit attribute at all, unlike the other float entries
        /// here, which each carry either a constant or a dynamic unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_2_Attrs() {
            // Not persistent; the label's description text is the only one in the float entries
            // besides the external reference entry that is not the "no description available"
            // placeholder.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x45)))),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x45)))),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources","LinearityAndReferenceVoltageX_1","7cab3151-5a5a-1016-1734-610c4a0a351c","Linearity and reference voltage 1","gain linearity of operation point 1"),
                new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Hidden, non-persistent float whose unit is resolved at run time and whose state is
        /// driven by MIDHBTR_ConductivityActual_2_GlobalDep, given the names of two other
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_2_Attrs() {
            // This is the only entry here with a DynamicFloatDefaultAttribute (0f) and a
            // DynamicUnitAttribute instead of constant ones, so both the default and the unit can
            // be provided at run time rather than fixed in this array.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x13)))),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x13)))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","9e87a5c6-b56b-605f-3983-a578797e2c24","unit","UNIT"),
                new DependencyAttribute(
                    typeof(MIDHBTR_ConductivityActual_2_GlobalDep), 
                    new string[] {
                        "SU_Conductivity_1",
                        "MID_ConductivityAvailable_1"}),
                new ConstantLabelAttribute("DeviceModelResources","ConductivityValueVerification","2b1c652f-6763-1f23-254e-1d254b463030","Conductivity value verification ","no description available"),
                new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Hidden, non-persistent float in volts whose dependency handler is
        /// MIDHBTR_ExternalReference1Actual_2_GlobalDep, fed by the single parameter name
        /// MIDHBTR_ExternVerificationFlags_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_2_Attrs() {
            // The string in the DependencyAttribute array has to match another parameter's name
            // exactly, since it is given as plain text; renaming that parameter without updating
            // this string breaks the link.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x22)))),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x22)))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources","Volt_V","cd0d06f4-f8c5-659b-a663-8656693e4c45","V","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(
                    typeof(MIDHBTR_ExternalReference1Actual_2_GlobalDep), 
                    new string[] {
                        "MIDHBTR_ExternVerificationFlags_2"}),
                new ConstantLabelAttribute("DeviceModelResources","ExternalReferenceVoltageX","838c676d-5571-e8e0-1007-5033393d1d02","External reference voltage","gain linearity of operation point 2"),
                new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Enumerated result for the E2 cable check; its CIPObjectId last byte, 0x21, is next to
        /// that of the E2 impedance entry (0x20), but each entry uses its own id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_2_Attrs() {
            // Same enumerated default, list and EDDEnumValidationRule as the other results, so a
            // value outside VerificationResult_ENUM16 is rejected by the constraint.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x21)))),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x21)))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(0x8189))),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","XElectrodeCable_E2","35511826-3004-a3a3-beb0-b3abc2cb9ebe","E2 electrode cable","no description available"),
                new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Float impedance in ohms, shown with two decimals and checked by FloatMinMaxRule, using
        /// the same attribute order as the other constant-unit float entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_2_Attrs() {
            // With "6.2f" an impedance of 1234.567 is shown as 1234.57; the unit comes from the
            // Ohm_Ohm resource key with "Ohm" as its fallback text.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x20)))),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x20)))),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","d0bdc5e6-eee6-314a-3023-624b7a4c655e","Ohm","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources","ElectrodeImpedanceX_E2","30491435-3b5e-f401-15e0-b08fc1b0c8c2","E2 electrode impedance","no description available"),
                new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Non-persistent text parameter for a manually entered date/time; it is the only string
        /// entry in this file, limited to 20 characters by both the regex and
        /// EDDStringSizeAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_2_Attrs() {
            // The regex allows 0 to 20 characters from the printable ASCII range 0x20-0x7E and
            // from 0xA1-0xFF, so "12.05 10:30" passes while a string containing a tab or a 21st
            // character fails StringRegexValidationMatchRule; the default "0" also matches.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x9)))),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x9)))),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("0"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new ConstantLabelAttribute("DeviceModelResources","DateTimeManuallyRecorded","51494d2b-691e-0d1c-2b2c-211e37a5aecc","Date/time (manually recorded)","no description available"),
                new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Enumerated coil-stability result that is persisted, unlike the shot-time result at the
        /// end of the file, which is marked NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_2_Attrs() {
            // Read and write both target the id with last byte 0x1b; the default and enumeration
            // are the same as in every other enumerated result here.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x1b)))),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x1b)))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(0x8189))),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","CoilCurrentStability","2e354775-74cb-b3b2-abc1-f0d3b8dba693","Coil current stability","no description available"),
                new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Float coil offset in percent, shown with four decimals, with a constant unit and no
        /// dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_2_Attrs() {
            // With "6.4f" an offset of 0.5 is shown as 0.5000; like every float entry here, the
            // constraint is FloatMinMaxRule with 1E-05f as its extra argument.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x14)))),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x14)))),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources","Percent_%","e6da03f2-b4df-5825-5157-944d7a18756d","%","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources","CoilCurrentOffset","486f1f6a-542e-03f7-a5c6-e1a0d3d999c7","Coil current offset","no description available"),
                new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Non-persistent enumerated shot-time result built the same way as the gain-linearity
        /// result, differing only in the CIPObjectId last byte (0x12) and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_2_Attrs() {
            // The label arguments are a resource set name, a resource key, an identifier string,
            // fallback text and a description; the resource set is DeviceModelResources for every
            // entry in this file.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigEthernetIPReadAttribute(0xe, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x12)))),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(((ushort)(0x65)), ((ushort)(0x2)), ((byte)(0x12)))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(0x8189))),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","ShotTimeSymmetry","d3fce3e0-04f8-8993-d3d9-e8c3cc97ce4b","Shot time symmetry","no description available"),
                new UserLevelValidityAttribute(1)};
        }
    }
}
