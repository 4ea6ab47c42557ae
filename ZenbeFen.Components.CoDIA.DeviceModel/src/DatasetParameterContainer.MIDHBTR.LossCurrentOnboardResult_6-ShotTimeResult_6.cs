/*
 * Supplies the static attribute sets for fourteen verification data objects of the shared
 * DatasetParameterContainer, each method building and returning a new
 * DataObjectDecoratorAttributeBase array. Every set marks the value with
 * DeviceReadableWritableAttribute(true, false). Every set maps reads to CIP service 0x0E
 * (Get_Attribute_Single) and writes to service 0x10 (Set_Attribute_Single) on one CIPObjectId
 * whose first two arguments are always 0x65 and 0x06. Every set ends with a label and
 * UserLevelValidityAttribute(1). Result sets add a 16-bit enumerated default and enum validation,
 * float sets add a display format and a FloatMinMaxRule constraint, and a few sets add
 * persistence, visibility or dependency settings.
 */
#region Using-directives

using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /* ********************************* *
     * Defines a data object container   *
     * including the corresponding data  *
     * objects                           *
     * ********************************* */

    /* ---------------------------------- *
     * Container - Class definition       *
     * ---------------------------------- */
    /// <summary>
    /// This class defines a data object container that holds all data objects used by several different ParameterDataset instances.
    /// Please note, that all data containers are parameter wrapper objects, because they are used for parameter download from and upload 
    /// to device.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Data object attribute fields

        #region Attribute sets
        /// <summary>
        /// Attribute set for the onboard loss-current verification result, read and written at
        /// CIPObjectId (0x65, 0x06, 0x07). It follows the result pattern: U16 default 0x8189, the
        /// VerificationResult_ENUM16 list and EDDEnumValidationRule. It has no
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_6_Attrs()
        {
            // The read and write attributes name the same CIPObjectId, so a value uploaded from
            // the device goes back to the same place on download; a change to one of them needs
            // the same change in the other.
            return new DataObjectDecoratorAttributeBase[]
            {    
                new DeviceReadableWritableAttribute(true, false),

                //72
                new CommunicationConfigEthernetIPReadAttribute(Convert.ToByte(0x0e), // Service 14 -> x0e
                    new CIPObjectId(0x65, 0x06, 0x07)),

                //73
                new CommunicationConfigEthernetIPWriteAttribute(Convert.ToByte(0x10), // Service 16 -> x10
                    new CIPObjectId(0x65, 0x06, 0x07)),

                new ConstantHelpLinkAttribute("@PAR_ElectronicCurrentLoss.HELP"),

                //74
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0x8189)),

                //75
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),

                //76
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                //77
                #region ConstantLabelAttribute

new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLoss", "305b3551-817f-09e4-2900-36213f3cd3d2", "Electronics current loss", "no description available"),

