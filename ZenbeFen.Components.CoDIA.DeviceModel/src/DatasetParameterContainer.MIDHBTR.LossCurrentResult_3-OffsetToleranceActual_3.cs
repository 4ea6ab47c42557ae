/*
 * Supplies the decorator metadata for a group of verification-related parameters of the Dataset
 * container. There is one private static method per parameter, and each call builds and returns a
 * new DataObjectDecoratorAttributeBase array. Most arrays combine a persistence marker, device
 * access flags, a CIP read and write attribute pair, a help link, a default, formatting or
 * enumeration data, a constraint rule, a localized label and a user level. Every CIP object id
 * here starts with the pair 101, 3 and differs only in its last number, and no two methods reuse
 * that number. The methods share no state, and nothing in this file calls them; the single field
 * declared here is the data object for the external verification flags, whose name also appears as
 * a dependency string below.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   ///  Container class for parameters residing in the "Dataset"  contained in this device's object model.
   /// </summary>
   /// <conformance>
   ///  Not Conform
   /// </conformance>
   /// <design_state_level>
   ///  Development
   /// </design_state_level>
   public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
   {
      /// <summary>
      /// Data object that represents the parameter HBTR_ExternVerificationFlagsMIDHBTR_ExternVerificationFlags_3.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_3;
      
      /// <summary>
      /// Returns the decorators attribute list for the parameter HBTR_LossCurrentResultMIDHBTR_LossCurrentResult_3.
      /// </summary>
      /// <remarks>
      /// This method is used by the framework.
      /// </remarks>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_3_Attrs()
      {
         // Builds the metadata for the coil current loss result. It is one of five enumerated
         // result parameters in this file that share one shape: NotPersistentAttribute, a read and
         // write pair, the 16-bit default 0x8109, the VerificationResult_ENUM16 list and an
         // EDDEnumValidationRule constraint. The read and write attributes both carry
         // CIPObjectId(101, 3, 26), so both directions target one address, and a change to the id
         // must be made in both. The other four are SensElectronicResult, ExternalReferenceResult,
         // SystemCondResult and OffsetToleranceResult. All five use the same default and enum
         // type, so keeping them consistent means editing all five together.
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 26)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 26)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(String.Empty),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8109),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLoss", "16eba108-0905-7abe-cdbb-d9cbe2abd2d1", "Coil current loss", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
      
      /// <summary>
      /// Returns the decorators attribute list for the parameter HBTR_LossCurrentActualMIDHBTR_LossCurrentActual_3.
      /// </summary>
      /// <remarks>
      /// This method is used by the framework.
      /// </remarks>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_3_Attrs()
      {
         // Builds the metadata for the coil current loss deviation, a float shown with the
         // printf-style format "6.4f" and the percent unit. That format gives a minimum width of
         // six and four decimals, so 1.5 displays as "1.5000". Its object id ends in 25, next to
         // the 26 used by the matching result parameter above. FloatMinMaxRule receives 0.00001f
         // here, and every float parameter in this file passes the same argument. The label's last
         // argument is the text "CoilCurrentIn - CoilCurrentOut" rather than the "no description
         // available" placeholder used by most parameters here. Unlike the enumerated results, no
         // default attribute is given.
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 25)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 25)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(String.Empty),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d78e97a4-9279-3c4a-2c54-955d674c7136", "%", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLossDeviation", "1630077e-7266-ee28-3d19-d7cce2a0cad1", "Coil current loss deviation", "CoilCurrentIn - CoilCurrentOut"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
      
      /// <summary>
      /// Returns the decorators attribute list for the parameter HBTR_CableDefectE1E2OnE1ActualMIDHBTR_CableDefectE1E2OnE1Actual_3.
      /// </summary>
      /// <remarks>
      /// This method is used by the framework.
      /// </remarks>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_3_Attrs()
      {
         // Builds the metadata for the E1/E2 electrode impedance on E1, a float in Ohm shown with
         // "6.2f". With two decimals, 120.456 displays as "120.46". It is one of three methods
         // here, with CurrentElectrode2Potential and V30Actual, whose array has no
         // NotPersistentAttribute; the other ten start with it. As a result, this array opens with
         // DeviceReadableWritableAttribute(true, false) instead. The read and write pair share the
         // object id ending in 39. No default attribute appears, so this parameter, like the other
         // float parameters without one, has no explicit default in this file.
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 39)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 39)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(String.Empty),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "b2eeda0d-e7e5-907d-8f71-ce8755454923", "Ohm", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E1", "5e707a54-ba90-6847-210a-e801e8f43702", "E1/E2 electrode impedance on E1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
      
      /// <summary>
      /// Returns the decorators attribute list for the parameter HBTR_CurrentElectrode2Potential_3MIDHBTR_CurrentElectrode2Potential_3.
      /// </summary>
      /// <remarks>
      /// This method is used by the framework.
      /// </remarks>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_3_Attrs()
      {
         // Builds the metadata for current potential electrode 2, a float in volts shown with
         // "6.4f", so 0.25 displays as "0.2500". Its object id ends in 70, the highest last number
         // used in this file. Like the impedance parameter above, it has no
         // NotPersistentAttribute. Both this method and V30Actual use the unit key "Volt_V", but
         // they pass different GUID strings to ConstantUnitAttribute. Copying a unit line between
         // them would therefore change that argument as well as the label context. The
         // FloatMinMaxRule argument matches the other float parameters.
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 70)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 70)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(String.Empty),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ebf0fe1b-cee1-9f98-92c2-e64c6b096871", "V", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "bae894cd-e797-461f-1903-46f4233afe20", "Current potential electrode 2", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
      
      /// <summary>
      /// Returns the decorators attribute list for the parameter HBTR_ExternVerificationFlagsMIDHBTR_ExternVerificationFlags_3.
      /// </summary>
      /// <remarks>
      /// This method is used by the framework.
      /// </remarks>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_3_Attrs()
      {
         // Builds the metadata for the field declared at the top of the file. Its bit-enumerated
         // list, ExternVerificationFlags_BIT_ENUM32, and the EDDBitEnumValidationRule constraint
         // match that field's 32-bit bit-enumerated data object type. The default is
         // ConstantU32DefaultAttribute(0). Because the value is a set of bits, zero means no flag
         // is set. A 32-bit default is used here, while the enumerated results use 16-bit
         // defaults, in line with the 32 versus 16 in the type names. The read and write pair
         // share the object id ending in 54. ExternalReferenceResult names this parameter in its
         // dependency, so renaming the field affects that string too.
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 54)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 54)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(String.Empty),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ExternVerificationFlags_BIT_ENUM32)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "80506162-5d54-da05-0742-561f26371a4a", "External verification flags", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
      
      /// <summary>
      /// Returns the decorators attribute list for the parameter HBTR_VerificationSensElectronicResultMIDHBTR_VerificationSensElectronicResult_3.
      /// </summary>
      /// <remarks>
      /// This method is used by the framework.
      /// </remarks>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_3_Attrs()
      {
         // Builds the metadata for the sensor electronic module result. It has the same enumerated
         // result shape as the coil current loss result: NotPersistentAttribute, default 0x8109,
         // the VerificationResult_ENUM16 list and EDDEnumValidationRule. Only three things differ:
         // the object id, which ends in 13, the label key and the label text. The label text is
         // "Sensor electronic module (ISEM)"; the parenthesised part is taken as given. Since the
         // other attributes are identical across the five result methods, a change to the shared
         // default or enum type here has to be repeated in the other four to keep them alike.
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 13)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 13)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(String.Empty),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8109),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "9686cad1-e8d1-87ec-1530-3939464a0cfd", "Sensor electronic module (ISEM)", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
      
      /// <summary>
      /// Returns the decorators attribute list for the parameter HBTR_V30ActualMIDHBTR_V30Actual_3.
      /// </summary>
      /// <remarks>
      /// This method is used by the framework.
      /// </remarks>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_V30Actual_3_Attrs()
      {
         // Builds the metadata for the 30.0V supply voltage, a float in volts shown with "6.2f". A
         // reading of 30 formats as "30.00", which is five characters, so it is padded with one
         // leading space to reach the minimum width of six. The read and write pair share the
         // object id ending in 64. This is the third of the three methods without
         // NotPersistentAttribute, along with the impedance and electrode potential parameters.
         // Its unit line uses the "Volt_V" key with a GUID different from the one in
         // CurrentElectrode2Potential. The FloatMinMaxRule argument is the same 0.00001f used by
         // the other floats.
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 64)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 64)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(String.Empty),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "468996a7-8180-2d09-4a47-21e706e9d5bf", "V", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_30.0V", "82c9ea0c-04ee-a392-7989-928d99b9653c", "Supply voltage 30.0V", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
      
      /// <summary>
      /// Returns the decorators attribute list for the parameter HBTR_ExternalReferenceResultMIDHBTR_ExternalReferenceResult_3.
      /// </summary>
      /// <remarks>
      /// This method is used by the framework.
      /// </remarks>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_3_Attrs()
      {
         // Builds the metadata for the external reference voltage result, the longest enumerated
         // result array, with twelve elements. Beyond the shared result shape, it adds
         // NotVisibleAttribute and a DependencyAttribute. The DependencyAttribute pairs the class
         // MIDHBTR_ExternalReferenceResult_3_GlobalDep with a one-element string array naming
         // "MIDHBTR_ExternVerificationFlags_3". That string matches the field declared at the top
         // of this file exactly, so the link between the two is by name. A rename of either side
         // without the other leaves them out of step. The read and write pair share the object id
         // ending in 36.
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 36)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 36)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(String.Empty),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8109),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_ExternalReferenceResult_3_GlobalDep), new string[] { "MIDHBTR_ExternVerificationFlags_3" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "80576963-7557-c503-f72b-65214e26162c", "External reference voltage", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
      
      /// <summary>
      /// Returns the decorators attribute list for the parameter HBTR_VerificationSystemCondResultMIDHBTR_VerificationSystemCondResult_3.
      /// </summary>
      /// <remarks>
      /// This method is used by the framework.
      /// </remarks>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_3_Attrs()
      {
         // Builds the metadata for the system status result. It uses the same shared result shape:
         // NotPersistentAttribute, default 0x8109, the VerificationResult_ENUM16 list and
         // EDDEnumValidationRule. Its object id ends in 1, the lowest last number in this file.
         // Apart from that id and the label key and text, every element matches the other plain
         // result methods. There is no NotVisibleAttribute and no dependency, which distinguishes
         // it from the external reference result. When reordering or adding parameters, keep each
         // last id number unique; this file currently uses none twice.
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 1)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 1)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(String.Empty),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8109),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "26575d44-574e-2e2f-36d9-c196cbbad7d5", "System status", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
      
      /// <summary>
      /// Returns the decorators attribute list for the parameter HBTR_OperationHours_3MIDHBTR_OperationHours_3.
      /// </summary>
      /// <remarks>
      /// This method is used by the framework.
      /// </remarks>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_3_Attrs()
      {
         // Builds the metadata for the operating time counter, the only string parameter here. Its
         // read and write attributes take an extra trailing true that no other method passes. The
         // regex allows zero to fourteen characters from U+0020 to U+007E or U+00A1 to U+00FF; the
         // literal space inside the class is already in the first range. So "12345 h" (seven
         // characters) matches, while a fifteen-character text, a tab or U+00A0 does not.
         // EDDStringSizeAttribute(14) gives the same limit as the {0,14} bound, so changing one
         // means changing the other. The default is a run of spaces, which the pattern accepts.
         // StringRegexValidationMatchRule is the constraint applied, and a help text is supplied.
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 10), true),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 10), true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(String.Empty),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "465661f8-0bfe-ae8a-aad5-eec29b95c6bd", "Operating time (counter)", "Betriebsstundenzähler"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "cff0fa0c-f8f0-7d99-c9d0-f9a68d966265", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
      
      /// <summary>
      /// Returns the decorators attribute list for the parameter HBTR_TemperatureActual_3MIDHBTR_TemperatureActual_3.
      /// </summary>
      /// <remarks>
      /// This method is used by the framework.
      /// </remarks>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_3_Attrs()
      {
         // Builds the metadata for the process temperature value used in verification. It is
         // hidden through NotVisibleAttribute and shown with "6.1f", so 21.37 displays as "
         // 21.4", padded to six characters. Unlike the other floats, it uses
         // DynamicFloatDefaultAttribute(0) and DynamicUnitAttribute rather than constant forms.
         // The unit key here is "_unit" with the text "unit". Its DependencyAttribute gives
         // MIDHBTR_TemperatureActual_3_GlobalDep three parameter names, all ending in _1 rather
         // than the _3 used by the parameters in this file. Any rename of those three parameters
         // must be mirrored in this string array.
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 16)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(String.Empty),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66a9b6c7-8187-4932-7289-ad608f293515", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_TemperatureActual_3_GlobalDep), new string[] { "SU_Temperature_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureValueVerification", "72d2acdc-c25f-1936-25e2-3d3e48203f19", "Process temperature value verification", "actual application medium temperature"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
      
      /// <summary>
      /// Returns the decorators attribute list for the parameter HBTR_OffsetToleranceResultMIDHBTR_OffsetToleranceResult_3.
      /// </summary>
      /// <remarks>
      /// This method is used by the framework.
      /// </remarks>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_3_Attrs()
      {
         // Builds the metadata for the offset of the electrode measuring circuit result. It uses
         // the shared enumerated result shape: NotPersistentAttribute, default 0x8109, the
         // VerificationResult_ENUM16 list and EDDEnumValidationRule. Its object id ends in 48,
         // directly after the 47 used by the matching actual-value parameter below, in the same
         // way the coil current loss result (26) and actual value (25) sit side by side. There is
         // no NotVisibleAttribute and no dependency. Changes to the shared enum type or default
         // should be kept in step with the four other result methods.
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 48)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 48)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(String.Empty),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8109),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "a9c5cfd2-89cb-f2f9-2933-51231aec0a46", "Offset of electrode measuring circuit", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
      
      /// <summary>
      /// Returns the decorators attribute list for the parameter HBTR_OffsetToleranceActualMIDHBTR_OffsetToleranceActual_3.
      /// </summary>
      /// <remarks>
      /// This method is used by the framework.
      /// </remarks>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_3_Attrs()
      {
         // Builds the metadata for the measuring point offset, a float shown with "6.4f". A value
         // of 0.00123 displays as "0.0012", which is exactly six characters, so no padding is
         // added. It is the only float parameter in this file with no unit attribute of any kind:
         // the others use ConstantUnitAttribute or, for the temperature, DynamicUnitAttribute. The
         // read and write pair share the object id ending in 47. Like the other floats, it passes
         // 0.00001f to FloatMinMaxRule and gives no default attribute. The array ends with
         // UserLevelValidityAttribute(1), as every array in this file does.
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 47)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 3, 47)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(String.Empty),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringPointOffset", "47575b6b-045b-f119-2040-f2bfc7a2bcba", "Measuring point offset", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
   }
}
