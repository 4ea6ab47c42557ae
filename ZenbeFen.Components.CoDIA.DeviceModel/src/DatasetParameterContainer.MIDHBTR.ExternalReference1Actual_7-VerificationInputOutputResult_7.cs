/*
 * Builds, as part of DatasetParameterContainer, the decorator-attribute sets for fourteen device
 * parameters, with one private static method per parameter that returns a new array on each call.
 * Every set pairs an EtherNet/IP read attribute and write attribute on the same CIPObjectId, so a
 * parameter is fetched from and stored to one address, and every set ends with
 * ConstantLabelAttribute and UserLevelValidityAttribute(1). The Result-type parameters share one
 * pattern: a U16 default, the VerificationResult_ENUM16 list and EDDEnumValidationRule. The
 * Actual-type parameters instead carry a float display format, usually a unit, and
 * FloatMinMaxRule, while one string parameter is limited by a regex and a size. The methods share
 * no state and can be called in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Enum;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enum;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Trace;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DataHandling;
using CoDIA.Infrastructure.Trace;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// This is the only set here with NotVisibleAttribute or a DependencyAttribute. The
        /// dependency class MIDHBTR_ExternalReference1Actual_7_GlobalDep receives the other
        /// parameter's name as the literal string "MIDHBTR_ExternVerificationFlags_7". Renaming
        /// that parameter therefore means editing this string by hand, because the compiler does
        /// not check it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_7_Attrs()
        {
            // The read and write attributes must keep the same CIPObjectId, with third value 0x22
            // here. Changing only one of them would read the value from one address and write it
            // back to another. The format "6.4f" means width six with four decimals, so 1.5 is
            // shown as 1.5000, in volts.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x7, 0x22)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x22)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute (""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cd0d06f4-f8c5-6a9b-a663-8656693e4c45", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(MIDHBTR_ExternalReference1Actual_7_GlobalDep), new string[] { "MIDHBTR_ExternVerificationFlags_7" }),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "838c676d-5571-e8e5-1007-5033393d1d02", "External reference voltage", "gain linearity of operation point 2"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This is the Result parameter for the E2 cable check, at third value 0x21, next to its
        /// Actual counterpart at 0x20. Unlike several other Result sets in this file, it has no
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_7_Attrs()
        {
            // The default 33161 is the same in every Result set here, and each of those sets
            // validates against VerificationResult_ENUM16. A change to that enum therefore affects
            // all of them alike.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x7, 0x21)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x21)),
                new ConstantHelpLinkAttribute (""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E2", "35511d26-3004-a3a3-beb0-b3abc2cb9ebe", "E2 electrode cable", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This set is written on one line, but it holds the same kind of list as the multi-line
        /// sets: format "6.2f" (two decimals, so 12.3 shows as 12.30), the Ohm unit, and
        /// FloatMinMaxRule with the argument 0.00001f. Reformatting it changes nothing as long as
        /// the elements and their order stay the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x7, 0x20)), new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x20)), new ConstantHelpLinkAttribute (""), new ConstantEDDEditDisplayFormatAttribute("6.2f") , new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "d0c2c5e6-eee6-314a-3023-624b7a4c655e", "Ohm" , "UNIT") , new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f ) , new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E2", "30491935-3b5e-f401-15e0-b08fc1b0c8c2", "E2 electrode impedance", "no description available"), new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// This is the only string parameter here, at third value 0x09, and it is not persisted.
        /// The regex accepts 0 to 20 characters taken from printable ASCII (space through tilde)
        /// and from Latin-1 0xA1 to 0xFF, which matches EDDStringSizeAttribute(20). The default "0"
        /// is one allowed character and passes, while a 21-character text or any text containing a
        /// tab fails. The size and the {0,20} bound in the regex are set separately, so changing
        /// one needs the same change in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new NotPersistentAttribute(),

                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x7, 0x09)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x09)),
                new ConstantHelpLinkAttribute (""),
                new ConstantStringDefaultAttribute("0"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "51494d30-691e-0d1c-2b2c-211e37a5aecc", "Date/time (manually recorded)", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This is the coil current stability Result at 0x1B. It is persisted, since no
        /// NotPersistentAttribute is listed, and it otherwise follows the shared Result pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x7, 0x1B)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x1B)),
                new ConstantHelpLinkAttribute (""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "2e354775-74cb-b3b2-abc1-f0d3b8dba698", "Coil current stability", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This offset is given in percent with four decimals, so 0.25 shows as 0.2500. Its third
        /// value 0x14 is not next to CoilStableResult's 0x1B, so neither address can be derived
        /// from the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x7, 0x14)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x14)),
                new ConstantHelpLinkAttribute (""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f") , new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "e6da03f2-b9df-5825-5157-944d7a18756d", "%" , "UNIT") , new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f ) , new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "486f1f6a-5433-03f7-a5c6-e1a0d3d999c7", "Coil current offset", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This is the shot time Result at 0x12, directly above its Actual at 0x11. Both of these
        /// are marked not persistent, unlike the cable and coil sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new NotPersistentAttribute(),

                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x7, 0x12)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x12)),
                new ConstantHelpLinkAttribute (""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetry", "d3fce3e0-04f8-8993-d3d9-e8c3cc9cce4b", "Shot time symmetry", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This set has no ConstantUnitAttribute, so the value is shown as a bare number in format
        /// "6.4f". Its label's description text is identical to the one in
        /// MIDHBTR_HoldLevelActual_7_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new NotPersistentAttribute(),

                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x7, 0x11)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x11)),
                new ConstantHelpLinkAttribute (""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f") , new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f ) , new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetryDeviation", "39734d42-7862-e700-d4d9-ddbbcc9cce8f", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Here the Result sits at 0x28 and its Actual at 0x29. This is the reverse of the
        /// shot-time and hold-level pairs, where the Actual has the lower third value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x7, 0x28)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x28)),
                new ConstantHelpLinkAttribute (""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedback", "454a1b2b-3c5e-0ea1-9ec9-e6b0bfcdd28a", "Hold voltage feedback", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This set uses the same percent symbol as CoilStableOffsetActual but the format "6.2f",
        /// so 3.14159 shows as 3.14 rather than 3.1416. Each unit attribute here carries its own
        /// identifier string, even where the unit name and symbol match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x7, 0x29)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x29)),
                new ConstantHelpLinkAttribute (""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f") , new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d0c1c7bc-8578-3037-4e5c-624b7a5e4c6b", "%" , "UNIT") , new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f ) , new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedbackValue", "3d4a1b2b-3c5e-0ef7-0036-5c05bdced27f", "Hold voltage feedback value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This is the hold voltage Result at 0x16. It is not persisted and uses the same layout as
        /// MIDHBTR_ShotTimeResult_7_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new NotPersistentAttribute(),

                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x7, 0x16)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x16)),
                new ConstantHelpLinkAttribute (""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "255f4dec-f9fa-aaa1-add1-e9a9e6bf8fc3", "Hold voltage symmetry", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Like the shot-time Actual, this set is not persisted and has no unit, but its third
        /// value is 0x15.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new NotPersistentAttribute(),

                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x7, 0x15)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x15)),
                new ConstantHelpLinkAttribute (""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f") , new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f ) , new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "255f4d31-5f71-14f1-203c-590ddebf8fc3", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Its third value 0x41 lies outside the 0x09 to 0x29 span used by every other set in this
        /// file. The label key contains slashes, "ElectrodeImpedanceXOnY_E1/E2_E2", so anything
        /// that matches resource keys against this string has to keep them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x7, 0x41)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x41)),
                new ConstantHelpLinkAttribute (""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f") , new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "b2eeda0d-e7e5-9081-8f71-ce8755454924", "Ohm" , "UNIT") , new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f ) , new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "5f707a54-ba90-6847-260a-e801e8f43702", "E1/E2 electrode impedance on E2", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The third CIPObjectId value 0x0E is the parameter's own address and is separate from the
        /// read code 0x0E passed just before it in the same call, so an edit to one must not be
        /// applied to the other. The set is not persisted and uses the shared Result default and
        /// enum list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new NotPersistentAttribute(),

                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x7, 0x0E)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x0E)),
                new ConstantHelpLinkAttribute (""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "IOModule", "31665677-713f-abb7-cbd1-ccb7a0c7b693", "I/O module", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