#endregion

                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the pipe-ground potential value, whose label reads as a current
        /// potential electrode against pipe ground. It targets CIPObjectId (0x65, 0x06, 0x47) and
        /// shows values in "6.4f" format with the constant unit V. It passes 0.00001f to
        /// FloatMinMaxRule as an extra constraint argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_6_Attrs()
        {
            // Nothing in this array refers to the method name. The help link, unit and label each
            // carry their own keys, so renaming the method leaves what those attributes name
            // unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                //83
                new DeviceReadableWritableAttribute(true, false),
                
                //84
                new CommunicationConfigEthernetIPReadAttribute(Convert.ToByte(0x0e), // Service 14 -> x0e
                    new CIPObjectId(0x65, 0x06, 0x47)),

                //85
                new CommunicationConfigEthernetIPWriteAttribute(Convert.ToByte(0x10), // Service 16 -> x10
                    new CIPObjectId(0x65, 0x06, 0x47)),

                new ConstantHelpLinkAttribute("@PAR_CurrentElectrodeXPotential_PipeGND.HELP"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),

                //86
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ebf4f113-cfb3-9d91-323f-6538754b7d70", "V", "UNIT"),

                //87
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

                //88
                #region ConstantLabelAttribute

new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_PipeGND", "aad1acb7-e9b5-3b57-3648-3f15143f4319", "Current potential electrode Pipe GND", "no description available"),

#endregion

                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the onboard loss-current actual value, which the label and help link
        /// present as a deviation in percent. It reads and writes CIPObjectId (0x65, 0x06, 0x06),
        /// one below the result set's 0x07, and uses the shorter "6.2f" format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_6_Attrs()
        {
            // The Percent_% unit here and the one in the coil offset set share key and text but
            // pass different id strings as their third argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                //94
                new DeviceReadableWritableAttribute(true, false),

                //95
                new CommunicationConfigEthernetIPReadAttribute(Convert.ToByte(0x0e), // Service 14 -> x0e
                    new CIPObjectId(0x65, 0x06, 0x06)),

                //96
                new CommunicationConfigEthernetIPWriteAttribute(Convert.ToByte(0x10), // Service 16 -> x10
                    new CIPObjectId(0x65, 0x06, 0x06)),

                new ConstantHelpLinkAttribute("@PAR_ElectronicCurrentLossDeviation.HELP"),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),

                //97
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dbdd0d06-fed8-72a9-5f5f-835767527644", "%", "UNIT"),

                //98
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

                //99
                #region ConstantLabelAttribute

new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLossDeviation", "95c297c5-dfe6-77e4-2900-36213f3c1838", "Electronic current loss deviation", "no description available"),

#endregion

                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the supply-voltage verification result at CIPObjectId (0x65, 0x06,
        /// 0x3A). It repeats the result pattern exactly: enum default 0x8189,
        /// VerificationResult_ENUM16 list and EDDEnumValidationRule, with no persistence or
        /// visibility attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_6_Attrs()
        {
            // Hex digits mix case across sets (0x3A here, 0x2c in the gain linearity set). C#
            // reads them the same, so only the numeric value of the third CIPObjectId argument
            // matters.
            return new DataObjectDecoratorAttributeBase[]
            {
                //148
                new DeviceReadableWritableAttribute(true, false),

                //149
                new CommunicationConfigEthernetIPReadAttribute(Convert.ToByte(0x0e), // Service 14 -> x0e
                    new CIPObjectId(0x65, 0x06, 0x3A)),

                //150
                new CommunicationConfigEthernetIPWriteAttribute(Convert.ToByte(0x10), // Service 16 -> x10
                    new CIPObjectId(0x65, 0x06, 0x3A)),

                new ConstantHelpLinkAttribute("@PAR_SupplyVoltage.HELP"),

                //151
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0x8189)),

                //152
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),

                //153
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                //154
                #region ConstantLabelAttribute

new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "18675e71-5e68-0206-284d-393343c29bcd", "Supply voltage", "no description available"),

#endregion

                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the gain linearity result at CIPObjectId (0x65, 0x06, 0x2c). It is the
        /// first set here to start with NotPersistentAttribute; the rest of the array matches the
        /// other result sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_6_Attrs()
        {
            // NotPersistentAttribute sits ahead of DeviceReadableWritableAttribute in every set
            // that has it. Such sets keep the same read and write attributes as persistent ones,
            // so the value is still read from and written to the device over EtherNet/IP.
            return new DataObjectDecoratorAttributeBase[]
            {
                //1224
                new NotPersistentAttribute(),

                //1225
                new DeviceReadableWritableAttribute(true, false),

                //1226
                new CommunicationConfigEthernetIPReadAttribute(Convert.ToByte(0x0e), // Service 14 -> x0e
                    new CIPObjectId(0x65, 0x06, 0x2c)),

                //1227
                new CommunicationConfigEthernetIPWriteAttribute(Convert.ToByte(0x10), // Service 16 -> x10
                    new CIPObjectId(0x65, 0x06, 0x2c)),

                new ConstantHelpLinkAttribute("@PAR_LinearityAndReferenceVoltage.HELP"),

                //1228
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0x8189)),

                //1229
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),

                //1230
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                //1231
                #region ConstantLabelAttribute

new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltage", "2c4c0451-5a5a-1016-1734-611d4c093527", "Linearity and reference voltage", "no description available"),

