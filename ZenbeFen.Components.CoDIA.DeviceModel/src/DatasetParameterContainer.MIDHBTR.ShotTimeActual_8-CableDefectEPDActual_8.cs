/*
 * Static factory methods of a partial container class, each building the metadata for one of
 * fourteen data objects as a fresh array of decorator attributes. Every array pairs an EtherNet/IP
 * read with service code 14 and a write with service code 16 (in CIP, Get_Attribute_Single and
 * Set_Attribute_Single) on one CIPObjectId. All ids begin 101, 8, and no two methods share the
 * third value. The remaining entries set default, display format, unit, validation rule, resource
 * label and user level. No method reads or keeps state, so calls can come in any order and each
 * returns new instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DL_PDU.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OPC.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ImmutableDependency;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Stereotypes;
using CoDIA.Extension.Frameworks.DataObjects.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.OPC;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region DataObject design time attributes
		/// <summary>
		/// Float object with no default, shown as "6.4f" in printf style: width 6 and four
		/// decimals, so 0.5 renders as "0.5000". It carries NotPersistentAttribute, unlike the
		/// feedback and impedance value entries further down.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_8_Attrs()
		{
			// The read and write entries both hold 101, 8, 17; changing one without the other
			// would make reads and writes address different objects.
			return new DataObjectDecoratorAttributeBase[] { 
			new NotPersistentAttribute() ,
			new DeviceReadableWritableAttribute(true, false) ,
			new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 8, 17)) ,
			new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 8, 17)) ,
			new ConstantHelpLinkAttribute("") ,
			new ConstantEDDEditDisplayFormatAttribute("6.4f") ,
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1.000E-05f) ,
			new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetryDeviation", "39734d42-7862-e700-d4d9-ddbbcc9dce8f", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B") ,
			new UserLevelValidityAttribute(UserLevelEnumeration.Expert) ,
			};
		}
		/// <summary>
		/// Enumerated 16-bit result checked by EDDEnumValidationRule against
		/// VerificationResult_ENUM16. Its default 33161 is the same raw value used by every
		/// VerificationResult_ENUM16 entry here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_8_Attrs()
		{
			// No NotPersistentAttribute here, unlike HoldLevelResult and the sensor and I/O
			// results; the same holds for the shot feedback and cable defect entries.
			return new DataObjectDecoratorAttributeBase[] { 
			new DeviceReadableWritableAttribute(true, false) ,
			new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 8, 40)) ,
			new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 8, 40)) ,
			new ConstantHelpLinkAttribute("") ,
			new ConstantU16DefaultAttribute((ushort)33161) ,
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)) ,
			new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
			new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedback", "454a1c2b-3c5e-0ea1-9ec9-e6b0bfcdd28a", "Hold voltage feedback", "no description available") ,
			new UserLevelValidityAttribute(UserLevelEnumeration.Expert) ,
			};
		}
		/// <summary>
		/// Float value that pairs with the result above: id 41 against the result's 40, shown with
		/// unit "%".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_8_Attrs()
		{
			// "6.2f" gives width 6 and two decimals, so 12.5 renders as " 12.50" with one leading
			// space for padding.
			return new DataObjectDecoratorAttributeBase[] { 
			new DeviceReadableWritableAttribute(true, false) ,
			new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 8, 41)) ,
			new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 8, 41)) ,
			new ConstantHelpLinkAttribute("") ,
			new ConstantEDDEditDisplayFormatAttribute("6.2f") ,
			new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d0c2c7bc-8578-3037-4e5c-624b7a5e4c6b", "%", "UNIT") ,
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1.000E-05f) ,
			new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedbackValue", "3d4a1c2b-3c5e-0ef7-0036-5c05bdced27f", "Hold voltage feedback value", "no description available") ,
			new UserLevelValidityAttribute(UserLevelEnumeration.Expert) ,
			};
		}
		/// <summary>
		/// Result object at id 22, carrying NotPersistentAttribute; its value counterpart below
		/// sits at 21, so the pair's ids run in the opposite order to the feedback pairs.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_8_Attrs()
		{
			// Default and validation follow the same pattern as the other
			// VerificationResult_ENUM16 entries; the enum type and the rule must stay together,
			// since the rule is given no list of its own here.
			return new DataObjectDecoratorAttributeBase[] { 
			new NotPersistentAttribute() ,
			new DeviceReadableWritableAttribute(true, false) ,
			new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 8, 22)) ,
			new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 8, 22)) ,
			new ConstantHelpLinkAttribute("") ,
			new ConstantU16DefaultAttribute((ushort)33161) ,
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)) ,
			new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
			new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "255f4dec-f9fa-aaa1-add1-e9a9e6bf90c3", "Hold voltage symmetry", "no description available") ,
			new UserLevelValidityAttribute(UserLevelEnumeration.Expert) ,
			};
		}
		/// <summary>
		/// Float at id 21 with the same "6.4f" format, float rule argument and description text as
		/// ShotTimeActual, and like it without a unit.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_8_Attrs()
		{
			// The label holds the resource set, a key, an identifier and two fallback texts; the
			// key must exist in "DeviceModelResources" for a localized text to be found.
			return new DataObjectDecoratorAttributeBase[] { 
			new NotPersistentAttribute() ,
			new DeviceReadableWritableAttribute(true, false) ,
			new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 8, 21)) ,
			new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 8, 21)) ,
			new ConstantHelpLinkAttribute("") ,
			new ConstantEDDEditDisplayFormatAttribute("6.4f") ,
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1.000E-05f) ,
			new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "255f4d31-5f71-14f1-203c-590ddebf90c3", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B") ,
			new UserLevelValidityAttribute(UserLevelEnumeration.Expert) ,
			};
		}
		/// <summary>
		/// Impedance value in Ohm at id 65, the highest id here apart from VerificationMode's 66.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_8_Attrs()
		{
			// The label key contains "/" characters; it is passed as a plain string, so no
			// escaping applies.
			return new DataObjectDecoratorAttributeBase[] { 
			new DeviceReadableWritableAttribute(true, false) ,
			new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 8, 65)) ,
			new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 8, 65)) ,
			new ConstantHelpLinkAttribute("") ,
			new ConstantEDDEditDisplayFormatAttribute("6.2f") ,
			new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "b2eeda0d-e7e5-9082-8f71-ce8755454924", "Ohm", "UNIT") ,
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1.000E-05f) ,
			new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "5f707a54-ba90-6847-270a-e801e8f43702", "E1/E2 electrode impedance on E2", "no description available") ,
			new UserLevelValidityAttribute(UserLevelEnumeration.Expert) ,
			};
		}
		/// <summary>
		/// I/O module result at id 14, non-persistent, with the shared 33161 default.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_8_Attrs()
		{
			// Apart from the id and the label, this array matches the sensor result array entry
			// for entry.
			return new DataObjectDecoratorAttributeBase[] { 
			new NotPersistentAttribute() ,
			new DeviceReadableWritableAttribute(true, false) ,
			new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 8, 14)) ,
			new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 8, 14)) ,
			new ConstantHelpLinkAttribute("") ,
			new ConstantU16DefaultAttribute((ushort)33161) ,
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)) ,
			new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
			new ConstantLabelAttribute("DeviceModelResources", "IOModule", "31665677-713f-abb7-cbd1-ccb7a1c7b693", "I/O module", "no description available") ,
			new UserLevelValidityAttribute(UserLevelEnumeration.Expert) ,
			};
		}
		/// <summary>
		/// Enumerated mode at id 66, validated against VerificationMode_ENUM16 instead of the
		/// result list, with its own default 1498.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_8_Attrs()
		{
			// The default is given as a raw ushort, so the compiler does not tie it to the enum
			// type named on the following entry; a changed list needs a matching default.
			return new DataObjectDecoratorAttributeBase[] { 
			new NotPersistentAttribute() ,
			new DeviceReadableWritableAttribute(true, false) ,
			new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 8, 66)) ,
			new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 8, 66)) ,
			new ConstantHelpLinkAttribute("") ,
			new ConstantU16DefaultAttribute((ushort)1498) ,
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)) ,
			new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
			new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "33d8e6fe-f9ed-afa7-b7d9-c5c8cba5c791", "Verification mode", "no description available") ,
			new UserLevelValidityAttribute(UserLevelEnumeration.Expert) ,
			};
		}
		/// <summary>
		/// String object that differs from the rest: no DeviceReadableWritableAttribute,
		/// NotVisibleAttribute set, a string default and regex check, a dependency, and
		/// UserLevelAttribute with two levels instead of UserLevelValidityAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_8_Attrs()
		{
			// The regex admits 0 to 32 characters from 0x20–0x7E or 0xA1–0xFF, so an empty string
			// passes, tabs and 0x7F–0xA0 fail, and the default "Unknown device" (14 characters)
			// passes. The listed space already lies inside the first range.
			// EDDStringSizeAttribute(32) matches the regex bound, so both need to change together.
			// The dependency names MIDHBTR_ExternVerificationFlags_8 only as a string, so renaming
			// that object is not caught at compile time.
			return new DataObjectDecoratorAttributeBase[] { 
			new NotPersistentAttribute() ,
			new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 8, 37)) ,
			new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 8, 37)) ,
			new NotVisibleAttribute() ,
			new ConstantHelpLinkAttribute("") ,
			new ConstantStringDefaultAttribute("Unknown device") ,
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$") ,
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)) ,
			new EDDStringSizeAttribute(32) ,
			new DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_8_GlobalDep), new string[] { "MIDHBTR_ExternVerificationFlags_8" }) ,
			new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "35005b3d-7679-e814-402b-4e02a7d7b7da", "External device information ", "no description available") ,
			new UserLevelAttribute(UserLevelEnumeration.Expert, UserLevelEnumeration.Normal) ,
			};
		}
		/// <summary>
		/// Sensor result at id 12, the lowest id in this group, following the same non-persistent
		/// enumerated pattern as the I/O module result.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_8_Attrs()
		{
			// Id 12 in both entries; the read and write must keep the same id.
			return new DataObjectDecoratorAttributeBase[] { 
			new NotPersistentAttribute() ,
			new DeviceReadableWritableAttribute(true, false) ,
			new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 8, 12)) ,
			new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 8, 12)) ,
			new ConstantHelpLinkAttribute("") ,
			new ConstantU16DefaultAttribute((ushort)33161) ,
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)) ,
			new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
			new ConstantLabelAttribute("DeviceModelResources", "Sensor", "c0e7f402-fcfb-a57c-b5b8-c7bddad5da67", "Sensor", "no description available") ,
			new UserLevelValidityAttribute(UserLevelEnumeration.Expert) ,
			};
		}
		/// <summary>
		/// Shot voltage feedback result at id 42, paired with the value at 43 below, as the hold
		/// feedback result and value use 40 and 41.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_8_Attrs()
		{
			// Persisted enumerated result with default 33161, built like the hold feedback result
			// apart from id and label.
			return new DataObjectDecoratorAttributeBase[] { 
			new DeviceReadableWritableAttribute(true, false) ,
			new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 8, 42)) ,
			new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 8, 42)) ,
			new ConstantHelpLinkAttribute("") ,
			new ConstantU16DefaultAttribute((ushort)33161) ,
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)) ,
			new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
			new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedback", "3e4d2c2b-4757-11b1-9ec9-e6b0bfcdd295", "Shot voltage feedback", "no description available") ,
			new UserLevelValidityAttribute(UserLevelEnumeration.Expert) ,
			};
		}
		/// <summary>
		/// EPD cable result at id 38; its value counterpart is at 35, not at the next id.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_8_Attrs()
		{
			// Same enumerated default and rule as the other results; only the CIP id and label
			// text differ.
			return new DataObjectDecoratorAttributeBase[] { 
			new DeviceReadableWritableAttribute(true, false) ,
			new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 8, 38)) ,
			new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 8, 38)) ,
			new ConstantHelpLinkAttribute("") ,
			new ConstantU16DefaultAttribute((ushort)33161) ,
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)) ,
			new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
			new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_EPD", "2c5c4c05-512a-ccee-c09f-d3a0babcbea9", "EPD electrode cable", "no description available") ,
			new UserLevelValidityAttribute(UserLevelEnumeration.Expert) ,
			};
		}
		/// <summary>
		/// Shot feedback value in "%" at id 43, mirroring the hold feedback value at 41.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_8_Attrs()
		{
			// The unit attribute uses its own identifier string, separate from the hold feedback
			// value's "%" unit, though key and text are the same.
			return new DataObjectDecoratorAttributeBase[] { 
			new DeviceReadableWritableAttribute(true, false) ,
			new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 8, 43)) ,
			new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 8, 43)) ,
			new ConstantHelpLinkAttribute("") ,
			new ConstantEDDEditDisplayFormatAttribute("6.2f") ,
			new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d3d2c7bc-8578-3037-4e5c-624b7a5e5764", "%", "UNIT") ,
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1.000E-05f) ,
			new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedbackValue", "364d2c2b-4757-1108-0036-5c05bdced28a", "Shot voltage feedback value", "no description available") ,
			new UserLevelValidityAttribute(UserLevelEnumeration.Expert) ,
			};
		}
		/// <summary>
		/// EPD impedance in Ohm at id 35, formatted and constrained like the E1/E2 impedance entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_8_Attrs()
		{
			// The float rule gets the single argument 1.000E-05f, as every float entry in this
			// file does.
			return new DataObjectDecoratorAttributeBase[] { 
			new DeviceReadableWritableAttribute(true, false) ,
			new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId(101, 8, 35)) ,
			new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId(101, 8, 35)) ,
			new ConstantHelpLinkAttribute("") ,
			new ConstantEDDEditDisplayFormatAttribute("6.2f") ,
			new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "ddea9ef6-d5e1-9e4a-3041-6529694b7953", "Ohm", "UNIT") ,
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1.000E-05f) ,
			new ConstantLabelAttribute("DeviceModelResources", "ElectrodeEPDImpedance", "043b4d10-5736-0512-2216-d19d9ebb9fb6", "EPD electrode impedance", "no description available") ,
			new UserLevelValidityAttribute(UserLevelEnumeration.Expert) ,
			};
		}
		#endregion
	}
}
