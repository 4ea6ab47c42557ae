/*
 * Supplies, within the partial DatasetParameterContainer, the decorator attribute lists for
 * thirteen parameters whose names carry the MIDHBTR prefix and the _5 suffix, and declares one
 * public field, MIDHBTR_ExternVerificationFlags_5. Each private static *_Attrs method builds a new
 * array on every call, so callers never share a list, and none of these methods calls another.
 * Each list pairs a CIP GetAttributeSingle read with a SetAttributeSingle write on the same object
 * id under 101, 5. It then adds the parameter's default, enumeration or display format, unit,
 * validation constraint, label and user level. Items are linked only by name: the
 * ExternalReferenceResult list declares a dependency on the field declared here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Print;
using CoDIA.Extension.Frameworks.DataObjects.Serializer;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Editor.UnitAndMultiplier;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.PrintAndSerializer;
using CoDIA.Core.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

using CoDIA.Extension.Interfaces.EDDDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
			/// <summary>
			/// Bit-enumerated 32-bit data object for the external verification flags. Its
			/// attributes come from MIDHBTR_ExternVerificationFlags_5_Attrs.
			/// MIDHBTR_ExternalReferenceResult_5_Attrs refers to it only through the string
			/// "MIDHBTR_ExternVerificationFlags_5" in a DependencyAttribute, so the field name and
			/// that string have to be changed together.
			/// </summary>
			public
		
		  EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_5;
		
    	/// <summary>
    	/// Attribute list for the coil current loss result, an enumerated 16-bit value read and
    	/// written at attribute id 26 under 101, 5. It is typed by VerificationResult_ENUM16 and
    	/// checked by EDDEnumValidationRule. Its id sits next to that of
    	/// MIDHBTR_LossCurrentActual_5, which is 25.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_5_Attrs()
		{
			// The read and write entries must carry the same object id, as they do in every list
			// here. The ushort default 0x8189 matches the 16-bit enumeration, and the same default
			// is repeated in each of the five VerificationResult_ENUM16 lists in this file, so
			// changing it means changing each list separately.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)CIPServiceId.GetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)26)),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)CIPServiceId.SetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)26)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x8189),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CoilCurrentLoss","18eba108-0905-7abe-cdbb-d9cbe2abd2d1","Coil current loss","no description available"),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
			};
		}
	
    	/// <summary>
    	/// Attribute list for the measured coil current loss deviation, a float shown in percent at
    	/// attribute id 25. The label's description text gives it as CoilCurrentIn -
    	/// CoilCurrentOut, and the label key is CoilCurrentLossDeviation.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_5_Attrs()
		{
			// The printf-style "6.4f" format shows four decimals, so 1.5 appears as 1.5000.
			// FloatMinMaxRule receives 0.00001f as its extra argument, the same value passed in
			// each of the six float lists in this file. No default attribute is given for this
			// value.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)CIPServiceId.GetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)25)),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)CIPServiceId.SetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)25)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Percent_%","d78e97a4-9279-3c4a-2c54-955d674c7138","%","UNIT"),  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CoilCurrentLossDeviation","1830077e-7266-ee28-3d19-d7cce2a0cad1","Coil current loss deviation","CoilCurrentIn - CoilCurrentOut"),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
			};
		}
	
    	/// <summary>
    	/// Attribute list for the E1/E2 electrode impedance measured on E1, a float in Ohm at
    	/// attribute id 39. It is one of three lists here, with CurrentElectrode2Potential and
    	/// V30Actual, that omit NotPersistentAttribute. The other ten lists start with that
    	/// attribute.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_5_Attrs()
		{
			// The "6.2f" format shows two decimals, so 12.346 appears as 12.35. The label key
			// ElectrodeImpedanceXOnY_E1/E2_E1 contains slashes and is passed to the label
			// attribute exactly as written.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)CIPServiceId.GetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)39)),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)CIPServiceId.SetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)39)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","b2eeda0d-e7e5-907f-8f71-ce8755454923","Ohm","UNIT"),  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ElectrodeImpedanceXOnY_E1/E2_E1","5e707a54-ba90-6847-230a-e801e8f43702","E1/E2 electrode impedance on E1","no description available"),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
			};
		}
	
    	/// <summary>
    	/// Attribute list for the potential of current electrode 2, a float in V at attribute id
    	/// 70, the highest id used in this file. Like the impedance and supply voltage lists, it
    	/// has no NotPersistentAttribute.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_5_Attrs()
		{
			// The value is shown with four decimals, so 0.12345 appears as 0.1235. It carries a
			// constant Volt_V unit and the shared FloatMinMaxRule argument, but no default
			// attribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)CIPServiceId.GetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)70)),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)CIPServiceId.SetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)70)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Volt_V","ebf0fe1b-cee1-9f98-94c2-e64c6b096871","V","UNIT"),  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CurrentElectrodeXPotential_2","bae894cd-e797-461f-1905-46f4233afe20","Current potential electrode 2","no description available"),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
			};
		}
	
    	/// <summary>
    	/// Attribute list for the field declared above, a 32-bit bit enumeration at attribute id 54
    	/// typed by ExternVerificationFlags_BIT_ENUM32. It defaults to 0u, which has no bit set. It
    	/// is checked by EDDBitEnumValidationRule rather than the EDDEnumValidationRule used for
    	/// the 16-bit results.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_5_Attrs()
		{
			// This is the only bit-enumerated list in the file. The uint default given through
			// ConstantU32DefaultAttribute matches the 32-bit width of the data object, just as the
			// 16-bit results pair ConstantU16DefaultAttribute with a ushort.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)CIPServiceId.GetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)54)),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)CIPServiceId.SetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)54)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute( 0u),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ExternalVerificationFlags","80506162-5d54-dc05-0742-561f26371a4a","External verification flags","no description available"),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
			};
		}
	
    	/// <summary>
    	/// Attribute list for the verification result of the sensor electronic module (ISEM) at
    	/// attribute id 13. It is built in the same shape as the other VerificationResult_ENUM16
    	/// results.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_5_Attrs()
		{
			// Apart from the object id, only the label key SensorElectronicModule and its text set
			// this list apart from the coil current loss result. The default, enumeration type and
			// validation rule are identical.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)CIPServiceId.GetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)13)),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)CIPServiceId.SetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)13)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x8189),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorElectronicModule","9686cad1-e8d1-87ec-1530-3939464a0c00","Sensor electronic module (ISEM)","no description available"),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
			};
		}
	
    	/// <summary>
    	/// Attribute list for the reading labelled "Supply voltage 30.0V", a float in V at
    	/// attribute id 64, shown with two decimals. It is another of the three lists without
    	/// NotPersistentAttribute.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_V30Actual_5_Attrs()
		{
			// Its unit entry uses the same key, Volt_V, as the CurrentElectrode2Potential list but
			// carries a different identifier string. An edit to one unit attribute is therefore
			// not reflected in the other.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)CIPServiceId.GetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)64)),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)CIPServiceId.SetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)64)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Volt_V","468996a7-8180-2d0b-4a47-21e706e9d5bf","V","UNIT"),  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SupplyVoltageX_30.0V","82c9ea0c-04ee-a392-7b89-928d99b9653c","Supply voltage 30.0V","no description available"),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
			};
		}
	
    	/// <summary>
    	/// Attribute list for the external reference voltage result at attribute id 36, an
    	/// enumerated VerificationResult_ENUM16 value. It is one of two lists marked
    	/// NotVisibleAttribute, and one of two that carry a DependencyAttribute.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_5_Attrs()
		{
			// The DependencyAttribute binds the type MIDHBTR_ExternalReferenceResult_5_GlobalDep
			// to the single source "MIDHBTR_ExternVerificationFlags_5". That is the field declared
			// in this file and the parameter described by MIDHBTR_ExternVerificationFlags_5_Attrs.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)CIPServiceId.GetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)36)),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)CIPServiceId.SetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)36)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x8189),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_ExternalReferenceResult_5_GlobalDep), "MIDHBTR_ExternVerificationFlags_5"),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ExternalReferenceVoltageX","80576963-7557-c703-f72b-65214e26162c","External reference voltage","no description available"),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
			};
		}
	
    	/// <summary>
    	/// Attribute list for the system status result at attribute id 1, the lowest id in this
    	/// file. It follows the same enumeration pattern as the other results, with no visibility
    	/// or dependency attribute.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_5_Attrs()
		{
			// The default, enumeration type and validation rule match the other four
			// VerificationResult_ENUM16 lists. Only the id 1 and the SystemStatus label
			// distinguish this one.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)CIPServiceId.GetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)1)),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)CIPServiceId.SetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)1)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x8189),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SystemStatus","26575d44-574e-2e2f-36d9-c198cbbad7d5","System status","no description available"),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
			};
		}
	
    	/// <summary>
    	/// Attribute list for the operating time counter at attribute id 10, a string of at most 14
    	/// characters. Its read and write entries pass an extra true argument that no other list
    	/// here passes. It is the only list with a ConstantHelpAttribute.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_5_Attrs()
		{
			// The default of 14 spaces fits both EDDStringSizeAttribute(14) and the regex enforced
			// by StringRegexValidationMatchRule. That regex accepts 0 to 14 characters from U+0020
			// to U+007E or U+00A1 to U+00FF. So "12345 h", at 7 characters, passes, while a
			// 15-character string, or one containing U+00A0 or a control character, fails.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)CIPServiceId.GetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)10),true),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)CIPServiceId.SetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)10),true), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((short)14),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OperatingTimeCounter","465661f8-0bfe-ae8a-aad5-eec29b97c6bd","Operating time (counter)","Betriebsstundenzähler"),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","OperatingTime_TT","cff0fa0c-f8f0-7d99-c9d0-f9a68f966265","Indicates how long the device has been in operation","Betriebsstundenzähler"),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
			};
		}
	
    	/// <summary>
    	/// Attribute list for the process temperature used in verification, a float at attribute id
    	/// 16 that is marked NotVisibleAttribute. Unlike the other floats, it takes its default and
    	/// its unit from dynamic attributes rather than constant ones.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_5_Attrs()
		{
			// DynamicFloatDefaultAttribute(0) and DynamicUnitAttribute take the place of constant
			// default and unit entries. The DependencyAttribute lists three sources for
			// MIDHBTR_TemperatureActual_5_GlobalDep: SU_Temperature_1, MID_TemperatureMode_1 and
			// MID_TemperatureSensorType_1. The "6.1f" format shows one decimal, so 23.46 appears
			// as 23.5.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)CIPServiceId.GetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)16)),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)CIPServiceId.SetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)16)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","66a9b6c7-8187-4934-7289-ad608f293515","unit","UNIT"),  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_TemperatureActual_5_GlobalDep), "SU_Temperature_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1"),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessTemperatureValueVerification","74d2acdc-c25f-1936-25e2-3d3e48203f19","Process temperature value verification","actual application medium temperature"),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
			};
		}
	
    	/// <summary>
    	/// Attribute list for the offset result of the electrode measuring circuit at attribute id
    	/// 48. Its id sits next to that of OffsetToleranceActual, which is 47, in the same way as
    	/// LossCurrentResult at 26 and LossCurrentActual at 25.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_5_Attrs()
		{
			// This list uses the same default, enumeration type and EDDEnumValidationRule as the
			// other results. Only the object id and the OffsetOfElectrodeSignalAmplifier label set
			// it apart.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)CIPServiceId.GetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)48)),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)CIPServiceId.SetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)48)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x8189),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OffsetOfElectrodeSignalAmplifier","a9c5cfd2-8bcb-f2f9-2933-51231aec0a46","Offset of electrode measuring circuit","no description available"),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
			};
		}
	
    	/// <summary>
    	/// Attribute list for the measuring point offset, a float at attribute id 47 shown with
    	/// four decimals. It is the only float here that has neither a unit attribute nor a default
    	/// attribute, constant or dynamic.
    	/// </summary>
    	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_5_Attrs()
		{
			// Apart from its object id, display format and label, this list matches the other
			// persisted-flag floats. The missing unit entry is what distinguishes it from
			// LossCurrentActual, which uses the same "6.4f" format.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)CIPServiceId.GetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)47)),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)CIPServiceId.SetAttributeSingle,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)101,(ushort)5,(byte)47)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasuringPointOffset","47575b6b-065b-f119-2040-f2bfc7a2bcba","Measuring point offset","no description available"),  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
			};
		}
	 }
}