#endregion

                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the gain linearity actual value at CIPObjectId (0x65, 0x06, 0x45). It
        /// has a "6.4f" format and the FloatMinMaxRule constraint. It is the only float set here
        /// without any unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_6_Attrs()
        {
            // ConstantLabelAttribute gets "gain linearity of operation point 1" as its last
            // argument, where most sets here pass "no description available".
            return new DataObjectDecoratorAttributeBase[]
            {
                //1232
                new NotPersistentAttribute(),

                //1233
                new DeviceReadableWritableAttribute(true, false),

                //1234
                new CommunicationConfigEthernetIPReadAttribute(Convert.ToByte(0x0e), // Service 14 -> x0e
                    new CIPObjectId(0x65, 0x06, 0x45)),

                //1235
                new CommunicationConfigEthernetIPWriteAttribute(Convert.ToByte(0x10), // Service 16 -> x10
                    new CIPObjectId(0x65, 0x06, 0x45)),

                new ConstantHelpLinkAttribute("@PAR_LinearityAndReferenceVoltageX_1.HELP"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),

                //1236
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

                //1237
                #region ConstantLabelAttribute

new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_1", "7cab3551-5a5a-1016-1734-610c4a0a351c", "Linearity and reference voltage 1", "gain linearity of operation point 1"),

#endregion

                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the conductivity actual value at CIPObjectId (0x65, 0x06, 0x13), the
        /// most dynamic set here. It is not persistent and not visible, and it starts from
        /// DynamicFloatDefaultAttribute(0f). It takes its unit from DynamicUnitAttribute instead of
        /// a constant one. Its DependencyAttribute pairs MIDHBTR_ConductivityActual_6_GlobalDep
        /// with the names SU_Conductivity_1 and MID_ConductivityAvailable_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_6_Attrs()
        {
            // The names passed to DependencyAttribute are plain strings, so the compiler cannot
            // check them. Renaming a data object they refer to leaves these strings stale unless
            // they are changed too.
            return new DataObjectDecoratorAttributeBase[]
            {
                //1273
                new NotPersistentAttribute(),

                //1274
                new DeviceReadableWritableAttribute(true, false),

                //1275
                new CommunicationConfigEthernetIPReadAttribute(Convert.ToByte(0x0e), // Service 14 -> x0e
                    new CIPObjectId(0x65, 0x06, 0x13)),

                //1276
                new CommunicationConfigEthernetIPWriteAttribute(Convert.ToByte(0x10), // Service 16 -> x10
                    new CIPObjectId(0x65, 0x06, 0x13)),

                new NotVisibleAttribute(),

                //1277
                new ConstantHelpLinkAttribute("@PAR_ConductivityValueVerification.HELP"),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),

                //1278
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

                //1279
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9e87a5c6-b56b-605f-3d83-a578797e2c24", "unit", "UNIT"),

                //1280
                new DependencyAttribute(typeof(MIDHBTR_ConductivityActual_6_GlobalDep), "SU_Conductivity_1", "MID_ConductivityAvailable_1"),

                //1281
                #region ConstantLabelAttribute

new ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "2b20652f-6763-1f23-254e-1d254b463030", "Conductivity value verification ", "no description available"),

#endregion

                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for external reference voltage 1 at CIPObjectId (0x65, 0x06, 0x22). It is
        /// not persistent and not visible, and it is shown in volts with "6.4f" format. Its
        /// DependencyAttribute links MIDHBTR_ExternalReference1Actual_6_GlobalDep to the single
        /// name MIDHBTR_ExternVerificationFlags_6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_6_Attrs()
        {
            // The third CIPObjectId arguments across the fourteen sets are all distinct (0x22
            // here, 0x21 and 0x20 for the E2 cable pair), so no two sets share an object id.
            return new DataObjectDecoratorAttributeBase[]
            {
                //1289
                new NotPersistentAttribute(),

                //1290
                new DeviceReadableWritableAttribute(true, false),

                //1291
                new CommunicationConfigEthernetIPReadAttribute(Convert.ToByte(0x0e), // Service 14 -> x0e
                    new CIPObjectId(0x65, 0x06, 0x22)),

                //1292
                new CommunicationConfigEthernetIPWriteAttribute(Convert.ToByte(0x10), // Service 16 -> x10
                    new CIPObjectId(0x65, 0x06, 0x22)),

                new NotVisibleAttribute(),

                //1293
                new ConstantHelpLinkAttribute("@PAR_ExternalReferenceVoltageX.HELP"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),

                //1294
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cd0d06f4-f8c5-699b-a663-8656693e4c45", "V", "UNIT"),

                //1295
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

                //1296
                new DependencyAttribute(typeof(MIDHBTR_ExternalReference1Actual_6_GlobalDep), "MIDHBTR_ExternVerificationFlags_6"),

                //1297
                #region ConstantLabelAttribute

new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "838c676d-5571-e8e4-1007-5033393d1d02", "External reference voltage", "gain linearity of operation point 2"),

#endregion

                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the E2 electrode cable result at CIPObjectId (0x65, 0x06, 0x21), using
        /// the result pattern with enum default 0x8189 and EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_6_Attrs()
        {
            // This set and the next form a result/actual pair on neighbouring ids (0x21 and 0x20),
            // like the loss-current pair at 0x07 and 0x06. The pairing rests only on names and
            // ids, since nothing in the arrays links them.
            return new DataObjectDecoratorAttributeBase[]
            {
                //1298
                new DeviceReadableWritableAttribute(true, false),

                //1299
                new CommunicationConfigEthernetIPReadAttribute(Convert.ToByte(0x0e), // Service 14 -> x0e
                    new CIPObjectId(0x65, 0x06, 0x21)),

                //1300
                new CommunicationConfigEthernetIPWriteAttribute(Convert.ToByte(0x10), // Service 16 -> x10
                    new CIPObjectId(0x65, 0x06, 0x21)),

                new ConstantHelpLinkAttribute("@PAR_XElectrodeCable_E2.HELP"),

                //1301
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0x8189)),

                //1302
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),

                //1303
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                //1304
                #region ConstantLabelAttribute

new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E2", "35511c26-3004-a3a3-beb0-b3abc2cb9ebe", "E2 electrode cable", "no description available"),

#endregion

                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the E2 electrode impedance at CIPObjectId (0x65, 0x06, 0x20). It is
        /// shown as "6.2f" in ohms, with FloatMinMaxRule and the 0.00001f argument as its
        /// constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_6_Attrs()
        {
            // Of the seven float-valued sets, only this one and the loss-current deviation use
            // "6.2f"; the other five use "6.4f".
            return new DataObjectDecoratorAttributeBase[]
            {
                //1305
                new DeviceReadableWritableAttribute(true, false),

                //1306
                new CommunicationConfigEthernetIPReadAttribute(Convert.ToByte(0x0e), // Service 14 -> x0e
                    new CIPObjectId(0x65, 0x06, 0x20)),

                //1307
                new CommunicationConfigEthernetIPWriteAttribute(Convert.ToByte(0x10), // Service 16 -> x10
                    new CIPObjectId(0x65, 0x06, 0x20)),

                new ConstantHelpLinkAttribute("@PAR_ElectrodeImpedanceX_E2.HELP"),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),

                //1308
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "d0c1c5e6-eee6-314a-3023-624b7a4c655e", "Ohm", "UNIT"),

                //1309
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

                //1310
                #region ConstantLabelAttribute

new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E2", "30491835-3b5e-f401-15e0-b08fc1b0c8c2", "E2 electrode impedance", "no description available"),

#endregion

                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the manually recorded date/time at CIPObjectId (0x65, 0x06, 0x09), the
        /// only string-valued set here. It is not persistent, defaults to the string "0", and
        /// limits input both by regex and by EDDStringSizeAttribute(20).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_6_Attrs()
        {
            // StringRegexValidationMatchRule checks the regex, which accepts 0 to 20 characters
            // from U+0020 to U+007E or U+00A1 to U+00FF. The default "0" is one such character and
            // passes. A 21-character ASCII entry fails the {0,20} bound, which matches
            // EDDStringSizeAttribute(20), so changing one limit needs the same change in the
            // other.
            return new DataObjectDecoratorAttributeBase[]
            {
                //1318
                new NotPersistentAttribute(),

                //1319
                new DeviceReadableWritableAttribute(true, false),

                //1320
                new CommunicationConfigEthernetIPReadAttribute(Convert.ToByte(0x0e), // Service 14 -> x0e
                    new CIPObjectId(0x65, 0x06, 0x09)),

                //1321
                new CommunicationConfigEthernetIPWriteAttribute(Convert.ToByte(0x10), // Service 16 -> x10
                    new CIPObjectId(0x65, 0x06, 0x09)),

                new ConstantHelpLinkAttribute("@PAR_DateTimeManuallyRecorded.HELP"),

                //1322
                new ConstantStringDefaultAttribute("0"),

                //1323
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),

                //1324
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                //1325
                new EDDStringSizeAttribute(20),

                //1326
                #region ConstantLabelAttribute

new ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "51494d2f-691e-0d1c-2b2c-211e37a5aecc", "Date/time (manually recorded)", "no description available"),

#endregion

                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the coil current stability result at CIPObjectId (0x65, 0x06, 0x1B).
        /// It follows the result pattern with default 0x8189, the VerificationResult_ENUM16 list
        /// and EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_6_Attrs()
        {
            // All six result sets here share the default constant and the enum type, so a change
            // to VerificationResult_ENUM16 reaches each of them at once.
            return new DataObjectDecoratorAttributeBase[]
            {
                //1327
                new DeviceReadableWritableAttribute(true, false),

                //1328
                new CommunicationConfigEthernetIPReadAttribute(Convert.ToByte(0x0e), // Service 14 -> x0e
                    new CIPObjectId(0x65, 0x06, 0x1B)),

                //1329
                new CommunicationConfigEthernetIPWriteAttribute(Convert.ToByte(0x10), // Service 16 -> x10
                    new CIPObjectId(0x65, 0x06, 0x1B)),

                new ConstantHelpLinkAttribute("@PAR_CoilCurrentStability.HELP"),

                //1330
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0x8189)),

                //1331
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),

                //1332
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                //1333
                #region ConstantLabelAttribute

new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "2e354775-74cb-b3b2-abc1-f0d3b8dba697", "Coil current stability", "no description available"),

