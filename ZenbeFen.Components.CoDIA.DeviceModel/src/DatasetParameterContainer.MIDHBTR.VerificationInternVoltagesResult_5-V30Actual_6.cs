/*
 * Supplies the decorator attribute sets for a group of device verification parameters in
 * DatasetParameterContainer, with one private static factory per parameter. Each factory returns a
 * new array. The array pairs an EtherNet/IP read descriptor and a write descriptor that share one
 * CIPObjectId. It adds a value kind (16-bit enumerated result, 32-bit bit enumeration, unsigned
 * 16-bit counter or float measurement), a constraint rule, label and unit metadata, and user level
 * 1. Names ending in _5 use 5 as the middle CIPObjectId number, and names ending in _6 use 6. The
 * factories share no state and need no call order, because they only build arrays from constants.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Wrapper Container. Contains nested objects.
   /// </summary>
   public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
   {
      /// <summary>
      /// Describes a verification result held as a 16-bit enumerated value whose list comes from
      /// VerificationResult_ENUM16, with EDDEnumValidationRule as its constraint. The default
      /// 0x8149 is the same raw value given to every other enumerated result item here. Changing it
      /// in only one factory would make that result start out differently from its siblings. This
      /// is the only item in the group that also carries a ConstantHelpAttribute with tooltip text,
      /// in addition to its label.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInternVoltagesResult_5_Attrs()
      {
         // A new array is built on every call, so a caller that replaces an element cannot affect
         // what later callers receive. The read and write descriptors both name CIPObjectId (101,
         // 5, 72). Editing one without the other would send reads and writes to different objects.
         return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 5, 72)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 5, 72)),
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8149),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InternalVoltages", "973b5c75-5761-1a19-1521-3b3a4e2e32fd", "Internal voltages", "no description available"),
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InternalVoltages_TT", "79b2cb58-5b5c-0c04-151d-713d4123112b", "Shows the result of the test of the internal voltages on the sensor electronic module (ISEM)", "no description available"),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
      
      /// <summary>
      /// Describes a float measurement shown in percent. It is the only item here marked with
      /// NotVisibleAttribute and the only one with a DependencyAttribute. The dependency binds
      /// MIDHBTR_CoatingQuality_5_GlobalDep to the items named MID_EPDElectrodeAvailable_1 and
      /// STD_SWOptionEnabledOverview_1. Those names are plain strings, so the compiler does not
      /// check them. Renaming either item without updating this list goes unnoticed at build time.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CoatingQuality_5_Attrs()
      {
         // The float default is 0 and the display format is 6.2f. Read as a printf-style
         // specifier, this gives two decimals in a six-character field, so 87.456 shows as "
         // 87.46". FloatMinMaxRule is given 1E-05f as an extra argument, as it is for every float
         // item in this group. The element order here is the order callers receive.
         return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 5, 73)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 5, 73)),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "798f9099-7189-2f42-5465-9a473b3637f0", "%", "UNIT"),
            new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_CoatingQuality_5_GlobalDep), new string[] {
                        "MID_EPDElectrodeAvailable_1",
                        "STD_SWOptionEnabledOverview_1"}), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpMeasuredValue", "3f6c56f5-e9e7-94a1-b4d3-f8d5bd8c9ba2", "Build-up measured value", "no description available"),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
      
      /// <summary>
      /// Describes an unsigned 16-bit value labelled Verification ID, at CIPObjectId (101, 5, 8).
      /// Unlike the other items it has neither a default attribute nor an enumeration list. Its
      /// U16MinMaxRule constraint is given no extra argument, whereas every FloatMinMaxRule here
      /// receives 1E-05f.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_5_Attrs()
      {
         // NotPersistentAttribute is placed first. The same marker appears on five items in this
         // group: this counter, both loss-current items, the external verification flags and the
         // sensor electronic module result.
         return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
               new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 5, 8)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 5, 8)),
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationID", "2a26b6eb-e6ec-b8ad-bcce-b5bae2cadcc8", "Verification ID", "no description available"),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
      
      /// <summary>
      /// Describes the E1 electrode cable test result as a 16-bit enumeration from
      /// VerificationResult_ENUM16, with default 0x8149 and an EDDEnumValidationRule constraint.
      /// The result and its measured impedance are separate items at neighbouring CIPObjectId
      /// attribute numbers: 31 for this result and 30 for the impedance built by
      /// MIDHBTR_CableDefectE1Actual_5_Attrs.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_5_Attrs()
      {
         // Read and write descriptors share (101, 5, 31), so both directions address the same
         // object.
         return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 5, 31)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 5, 31)),
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8149),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "35511b26-3003-a3a3-beb0-b2abc2cb9ebe", "E1 electrode cable", "no description available"),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
      
      /// <summary>
      /// Describes the measured E1 electrode impedance as a float in Ohm, with no explicit default
      /// attribute. The 6.2f format gives two decimals in six characters, so 1234.567 shows as
      /// "1234.57" because a wider value extends past the field width instead of being cut.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_5_Attrs()
      {
         // Both descriptors use (101, 5, 30), one below the matching result item.
         return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 5, 30)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 5, 30)),
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "d0c0c5e6-eee6-314a-3022-624b7a4c655e", "Ohm", "UNIT"),
            new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "30491735-3b5e-f401-15df-af8fc1b0c8c2", "E1 electrode impedance", "no description available"),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
      
      /// <summary>
      /// Describes the coil resistance test result as a 16-bit enumeration from
      /// VerificationResult_ENUM16 with default 0x8149. It is the first of the items whose
      /// CIPObjectId middle number is 6. Its measured value is a separate item at attribute number
      /// 28, one below this item's 29.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_6_Attrs()
      {
         // Read and write descriptors share (101, 6, 29).
         return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 6, 29)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 6, 29)),
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8149),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilResistance", "405d32be-00d2-b4b8-b4b7-d7c2b4cbcdd5", "Coil resistance", "no description available"),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
      
      /// <summary>
      /// Describes the measured coil resistance as a float in Ohm. Its format 6.1f keeps one
      /// decimal, unlike the two decimals of the other Ohm items, so 152.37 shows as " 152.4". Its
      /// unit attribute reuses the Ohm_Ohm key from the E1 impedance items but with a different
      /// identifier string.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_6_Attrs()
      {
         // Both descriptors use (101, 6, 28). The constraint is the same FloatMinMaxRule with
         // 1E-05f that every float item here carries.
         return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 6, 28)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 6, 28)),
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "ddd7bd05-d8ef-af37-5954-8629694b875a", "Ohm", "UNIT"),
            new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilResistanceValue", "35553215-613f-2a1e-b4b7-d7c2a3c9ced5", "Coil resistance value", "no description available"),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
      
      /// <summary>
      /// Describes the coil current loss test result as a 16-bit enumeration from
      /// VerificationResult_ENUM16 with default 0x8149 and an EDDEnumValidationRule constraint. It
      /// is marked NotPersistentAttribute, as is its measured value at attribute number 25. The
      /// coil resistance pair has no such mark.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_6_Attrs()
      {
         // Read and write descriptors share (101, 6, 26).
         return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
               new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 6, 26)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 6, 26)),
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8149),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLoss", "19eba108-0905-7abe-cdbb-d9cbe2abd2d1", "Coil current loss", "no description available"),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
      
      /// <summary>
      /// Describes the measured coil current loss deviation as a float in percent, marked
      /// NotPersistentAttribute. Its label is the only one in this group with a real description,
      /// "CoilCurrentIn - CoilCurrentOut"; every other label carries a placeholder text.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_6_Attrs()
      {
         // Format 6.4f keeps four decimals in a six-character field, so 0.123456 shows as
         // "0.1235". Values of 10 or more exceed the width, for example 12.5 shows as "12.5000".
         // Both descriptors use (101, 6, 25).
         return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
               new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 6, 25)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 6, 25)),
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d78e97a4-9279-3c4a-2c54-955d674c7139", "%", "UNIT"),
            new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLossDeviation", "1930077e-7266-ee28-3d19-d7cce2a0cad1", "Coil current loss deviation", "CoilCurrentIn - CoilCurrentOut"),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
      
      /// <summary>
      /// Describes the E1/E2 electrode impedance measured on E1 as a float in Ohm, formatted 6.2f.
      /// The label key contains slashes ("ElectrodeImpedanceXOnY_E1/E2_E1"), so anything that
      /// builds resource names or paths from label keys must accept that character.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_6_Attrs()
      {
         // Read and write descriptors share (101, 6, 39). FloatMinMaxRule again receives 1E-05f.
         return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 6, 39)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 6, 39)),
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "b2eeda0d-e7e5-9080-8f71-ce8755454923", "Ohm", "UNIT"),
            new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E1", "5e707a54-ba90-6847-240a-e801e8f43702", "E1/E2 electrode impedance on E1", "no description available"),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
      
      /// <summary>
      /// Describes the current potential of electrode 2 as a float in volts, formatted 6.4f. For
      /// example, 1.23456 shows as "1.2346" and -0.5 shows as "-0.5000". Its Volt_V unit key is
      /// also used by the 30.0V supply voltage item, but with a different identifier string.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_6_Attrs()
      {
         // Both descriptors use (101, 6, 70).
         return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 6, 70)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 6, 70)),
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ebf0fe1b-cee1-9f98-95c2-e64c6b096871", "V", "UNIT"),
            new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "bae894cd-e797-461f-1906-46f4233afe20", "Current potential electrode 2", "no description available"),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
      
      /// <summary>
      /// Describes external verification flags as a 32-bit bit enumeration rather than a single
      /// listed value. It uses ConstantU32DefaultAttribute, ConstantEDDBitEnumeratedListAttribute
      /// over ExternVerificationFlags_BIT_ENUM32 and an EDDBitEnumValidationRule constraint instead
      /// of the 16-bit enumeration trio. A value is read as a set of flags, so the default 0x0
      /// means no flag is set. The item is marked NotPersistentAttribute.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_6_Attrs()
      {
         // Read and write descriptors share (101, 6, 54).
         return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
               new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 6, 54)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 6, 54)),
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0x0),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "80506162-5d54-dd05-0742-561f26371a4a", "External verification flags", "no description available"),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
      
      /// <summary>
      /// Describes the sensor electronic module (ISEM) test result as a 16-bit enumeration from
      /// VerificationResult_ENUM16 with default 0x8149 and an EDDEnumValidationRule constraint.
      /// Unlike the internal voltages result that mentions the same module, this item is marked
      /// NotPersistentAttribute. It also has no help text beyond its label.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_6_Attrs()
      {
         // Both descriptors use (101, 6, 13).
         return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
               new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 6, 13)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 6, 13)),
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8149),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "9686cad1-e8d1-87ec-1530-3939464a0c01", "Sensor electronic module (ISEM)", "no description available"),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
      
      /// <summary>
      /// Describes the measured 30.0V supply voltage as a float in volts, formatted 6.2f, so 29.876
      /// shows as " 29.88". The label key "SupplyVoltageX_30.0V" contains dots, so code that splits
      /// resource keys on dots would not see it as one key.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_V30Actual_6_Attrs()
      {
         // Read and write descriptors share (101, 6, 64). FloatMinMaxRule receives 1E-05f like
         // every other float item here.
         return new  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 6, 64)), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(101, 6, 64)),
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "468996a7-8180-2d0c-4a47-21e706e9d5bf", "V", "UNIT"),
            new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
            new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_30.0V", "82c9ea0c-04ee-a392-7c89-928d99b9653c", "Supply voltage 30.0V", "no description available"),
            new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
      }
   }
}
