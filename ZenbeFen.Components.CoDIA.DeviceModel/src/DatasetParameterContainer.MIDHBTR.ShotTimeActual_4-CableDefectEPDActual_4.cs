/****** File: DatasetParameterContainer.MIDHBTR.ShotTimeActual_4-CableDefectEPDActual_4.cs *********************************/


using System;
using System.Linq;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using ZenbeFen.Components.CoDIA.DeviceModel;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	//BEGIN_OF_DEVICEMODEL_ADDON
	//Class relating to the specific EDD, from the respective EDD-Navigator Tool
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Attribute implementation
		//MIDHBTR_ExternVerificationFlags_4
	
		//MIDHBTR_ShotTimeActual_4
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_4_Attrs()
		{
			// Builds the attribute set for the shot time symmetry deviation value, which the
			// framework reads from a parameter's *_Attrs method. Reads use service code 14 and
			// writes use code 16, which are the CIP Get_Attribute_Single and Set_Attribute_Single
			// codes, both aimed at the same CIPObjectId (101, 4, 17). NotPersistentAttribute keeps
			// the value out of stored data. The "6.4f" format is printf style: width 6 with four
			// decimals, so 0.12345 is shown as 0.1235.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)101, (ushort)4, (byte)17)), 
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)101, (ushort)4, (byte)17)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetryDeviation", "39734d42-7862-e700-d4d9-ddbbcc99ce8f", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B"),
				new UserLevelValidityAttribute(1),
			};
		}
	

		//MIDHBTR_UHoldFeedbackResult_4
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_4_Attrs()
		{
			// Hold voltage feedback result, as a 16-bit enumerated value.
			// ConstantEDDEnumeratedListAttribute names VerificationResult_ENUM16 as the allowed
			// list, and EDDEnumValidationRule checks values against it, so the two must stay
			// paired. The default 33161 is shared with every other VerificationResult_ENUM16 entry
			// here and must stay a member of that list. There is no NotPersistentAttribute here,
			// unlike the symmetry result entries.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)101, (ushort)4, (byte)40)), 
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)101, (ushort)4, (byte)40)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute((ushort)33161), 
				//Enum validation range list
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedback", "454a182b-3c5e-0ea1-9ec9-e6b0bfcdd28a", "Hold voltage feedback", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
	

		//MIDHBTR_UHoldFeedbackActual_4
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_4_Attrs()
		{
			// Hold voltage feedback value in percent, drawn from the Percent_% unit resource. It
			// uses "6.2f", so 12.3 is shown as " 12.30", padded to six characters with two
			// decimals. FloatMinMaxRule gets only the single bound 1e-05f, the same bound used by
			// every float entry in this block. The CIP target differs from the matching result
			// entry only in its last byte, 41 instead of 40.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)101, (ushort)4, (byte)41)), 
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)101, (ushort)4, (byte)41)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				//unit
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d0bec7bc-8578-3037-4e5c-624b7a5e4c6b", "%", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedbackValue", "3d4a182b-3c5e-0ef7-0036-5c05bdced27f", "Hold voltage feedback value", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
	

		//MIDHBTR_HoldLevelResult_4
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_4_Attrs()
		{
			// Hold voltage symmetry result. It is an enumerated value like the feedback results,
			// with the same VerificationResult_ENUM16 list, the same default and the same
			// validation rule. It also carries NotPersistentAttribute, so it is not stored. Its
			// last CIPObjectId byte is 22, while its companion deviation value uses 21. Every
			// array in this block uses a different last byte, so a new entry must not reuse one.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)101, (ushort)4, (byte)22)), 
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)101, (ushort)4, (byte)22)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute((ushort)33161), 
				//Enum validation range list
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "255f4dec-f9fa-aaa1-add1-e9a9e6bf8cc3", "Hold voltage symmetry", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
	

		//MIDHBTR_HoldLevelActual_4
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_4_Attrs()
		{
			// Hold voltage symmetry deviation, a non-persistent float shown with four decimals. It
			// matches the shot time deviation entry in format, constraint and persistence, and
			// differs only in its CIP byte (21) and its label resources. The label attribute takes
			// a resource set, a key, an identifier, the fallback text and a description, in that
			// order. Keys such as "HoldVoltageSymmetryDeviation" must exist in
			// DeviceModelResources.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)101, (ushort)4, (byte)21)), 
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)101, (ushort)4, (byte)21)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "255f4d31-5f71-14f1-203c-590ddebf8cc3", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B"),
				new UserLevelValidityAttribute(1),
			};
		}
	

		//MIDHBTR_CableDefectE1E2OnE2Actual_4
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_4_Attrs()
		{
			// E1/E2 electrode impedance measured on E2, given in ohms via the Ohm_Ohm unit
			// resource and shown with two decimals. The label key
			// "ElectrodeImpedanceXOnY_E1/E2_E2" contains slashes, so it must match the resource
			// entry exactly as written. Its CIP byte, 65, is the second highest used in this
			// block.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)101, (ushort)4, (byte)65)), 
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)101, (ushort)4, (byte)65)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				//unit
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "b2eeda0d-e7e5-907e-8f71-ce8755454924", "Ohm", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "5f707a54-ba90-6847-230a-e801e8f43702", "E1/E2 electrode impedance on E2", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
	

		//MIDHBTR_VerificationInputOutputResult_4
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_4_Attrs()
		{
			// I/O module verification result, labelled "I/O module". It follows the same
			// enumerated pattern as the other result entries and is not persisted. Its CIP byte 14
			// has the same value as the read service code 14, but the two are separate numbers in
			// separate arguments.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)101, (ushort)4, (byte)14)), 
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)101, (ushort)4, (byte)14)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute((ushort)33161), 
				//Enum validation range list
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "IOModule", "31665677-713f-abb7-cbd1-ccb79dc7b693", "I/O module", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
	

		//MIDHBTR_VerificationMode_4
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_4_Attrs()
		{
			// Verification mode, the only entry here using VerificationMode_ENUM16. Its default is
			// therefore 1498 rather than 33161, and that default must be a member of that enum for
			// EDDEnumValidationRule to accept it. It is not persisted, and it sits at CIP byte 66,
			// the highest byte used in this block.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)101, (ushort)4, (byte)66)), 
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)101, (ushort)4, (byte)66)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute((ushort)1498), 
				//Enum validation range list
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "33d8e6fe-f9ed-afa7-b7d9-c5c8cba5c78d", "Verification mode", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
	

		//MIDHBTR_ExternalDeviceInfo_4
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_4_Attrs()
		{
			// External device information text, hidden by NotVisibleAttribute and carrying no
			// DeviceReadableWritableAttribute, unlike the other entries. The regex allows zero to
			// 32 characters from 0x20–0x7E or 0xA1–0xFF, and this limit agrees with
			// EDDStringSizeAttribute(32). The default "Unknown device" has 14 ASCII characters, so
			// it passes; a 33-character string fails. DependencyAttribute ties this entry to
			// MIDHBTR_ExternVerificationFlags_4 through MIDHBTR_ExternalDeviceInfo_4_GlobalDep. It
			// uses UserLevelAttribute(1, 2) instead of UserLevelValidityAttribute(1).
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)101, (ushort)4, (byte)37)), 
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)101, (ushort)4, (byte)37)), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantStringDefaultAttribute("Unknown device"), 
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new EDDStringSizeAttribute(32), 
				//API based dependency
				new DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_4_GlobalDep), new string[] { "MIDHBTR_ExternVerificationFlags_4" }), 
				new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "35fb5b3d-7679-e814-402b-4e02a7d7b7da", "External device information ", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
	

		//MIDHBTR_VerificationSensorResult_4
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_4_Attrs()
		{
			// Sensor verification result, another non-persisted VerificationResult_ENUM16 value
			// with default 33161, addressed at CIP byte 12. Its attribute list is the same as the
			// I/O module entry's except for that byte and the label resources.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)101, (ushort)4, (byte)12)), 
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)101, (ushort)4, (byte)12)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute((ushort)33161), 
				//Enum validation range list
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "c0e7f402-fcfb-a578-b5b8-c7bddad5da67", "Sensor", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
	

		//MIDHBTR_UShotFeedbackResult_4
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_4_Attrs()
		{
			// Shot voltage feedback result. It mirrors the hold voltage feedback result, including
			// being persisted, and its CIP byte 42 sits just before byte 43, which holds its
			// companion percentage value.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)101, (ushort)4, (byte)42)), 
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)101, (ushort)4, (byte)42)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute((ushort)33161), 
				//Enum validation range list
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedback", "3e4d282b-4757-11b1-9ec9-e6b0bfcdd295", "Shot voltage feedback", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
	

		//MIDHBTR_CableDefectEPDResult_4
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_4_Attrs()
		{
			// EPD electrode cable result, a persisted VerificationResult_ENUM16 value at CIP byte
			// 38. Its measured impedance is the separate entry at byte 35.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)101, (ushort)4, (byte)38)), 
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)101, (ushort)4, (byte)38)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute((ushort)33161), 
				//Enum validation range list
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_EPD", "2c5c4c01-512a-ccee-c09f-d3a0babcbea9", "EPD electrode cable", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
	

		//MIDHBTR_UShotFeedbackActual_4
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_4_Attrs()
		{
			// Shot voltage feedback value in percent, with two decimals and the 1e-05f float
			// bound. It matches the hold voltage feedback value except for byte 43 and its own
			// unit and label identifiers. Each unit attribute uses its own identifier even when
			// the unit text "%" is the same.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)101, (ushort)4, (byte)43)), 
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)101, (ushort)4, (byte)43)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				//unit
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d3cec7bc-8578-3037-4e5c-624b7a5e5764", "%", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedbackValue", "364d282b-4757-1108-0036-5c05bdced28a", "Shot voltage feedback value", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
	

		//MIDHBTR_CableDefectEPDActual_4
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_4_Attrs()
		{
			// EPD electrode impedance in ohms, the measured value behind the EPD cable result. It
			// uses "6.2f", so 1500 is shown as 1500.00, which is longer than width 6 because the
			// width is only a minimum. It is persisted, like the other impedance entry, and
			// addressed at CIP byte 35.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)101, (ushort)4, (byte)35)), 
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)101, (ushort)4, (byte)35)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				//unit
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "ddea9af6-d5e1-9e4a-3041-6529694b7953", "Ohm", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeEPDImpedance", "043b4d0c-5736-0512-2216-d19d9ebb9fb6", "EPD electrode impedance", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}




		#endregion // Attribute implementation

	}
	//END_OF_DEVICEMODEL_ADDON
}