#endregion

                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the coil current offset in percent at CIPObjectId (0x65, 0x06, 0x14).
        /// It is shown as "6.4f" and constrained by FloatMinMaxRule with 0.00001f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_6_Attrs()
        {
            // No NotPersistentAttribute is given here, and the same holds for both coil sets, both
            // E2 cable sets, both loss-current sets, the supply-voltage result and the pipe-ground
            // potential. The other six sets carry one.
            return new DataObjectDecoratorAttributeBase[]
            {
                //1334
                new DeviceReadableWritableAttribute(true, false),

                //1335
                new CommunicationConfigEthernetIPReadAttribute(Convert.ToByte(0x0e), // Service 14 -> x0e
                    new CIPObjectId(0x65, 0x06, 0x14)),

                //1336
                new CommunicationConfigEthernetIPWriteAttribute(Convert.ToByte(0x10), // Service 16 -> x10
                    new CIPObjectId(0x65, 0x06, 0x14)),

                new ConstantHelpLinkAttribute("@PAR_CoilCurrentOffset.HELP"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),

                //1337
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "e6da03f2-b8df-5825-5157-944d7a18756d", "%", "UNIT"),

                //1338
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

                //1339
                #region ConstantLabelAttribute

new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "486f1f6a-5432-03f7-a5c6-e1a0d3d999c7", "Coil current offset", "no description available"),

