/*
 * Builds the attribute sets that describe fourteen device parameters in this part of the partial
 * container, one static method per parameter, each returning a new array on every call. Every set
 * pairs an EtherNet/IP read (first argument 0xE) and write (0x10) configuration on one
 * CIPObjectId, and all of them share 0x65 and 0x7, differing only in the last component. Two
 * shapes repeat: result parameters with a U16 default of 0x8189 tied to VerificationResult_ENUM16
 * and checked by EDDEnumValidationRule, and float parameters with an edit format, usually a unit,
 * and FloatMinMaxRule. Only the conductivity set adds a not-visible marker, a dynamic default and
 * unit, and a dependency.
 */
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Result-shaped set on CIP attribute 0x31. The stored value is a 16-bit enumeration:
        /// ConstantU16DefaultAttribute supplies 0x8189, the enumerated-list attribute binds the
        /// value to VerificationResult_ENUM16, and the constraint validates it with
        /// EDDEnumValidationRule. The read and write attributes must carry the same CIPObjectId; if
        /// only one is edited, reads and writes of this parameter address different device
        /// attributes.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_7_Attrs () { return new DataObjectDecoratorAttributeBase[] {


                            new DeviceReadableWritableAttribute(true,false),
                            new CommunicationConfigEthernetIPReadAttribute(0xE, new CIPObjectId(0x65, 0x7, 0x31)),
                            new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x31)),

                            new ConstantHelpLinkAttribute(""),
                            new ConstantU16DefaultAttribute(0x8189),
                            new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuit", "32654174-4b78-16e4-28f6-55cbd0abceda", "Shot control circuit", "no description available"),

                            new UserLevelValidityAttribute(1)

                        }; }
    
        /// <summary>
        /// Float companion to the shot control circuit result, on the next attribute, 0x32. The
        /// "6.2f" edit format keeps two decimals, so with printf-style formatting 12.5 is shown as
        /// 12.50. The unit comes from the "Percent_%" resource key with the literal "%" as its
        /// text. FloatMinMaxRule is given 1e-05f, the same argument that every float set in this
        /// file passes.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_7_Attrs () { return new DataObjectDecoratorAttributeBase[] {


                            new DeviceReadableWritableAttribute(true,false),
                            new CommunicationConfigEthernetIPReadAttribute(0xE, new CIPObjectId(0x65, 0x7, 0x32)),
                            new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x32)),

                            new ConstantHelpLinkAttribute(""),
                            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                            new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dcdd0702-01e5-74a1-535a-934b7b507f40", "%", "UNIT"),
                            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                            new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuitValue", "21634274-4070-16e4-28f6-552232184440", "Shot control circuit value", "no description available"),

                            new UserLevelValidityAttribute(1)

                        }; }
    
        /// <summary>
        /// Voltage reading on attribute 0x44. It uses "6.4f" rather than the "6.2f" of the percent
        /// sets, so four decimals are kept, and 0.1234 shows as 0.1234 instead of being cut to
        /// 0.12. Its label key, CurrentElectrodeXPotential_1, follows the same pattern as the pipe
        /// GND potential set further down, which ends in _PipeGND.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_7_Attrs () { return new DataObjectDecoratorAttributeBase[] {


                            new DeviceReadableWritableAttribute(true,false),
                            new CommunicationConfigEthernetIPReadAttribute(0xE, new CIPObjectId(0x65, 0x7, 0x44)),
                            new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x44)),

                            new ConstantHelpLinkAttribute(""),
                            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                            new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ebf0fe1b-cee1-9f98-96c2-e64c6b086871", "V", "UNIT"),
                            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                            new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "bae894cd-e797-451f-1907-46f4233afd20", "Current potential electrode 1", "no description available"),

                            new UserLevelValidityAttribute(1)

                        }; }
    
        /// <summary>
        /// Same result shape as the shot control circuit set: default 0x8189,
        /// VerificationResult_ENUM16 and EDDEnumValidationRule. Only the CIP attribute, 0x33, and
        /// the label differ. Any change to the shared default or enumeration type has to be
        /// repeated in each result-shaped set here, because every set builds its own attribute
        /// instances.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_7_Attrs () { return new DataObjectDecoratorAttributeBase[] {


                            new DeviceReadableWritableAttribute(true,false),
                            new CommunicationConfigEthernetIPReadAttribute(0xE, new CIPObjectId(0x65, 0x7, 0x33)),
                            new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x33)),

                            new ConstantHelpLinkAttribute(""),
                            new ConstantU16DefaultAttribute(0x8189),
                            new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrity", "a7aecce5-ece7-67f8-173d-512e26dffe24", "Electrode signal integrity", "no description available"),

                            new UserLevelValidityAttribute(1)

                        }; }
    
        /// <summary>
        /// Percent deviation paired with the electrode signal integrity result, on attribute 0x34.
        /// It reuses the "Percent_%" unit key, but its unit identifier string differs from the one
        /// in the shot control circuit value set. Keep that identifier as written if unit lookup
        /// depends on it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_7_Attrs () { return new DataObjectDecoratorAttributeBase[] {


                            new DeviceReadableWritableAttribute(true,false),
                            new CommunicationConfigEthernetIPReadAttribute(0xE, new CIPObjectId(0x65, 0x7, 0x34)),
                            new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x34)),

                            new ConstantHelpLinkAttribute(""),
                            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                            new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "cf0dfd16-fdba-84b3-c7c0-eeb386a6a85a", "%", "UNIT"),
                            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                            new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrityDeviation", "a7aecce5-ece7-563b-7db3-af879a496e92", "Electrode signal integrity deviation", "no description available"),

                            new UserLevelValidityAttribute(1)

                        }; }
    
        /// <summary>
        /// Voltage on attribute 0x43, sitting next to 0x44 of electrode 1's potential. Apart from
        /// the CIP attribute, unit identifier and label, it matches the other volt sets: "6.4f"
        /// format, Volt_V unit and FloatMinMaxRule with 1e-05f.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_7_Attrs () { return new DataObjectDecoratorAttributeBase[] {


                            new DeviceReadableWritableAttribute(true,false),
                            new CommunicationConfigEthernetIPReadAttribute(0xE, new CIPObjectId(0x65, 0x7, 0x43)),
                            new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x43)),

                            new ConstantHelpLinkAttribute(""),
                            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                            new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ebf0fe1b-cdde-a09b-87c2-dc56693c6871", "V", "UNIT"),
                            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                            new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "bae893ca-e83a-0220-1202-44f72d383220", "Current difference potential", "no description available"),

                            new UserLevelValidityAttribute(1)

                        }; }
    
        
        /// <summary>
        /// Marked NotPersistentAttribute, unlike the sets above it. It also has no unit attribute,
        /// so no unit text is attached to this value. Its label key ends in _2 and pairs with the
        /// _1 key in the gain linearity actual set. These two are the only labels here whose last
        /// argument is a real description instead of "no description available".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_7_Attrs () { return new DataObjectDecoratorAttributeBase[] {

                            new NotPersistentAttribute(),
                            new DeviceReadableWritableAttribute(true,false),
                            new CommunicationConfigEthernetIPReadAttribute(0xE, new CIPObjectId(0x65, 0x7, 0x17)),
                            new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x17)),

                            new ConstantHelpLinkAttribute(""),
                            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                            new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_2", "909e8b5c-604a-022a-1932-51f41b44013c", "Linearity and reference voltage 2", "gain linearity of operation point 2"),

                            new UserLevelValidityAttribute(1)

                        }; }
    
                
        /// <summary>
        /// Result-shaped set on attribute 0x7, which is also the value of the middle CIPObjectId
        /// component, so an accidental swap of those two arguments would not change the address.
        /// Its float counterpart, the loss current actual set, sits one attribute lower at 0x6.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_7_Attrs () { return new DataObjectDecoratorAttributeBase[] {


                            new DeviceReadableWritableAttribute(true,false),
                            new CommunicationConfigEthernetIPReadAttribute(0xE, new CIPObjectId(0x65, 0x7, 0x7)),
                            new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x7)),

                            new ConstantHelpLinkAttribute(""),
                            new ConstantU16DefaultAttribute(0x8189),
                            new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLoss", "305b3551-817f-09e5-2900-36213f3cd3d2", "Electronics current loss", "no description available"),

                            new UserLevelValidityAttribute(1)

                        }; }
    
        /// <summary>
        /// Voltage on attribute 0x47 with the same "6.4f" format and Volt_V unit as the other
        /// potential sets. Its label key uses the CurrentElectrodeXPotential_ prefix with a PipeGND
        /// suffix rather than a number.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_7_Attrs () { return new DataObjectDecoratorAttributeBase[] {


                            new DeviceReadableWritableAttribute(true,false),
                            new CommunicationConfigEthernetIPReadAttribute(0xE, new CIPObjectId(0x65, 0x7, 0x47)),
                            new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x47)),

                            new ConstantHelpLinkAttribute(""),
                            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                            new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ebf4f113-cfb4-9d91-323f-6538754b7d70", "V", "UNIT"),
                            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                            new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_PipeGND", "aad1acb7-e9b5-3c57-3648-3f15143f4319", "Current potential electrode Pipe GND", "no description available"),

                            new UserLevelValidityAttribute(1)

                        }; }
    
        /// <summary>
        /// Percent deviation for the onboard loss current, on attribute 0x6. As with the other
        /// percent sets, "6.2f" means a reading of 3.456 appears as 3.46 when formatted
        /// printf-style, while the stored float keeps its full value.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_7_Attrs () { return new DataObjectDecoratorAttributeBase[] {


                            new DeviceReadableWritableAttribute(true,false),
                            new CommunicationConfigEthernetIPReadAttribute(0xE, new CIPObjectId(0x65, 0x7, 0x6)),
                            new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x6)),

                            new ConstantHelpLinkAttribute(""),
                            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                            new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dbdd0d06-fed8-73a9-5f5f-835767527644", "%", "UNIT"),
                            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                            new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLossDeviation", "95c297c5-dfe6-77e5-2900-36213f3c1838", "Electronic current loss deviation", "no description available"),

                            new UserLevelValidityAttribute(1)

                        }; }
    
        /// <summary>
        /// Result-shaped set for the supply voltage check, on attribute 0x3A. It has no
        /// NotPersistentAttribute, so like the other result sets apart from the gain linearity
        /// result, it keeps the persistence the framework applies by default.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_7_Attrs () { return new DataObjectDecoratorAttributeBase[] {


                            new DeviceReadableWritableAttribute(true,false),
                            new CommunicationConfigEthernetIPReadAttribute(0xE, new CIPObjectId(0x65, 0x7, 0x3A)),
                            new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x3A)),

                            new ConstantHelpLinkAttribute(""),
                            new ConstantU16DefaultAttribute(0x8189),
                            new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "18675e71-5e68-0206-284d-393343c29ccd", "Supply voltage", "no description available"),

                            new UserLevelValidityAttribute(1)

                        }; }
    
        /// <summary>
        /// Result-shaped set on attribute 0x2C. It is the only result set marked
        /// NotPersistentAttribute, which matches the two gain linearity float sets. Adding or
        /// removing that marker here changes persistence for this parameter only, not for its
        /// related float values.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_7_Attrs () { return new DataObjectDecoratorAttributeBase[] {

                            new NotPersistentAttribute(),
                            new DeviceReadableWritableAttribute(true,false),
                            new CommunicationConfigEthernetIPReadAttribute(0xE, new CIPObjectId(0x65, 0x7, 0x2C)),
                            new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x2C)),

                            new ConstantHelpLinkAttribute(""),
                            new ConstantU16DefaultAttribute(0x8189),
                            new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltage", "2c4c0551-5a5a-1016-1734-611d4c093527", "Linearity and reference voltage", "no description available"),

                            new UserLevelValidityAttribute(1)

                        }; }
    
        /// <summary>
        /// Gain linearity value for operation point 1 on attribute 0x45. Like the point 2 set, it
        /// is not persistent and has no unit attribute. Keep the two sets aligned when editing:
        /// same format, constraint and user level, different CIP attribute and label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_7_Attrs () { return new DataObjectDecoratorAttributeBase[] {

                            new NotPersistentAttribute(),
                            new DeviceReadableWritableAttribute(true,false),
                            new CommunicationConfigEthernetIPReadAttribute(0xE, new CIPObjectId(0x65, 0x7, 0x45)),
                            new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x45)),

                            new ConstantHelpLinkAttribute(""),
                            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                            new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_1", "7cab3651-5a5a-1016-1734-610c4a0a351c", "Linearity and reference voltage 1", "gain linearity of operation point 1"),

                            new UserLevelValidityAttribute(1)

                        }; }
    
        /// <summary>
        /// The conductivity value on attribute 0x13 is the most configured set. It is not
        /// persistent and carries NotVisibleAttribute. Its default comes from
        /// DynamicFloatDefaultAttribute with 0.0f, and its unit from DynamicUnitAttribute under the
        /// "_unit" key instead of a constant unit. DependencyAttribute links it to
        /// MIDHBTR_ConductivityActual_7_GlobalDep with the strings "SU_Conductivity_1" and
        /// "MID_ConductivityAvailable_1". These are passed literally, so the compiler does not
        /// catch a renamed target.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_7_Attrs () { return new DataObjectDecoratorAttributeBase[] {

                            new NotPersistentAttribute(),
                            new DeviceReadableWritableAttribute(true,false),
                            new CommunicationConfigEthernetIPReadAttribute(0xE, new CIPObjectId(0x65, 0x7, 0x13)),
                            new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x7, 0x13)),

                            new NotVisibleAttribute(),
                            new ConstantHelpLinkAttribute(""),
                            new DynamicFloatDefaultAttribute(0.0f),
                            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "9e87a5c6-b56b-605f-3e83-a578797e2c24", "unit" , "UNIT"),
                            new DependencyAttribute(typeof(MIDHBTR_ConductivityActual_7_GlobalDep), new String[] { "SU_Conductivity_1", "MID_ConductivityAvailable_1" }),
                            new ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "2b21652f-6763-1f23-254e-1d254b463030", "Conductivity value verification ", "no description available"),

                            new UserLevelValidityAttribute(1)

                        }; }
    }
}
