/*
 * Builds the attribute sets that describe fourteen MIDHBTR device parameters inside one partial
 * piece of DatasetParameterContainer. Each private static method allocates and returns a new array
 * of decorator attributes on every call. The array says how the parameter is reached (device
 * read/write flags, a CIP read with service 0x0E and a write with service 0x10, both on the same
 * object id), how it is shown (label, help, unit, display format), what default it starts from and
 * which rule checks it. The methods share no state and can be called in any order. In every method
 * the _3 or _4 name suffix matches the middle byte, 0x03 or 0x04, of its object id.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Parameters;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Parameter;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
	using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.InterAppComm;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	/// <summary>
	/// A simple container for exchanging values between complex data objects
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// In case of event or request |
		/// Current result of the internal voltages		
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInternVoltagesResult_3_Attrs()
		{
			// Describes an enumerated 16-bit result. The U16 default of 33161 is used as the
			// starting value, so it must stay a member of VerificationResult_ENUM16, or
			// EDDEnumValidationRule would reject the default. This is the only method here that
			// adds a ConstantHelpAttribute on top of the label. The read and write attributes
			// share the id (0x65, 0x03, 0x48), so changing one without the other would split reads
			// and writes across two parameters.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x03, 0x48)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x03, 0x48)),
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				
				new ConstantLabelAttribute("DeviceModelResources","InternalVoltages","973b5c75-5761-1a19-1521-3b3a4e2e32fb","Internal voltages","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","InternalVoltages_TT","79b2cb58-5b5c-0c04-151d-713d41230f2b","Shows the result of the test of the internal voltages on the sensor electronic module (ISEM)","no description available"),
				new UserLevelValidityAttribute(1)
			}; 
		}
		/// <summary>
		/// In case of event or request |
		/// Current build-up measured value		
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoatingQuality_3_Attrs()
		{
			// Describes a float percentage that carries a NotVisibleAttribute, so this parameter
			// is defined but marked hidden. It is also the only one here that adds a
			// DependencyAttribute. That attribute ties MIDHBTR_CoatingQuality_3_GlobalDep to the
			// two parameter names passed after it, and those strings must match existing parameter
			// names exactly. The default is 0f, and the "6.2f" format prints a value such as
			// 3.14159 as "  3.14": six characters wide with two decimals.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x03, 0x49)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x03, 0x49)),
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources","Percent_%","798f9099-7189-2f42-5465-9a47393637f0","%","UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(MIDHBTR_CoatingQuality_3_GlobalDep),
						"MID_EPDElectrodeAvailable_1", 
						"STD_SWOptionEnabledOverview_1"), 
				
				new ConstantLabelAttribute("DeviceModelResources","BuildUpMeasuredValue","3f6c56f5-e9e7-94a1-b4d3-f8d5bd8a9ba2","Build-up measured value","no description available"),
				new UserLevelValidityAttribute(1)
			}; 
		}
		/// <summary>
		/// In case of event or request |
		/// Current result of the verification
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_3_Attrs()
		{
			// Describes a 16-bit counter that has no default, no unit and no enumerated list, only
			// U16MinMaxRule with no extra argument. It is marked NotPersistentAttribute and placed
			// first in its array, which is also true of LossCurrentResult_4, LossCurrentActual_4,
			// ExternVerificationFlags_4 and VerificationSensElectronicResult_4. Unlike most
			// entries in this group, its object id (0x65, 0x03, 0x08) sits low in the 0x03 range.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x03, 0x08)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x03, 0x08)),
				new ConstantHelpLinkAttribute(""), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				
				new ConstantLabelAttribute("DeviceModelResources","VerificationID","2a26b4eb-e6ec-b8ad-bcce-b5bae2cadcc8","Verification ID","no description available"),
				new UserLevelValidityAttribute(1)
			}; 
		}
		/// <summary>
		/// In case of event or request |
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_3_Attrs()
		{
			// Same pattern as the internal-voltages result: an enumerated
			// VerificationResult_ENUM16 value with default 33161 and enum validation. It has no
			// help text and no NotPersistentAttribute. Its id (0x65, 0x03, 0x1F) sits directly
			// above the E1 impedance value's id 0x1E, and the two are labelled as the E1 cable and
			// the E1 impedance.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x03, 0x1F)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x03, 0x1F)),
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				
				new ConstantLabelAttribute("DeviceModelResources","XElectrodeCable_E1","35511926-3003-a3a3-beb0-b2abc2cb9ebe","E1 electrode cable","no description available"),
				new UserLevelValidityAttribute(1)
			}; 
		}
		/// <summary>
		/// In case of event or request |
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_3_Attrs()
		{
			// Describes a float in Ohm shown with "6.2f". Unlike CoatingQuality_3, it sets no
			// default attribute. FloatMinMaxRule receives 0.00001f as its extra argument, the same
			// value passed by every float parameter in this group. The unit entry reuses the
			// resource key "Ohm_Ohm" but with its own identifier string, so each unit attribute
			// here carries a distinct id even when the key repeats.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x03, 0x1E)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x03, 0x1E)),
				new ConstantHelpLinkAttribute(""), 
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","d0bec5e6-eee6-314a-3022-624b7a4c655e","Ohm","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources","ElectrodeImpedanceX_E1","30491535-3b5e-f401-15df-af8fc1b0c8c2","E1 electrode impedance","no description available"),
				new UserLevelValidityAttribute(1)
			}; 
		}
		/// <summary>
		/// In case of event or request |
		/// Current result of the coil resistance		
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_4_Attrs()
		{
			// First of the 0x04 group. It is an enumerated result with the same shape as the 0x03
			// results: U16 default 33161, the VerificationResult_ENUM16 list and
			// EDDEnumValidationRule. Its id 0x1D is one above that of the coil resistance value
			// (0x1C), so result and value sit in adjacent slots, as with the E1 pair.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x04, 0x1D)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x04, 0x1D)),
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				
				new ConstantLabelAttribute("DeviceModelResources","CoilResistance","405d32bc-00d2-b4b8-b4b7-d7c2b4cbcdd5","Coil resistance","no description available"),
				new UserLevelValidityAttribute(1)
			}; 
		}
		/// <summary>
		/// In case of event or request |
		/// Coil resistance value		
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_4_Attrs()
		{
			// Float coil resistance in Ohm. It is the only float here formatted with "6.1f", so a
			// value of 123.456 appears as " 123.5", with one decimal. Everything else, including
			// the FloatMinMaxRule argument and the absence of a default, matches the other float
			// value descriptors.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x04, 0x1C)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x04, 0x1C)),
				new ConstantHelpLinkAttribute(""), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","ddd7bb05-d8ef-af37-5954-8629694b875a","Ohm","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources","CoilResistanceValue","35553213-613f-2a1e-b4b7-d7c2a3c9ced5","Coil resistance value","no description available"),
				new UserLevelValidityAttribute(1)
			}; 
		}
		/// <summary>
		/// In case of event or request |
		/// Current result of the loss current		
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_4_Attrs()
		{
			// Enumerated result like the other _Result_ methods, but marked NotPersistentAttribute
			// like the counter. Its id 0x1A is one above that of the loss current value (0x19).
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x04, 0x1A)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x04, 0x1A)),
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				
				new ConstantLabelAttribute("DeviceModelResources","CoilCurrentLoss","17eba108-0905-7abe-cdbb-d9cbe2abd2d1","Coil current loss","no description available"),
				new UserLevelValidityAttribute(1)
			}; 
		}
		/// <summary>
		/// In case of event or request |
		/// Coil current loss value		
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_4_Attrs()
		{
			// Float percentage shown with "6.4f", so 0.5 appears as "0.5000". Four decimals keep
			// small deviations visible. Its label is the only one whose last argument is a formula
			// string, "CoilCurrentIn - CoilCurrentOut", instead of "no description available". It
			// is marked NotPersistentAttribute.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x04, 0x19)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x04, 0x19)),
				new ConstantHelpLinkAttribute(""), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","Percent_%","d78e97a4-9279-3c4a-2c54-955d674c7137","%","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources","CoilCurrentLossDeviation","1730077e-7266-ee28-3d19-d7cce2a0cad1","Coil current loss deviation","CoilCurrentIn - CoilCurrentOut"),
				new UserLevelValidityAttribute(1)
			}; 
		}
		/// <summary>
		/// In case of event or request |
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_4_Attrs()
		{
			// Float impedance in Ohm, "6.2f", at id (0x65, 0x04, 0x27). Its label resource key
			// contains "/" characters ("ElectrodeImpedanceXOnY_E1/E2_E1"), so any lookup on
			// DeviceModelResources must accept that key exactly as written.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x04, 0x27)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x04, 0x27)),
				new ConstantHelpLinkAttribute(""), 
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","b2eeda0d-e7e5-907e-8f71-ce8755454923","Ohm","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources","ElectrodeImpedanceXOnY_E1/E2_E1","5e707a54-ba90-6847-220a-e801e8f43702","E1/E2 electrode impedance on E1","no description available"),
				new UserLevelValidityAttribute(1)
			}; 
		}
		/// <summary>
		/// In case of event or request |
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_4_Attrs()
		{
			// Float potential in volts, shown with "6.4f" for four decimals, at id 0x46. It is the
			// highest attribute byte in this group, above V30Actual_4's 0x40. It is built like the
			// other float value descriptors: no default, FloatMinMaxRule with 0.00001f.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x04, 0x46)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x04, 0x46)),
				new ConstantHelpLinkAttribute(""), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","Volt_V","ebf0fe1b-cee1-9f98-93c2-e64c6b096871","V","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources","CurrentElectrodeXPotential_2","bae894cd-e797-461f-1904-46f4233afe20","Current potential electrode 2","no description available"),
				new UserLevelValidityAttribute(1)
			}; 
		}
		/// <summary>
		/// In case of event or request |
		/// External verification flags
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_4_Attrs()
		{
			// The only bit-field parameter here. A 32-bit default of 0 means no bit is set,
			// ConstantEDDBitEnumeratedListAttribute maps the bits to
			// ExternVerificationFlags_BIT_ENUM32, and EDDBitEnumValidationRule replaces the plain
			// enum rule. If U32 defaults were swapped for U16 ones, the upper 16 flag bits would
			// be lost. It is not persisted.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x04, 0x36)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x04, 0x36)),
				new ConstantHelpLinkAttribute(""), 
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)), 
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
				
				new ConstantLabelAttribute("DeviceModelResources","ExternalVerificationFlags","80506162-5d54-db05-0742-561f26371a4a","External verification flags","no description available"),
				new UserLevelValidityAttribute(1)
			}; 
		}
		/// <summary>
		/// In case of event or request |
		/// Current result of the sensor electronic module
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_4_Attrs()
		{
			// Enumerated result with default 33161, marked NotPersistentAttribute. Its id 0x0D is
			// the lowest in the 0x04 group. Its label names the sensor electronic module (ISEM),
			// the same module the internal-voltages help text refers to.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x04, 0x0D)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x04, 0x0D)),
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				
				new ConstantLabelAttribute("DeviceModelResources","SensorElectronicModule","9686cad1-e8d1-87ec-1530-3939464a0cfe","Sensor electronic module (ISEM)","no description available"),
				new UserLevelValidityAttribute(1)
			}; 
		}
		/// <summary>
		/// In case of event or request |
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_V30Actual_4_Attrs()
		{
			// Float supply voltage in volts, shown with "6.2f", at id (0x65, 0x04, 0x40). It ends
			// the file's fourteen descriptors and follows the common float shape: read/write pair,
			// unit, format, FloatMinMaxRule with 0.00001f, label and user level 1. It sets no
			// default or persistence attribute.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x04, 0x40)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x04, 0x40)),
				new ConstantHelpLinkAttribute(""), 
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources","Volt_V","468996a7-8180-2d0a-4a47-21e706e9d5bf","V","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources","SupplyVoltageX_30.0V","82c9ea0c-04ee-a392-7a89-928d99b9653c","Supply voltage 30.0V","no description available"),
				new UserLevelValidityAttribute(1)
			}; 
		}
	}
}