#endregion

                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the shot time symmetry result at CIPObjectId (0x65, 0x06, 0x12), the
        /// last set here. Besides the gain linearity result, it is the only result set marked
        /// NotPersistentAttribute; otherwise it repeats the result pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_6_Attrs()
        {
            // Each call evaluates a new array expression, so every caller gets its own array and
            // attribute instances, and changes made to one returned array do not reach another.
            return new DataObjectDecoratorAttributeBase[]
            {
                //1345
                new NotPersistentAttribute(),

                //1346
                new DeviceReadableWritableAttribute(true, false),

                //1347
                new CommunicationConfigEthernetIPReadAttribute(Convert.ToByte(0x0e), // Service 14 -> x0e
                    new CIPObjectId(0x65, 0x06, 0x12)),

                //1348
                new CommunicationConfigEthernetIPWriteAttribute(Convert.ToByte(0x10), // Service 16 -> x10
                    new CIPObjectId(0x65, 0x06, 0x12)),

                new ConstantHelpLinkAttribute("@PAR_ShotTimeSymmetry.HELP"),

                //1349
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0x8189)),

                //1350
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),

                //1351
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                //1352
                #region ConstantLabelAttribute

new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetry", "d3fce3e0-04f8-8993-d3d9-e8c3cc9bce4b", "Shot time symmetry", "no description available"),

#endregion

                new UserLevelValidityAttribute(1)
            };
        }

        #endregion

        #region Data objects
        #endregion

        #endregion
    }
}
