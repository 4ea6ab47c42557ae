/*
 * Builds the decorator-attribute arrays that describe thirteen device parameters of
 * DatasetParameterContainer, with one static method per parameter. Each array combines an
 * EtherNet/IP read mapping and write mapping to a CIPObjectId with display and unit metadata, a
 * default where one is given, a ConstraintAttribute that names the validation rule type, a
 * resource-backed label and a user level. The methods keep no state between calls: every call
 * allocates a new array and new attribute objects, so no two callers share instances. Two of the
 * arrays also carry a DependencyAttribute that ties a parameter to other data objects by their
 * string names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA = global::CoDIA;
    using Services = global::CoDIA.Services;
    using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects;
    using Communication = global::CoDIA.Extension.Services.Implementation.Application.Communication;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using ModuleFramework = global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Framework;
    using global::ZenbeFen.Components.CoDIA.DeviceModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AddressMappingsAndKeys;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

    /// <summary>
    /// This class represents a collection of data objects, wired together by some algorithms and rules,
    /// to apply business rules (like minimum/maximum checking) and map data objects to protocol specific addresses.
    /// An instance of this class can be directly used inside device plugins (to represent device parameters
    /// of the subunit device variables).
    /// </summary>
    public partial class DatasetParameterContainer : DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// This is the only field declared in this part of the class. Its bit-enumerated 32-bit
        /// type fits the U32 default and bit-enumerated list in
        /// MIDHBTR_ExternVerificationFlags_7_Attrs. Its name also appears as a plain string in the
        /// dependency inside MIDHBTR_ExternalReferenceResult_7_Attrs, so renaming the field means
        /// updating that string and the resource key next to it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_7;
        
        /// <summary>
        /// Describes an enumerated verification result using a U16 default, the
        /// VerificationResult_ENUM16 list and EDDEnumValidationRule as its constraint. The same
        /// pattern, with the same default value, recurs in every other Result method in this part,
        /// so changing the enumeration type touches all five of them.
        /// </summary>
        static DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_7_Attrs()
		{
			// The read and write mappings use the same CIPObjectId. Across all thirteen parameters
			// the first two values, 0x65 and 0x07, are shared, only the last value differs, and
			// the read and write attributes always take 0x0e and 0x10.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{ 
					new NotPersistentAttribute("DeviceModelResources.Strings", "NoPersistency", "30a17728-ef5e-9d90-b12d-44051c5183c0", "not persistent", "does not read/write internal IFF setting even if data has been changed"), 
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId(0x65, 0x07, 0x1a),false), 
					new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x1a), false), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantU16DefaultAttribute(33161), 
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new ConstantLabelAttribute("DeviceModelResources","CoilCurrentLoss", "1aeba108-0905-7abe-cdbb-d9cbe2abd2d1", "Coil current loss", "no description available"), 
					new UserLevelValidityAttribute(1), 

				};
		}
        
        /// <summary>
        /// This is the floating-point partner of the loss result above, mapped at the adjacent
        /// value 0x19 instead of 0x1a. Its label text records the displayed difference as
        /// CoilCurrentIn - CoilCurrentOut.
        /// </summary>
        static DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_7_Attrs()
		{
			// "6.4f" is a printf-style edit format, so a value of 1.5 appears with four decimals
			// as 1.5000. Every float parameter in this part passes the same 1E-05f argument to
			// FloatMinMaxRule, so they are all constrained in the same way.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{ 
					new NotPersistentAttribute("DeviceModelResources.Strings", "NoPersistency", "30a17728-ef5e-9d90-b12d-44051c5183c0", "not persistent", "does not read/write internal IFF setting even if data has been changed"), 
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId(0x65, 0x07, 0x19),false), 
					new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x19), false), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
					new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d78e97a4-9279-3c4a-2c54-955d674c713a", "%", "UNIT"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f), 
					new ConstantLabelAttribute("DeviceModelResources","CoilCurrentLossDeviation", "1a30077e-7266-ee28-3d19-d7cce2a0cad1", "Coil current loss deviation", "CoilCurrentIn - CoilCurrentOut"), 
					new UserLevelValidityAttribute(1), 

				};
		}
        
        /// <summary>
        /// Like MIDHBTR_CurrentElectrode2Potential_7 and MIDHBTR_V30Actual_7, this parameter
        /// carries no NotPersistentAttribute, unlike the other ten. Adding or removing that
        /// attribute is the only persistence difference between them.
        /// </summary>
        static DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_7_Attrs()
		{
			// With "6.2f" a value of 12.5 is shown as 12.50. The unit is fixed through
			// ConstantUnitAttribute, in contrast to the DynamicUnitAttribute of the temperature
			// parameter.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{ 
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId(0x65, 0x07, 0x27),false), 
					new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x27), false), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
					new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "b2eeda0d-e7e5-9081-8f71-ce8755454923", "Ohm", "UNIT"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f), 
					new ConstantLabelAttribute("DeviceModelResources","ElectrodeImpedanceXOnY_E1/E2_E1", "5e707a54-ba90-6847-250a-e801e8f43702", "E1/E2 electrode impedance on E1", "no description available"), 
					new UserLevelValidityAttribute(1), 

				};
		}
        
        /// <summary>
        /// This uses the same layout as the impedance parameter but with four decimals and a volt
        /// unit. Like the other float parameters apart from temperature, it has no default
        /// attribute.
        /// </summary>
        static DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_7_Attrs()
		{
			// Under "6.4f" a value of 0.02 is shown as 0.0200. The read and write mappings both
			// point at 0x46, the highest last value in this part; the methods are not ordered by
			// id.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{ 
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId(0x65, 0x07, 0x46),false), 
					new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x46), false), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
					new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ebf0fe1b-cee1-9f98-96c2-e64c6b096871", "V", "UNIT"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f), 
					new ConstantLabelAttribute("DeviceModelResources","CurrentElectrodeXPotential_2", "bae894cd-e797-461f-1907-46f4233afe20", "Current potential electrode 2", "no description available"), 
					new UserLevelValidityAttribute(1), 

				};
		}
        
        /// <summary>
        /// The U32 default of 0 has every one of the 32 bits clear. EDDBitEnumValidationRule is
        /// paired with the ExternVerificationFlags_BIT_ENUM32 list in the same way that
        /// EDDEnumValidationRule is paired with the plain enumerations elsewhere.
        /// </summary>
        static DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_7_Attrs()
		{
			// This is the parameter that MIDHBTR_ExternalReferenceResult_7 names as its dependency
			// source, so changing its mapping or type affects that dependency as well.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{ 
					new NotPersistentAttribute("DeviceModelResources.Strings", "NoPersistency", "30a17728-ef5e-9d90-b12d-44051c5183c0", "not persistent", "does not read/write internal IFF setting even if data has been changed"), 
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId(0x65, 0x07, 0x36),false), 
					new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x36), false), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantU32DefaultAttribute(0), 
					new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)), 
					new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
					new ConstantLabelAttribute("DeviceModelResources","ExternalVerificationFlags", "80506162-5d54-de05-0742-561f26371a4a", "External verification flags", "no description available"), 
					new UserLevelValidityAttribute(1), 

				};
		}
        
        /// <summary>
        /// Follows the same enumerated-result pattern as the coil current loss result; only the
        /// last CIPObjectId value (0x0d) and the label differ. A new result parameter of this kind
        /// would copy this shape and change those two parts.
        /// </summary>
        static DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_7_Attrs()
		{
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{ 
					new NotPersistentAttribute("DeviceModelResources.Strings", "NoPersistency", "30a17728-ef5e-9d90-b12d-44051c5183c0", "not persistent", "does not read/write internal IFF setting even if data has been changed"), 
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId(0x65, 0x07, 0x0d),false), 
					new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x0d), false), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantU16DefaultAttribute(33161), 
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new ConstantLabelAttribute("DeviceModelResources","SensorElectronicModule", "9686cad1-e8d1-87ec-1530-3939464a0c02", "Sensor electronic module (ISEM)", "no description available"), 
					new UserLevelValidityAttribute(1), 

				};
		}
        
        /// <summary>
        /// A float voltage shown with two decimals, so 30 appears as 30.00. Its unit entry has its
        /// own resource id, separate from the one in MIDHBTR_CurrentElectrode2Potential_7_Attrs,
        /// even though both show V.
        /// </summary>
        static DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_V30Actual_7_Attrs()
		{
			// Lacks NotPersistentAttribute, which puts it in the same group as the impedance and
			// electrode potential parameters.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{ 
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId(0x65, 0x07, 0x40),false), 
					new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x40), false), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
					new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "468996a7-8180-2d0d-4a47-21e706e9d5bf", "V", "UNIT"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f), 
					new ConstantLabelAttribute("DeviceModelResources","SupplyVoltageX_30.0V", "82c9ea0c-04ee-a392-7d89-928d99b9653c", "Supply voltage 30.0V", "no description available"), 
					new UserLevelValidityAttribute(1), 

				};
		}
        
        /// <summary>
        /// Hidden with NotVisibleAttribute and bound through a DependencyAttribute with handler
        /// type MIDHBTR_ExternalReferenceResult_7_GlobalDep. The string array names
        /// MIDHBTR_ExternVerificationFlags_7 as the related data object, and the resource key
        /// repeats both names, so renaming either parameter requires editing both strings.
        /// </summary>
        static DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_7_Attrs()
		{
			// NotVisibleAttribute sits alongside a normal label, default, enumeration and user
			// level, so the parameter keeps complete metadata while hidden.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{ 
					new NotPersistentAttribute("DeviceModelResources.Strings", "NoPersistency", "30a17728-ef5e-9d90-b12d-44051c5183c0", "not persistent", "does not read/write internal IFF setting even if data has been changed"), 
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId(0x65, 0x07, 0x24),false), 
					new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x24), false), 
					new NotVisibleAttribute(), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantU16DefaultAttribute(33161), 
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new DependencyAttribute(typeof(MIDHBTR_ExternalReferenceResult_7_GlobalDep), "DeviceModelResources.Dependencies.MIDHBTR_ExternalReferenceResult_7DependsOnMIDHBTR_ExternVerificationFlags_7", new string[]{"MIDHBTR_ExternVerificationFlags_7"}), 
					new ConstantLabelAttribute("DeviceModelResources","ExternalReferenceVoltageX", "80576963-7557-c903-f72b-65214e26162c", "External reference voltage", "no description available"), 
					new UserLevelValidityAttribute(1), 

				};
		}
        
        /// <summary>
        /// Maps to 0x01, the lowest last value here, and otherwise repeats the enum default, list
        /// and validation rule of the other Result parameters.
        /// </summary>
        static DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_7_Attrs()
		{
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{ 
					new NotPersistentAttribute("DeviceModelResources.Strings", "NoPersistency", "30a17728-ef5e-9d90-b12d-44051c5183c0", "not persistent", "does not read/write internal IFF setting even if data has been changed"), 
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId(0x65, 0x07, 0x01),false), 
					new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x01), false), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantU16DefaultAttribute(33161), 
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new ConstantLabelAttribute("DeviceModelResources","SystemStatus", "26575d44-574e-2e2f-36d9-c19acbbad7d5", "System status", "no description available"), 
					new UserLevelValidityAttribute(1), 

				};
		}
        
        /// <summary>
        /// This is the only text parameter in this part, and the only one that passes true as the
        /// last argument of both its read and write mapping; every other parameter passes false.
        /// The label and help carry a German description alongside the English text.
        /// </summary>
        static DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_7_Attrs()
		{
			// The regex accepts 0 to 14 characters from U+0020 to U+007E or from U+00A1 to U+00FF,
			// which matches EDDStringSizeAttribute(14). A 15-character value fails the {0,14}
			// quantifier, and a character such as U+20AC falls outside both ranges. The default
			// consists only of spaces (U+0020), so it passes the pattern used by
			// StringRegexValidationMatchRule.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{ 
					new NotPersistentAttribute("DeviceModelResources.Strings", "NoPersistency", "30a17728-ef5e-9d90-b12d-44051c5183c0", "not persistent", "does not read/write internal IFF setting even if data has been changed"), 
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId(0x65, 0x07, 0x0a),true), 
					new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x0a), true), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantStringDefaultAttribute("              "), 
					new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), 
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new EDDStringSizeAttribute(14), 
					new ConstantLabelAttribute("DeviceModelResources","OperatingTimeCounter", "465661f8-0bfe-ae8a-aad5-eec29b99c6bd", "Operating time (counter)", "Betriebsstundenzähler"), 
					new ConstantHelpAttribute("DeviceModelResources","OperatingTime_TT", "cff0fa0c-f8f0-7d99-c9d0-f9a691966265", "Indicates how long the device has been in operation", "Betriebsstundenzähler"), 
					new UserLevelValidityAttribute(1), 

				};
		}
        
        /// <summary>
        /// Differs from the other float parameters in three ways: it has a
        /// DynamicFloatDefaultAttribute of 0, a DynamicUnitAttribute instead of a constant unit,
        /// and a dependency on SU_Temperature_1, MID_TemperatureMode_1 and
        /// MID_TemperatureSensorType_1 through MIDHBTR_TemperatureActual_7_GlobalDep. Those three
        /// names are plain strings, so they must keep matching the data objects of those names.
        /// </summary>
        static DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_7_Attrs()
		{
			// Also hidden with NotVisibleAttribute, and shown with one decimal, so 23 appears as
			// 23.0. The resource key of the dependency concatenates all three source names in
			// order, so adding or removing a source means changing both the array and the key.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{ 
					new NotPersistentAttribute("DeviceModelResources.Strings", "NoPersistency", "30a17728-ef5e-9d90-b12d-44051c5183c0", "not persistent", "does not read/write internal IFF setting even if data has been changed"), 
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId(0x65, 0x07, 0x10),false), 
					new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x10), false), 
					new NotVisibleAttribute(), 
					new ConstantHelpLinkAttribute(""), 
					new DynamicFloatDefaultAttribute(0F), 
					new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "66a9b6c7-8187-4936-7289-ad608f293515", "unit", "UNIT"), 
					new DependencyAttribute(typeof(MIDHBTR_TemperatureActual_7_GlobalDep), "DeviceModelResources.Dependencies.MIDHBTR_TemperatureActual_7DependsOnSU_Temperature_1MID_TemperatureMode_1MID_TemperatureSensorType_1", new string[]{"SU_Temperature_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1"}), 
					new ConstantLabelAttribute("DeviceModelResources","ProcessTemperatureValueVerification", "76d2acdc-c25f-1936-25e2-3d3e48203f19", "Process temperature value verification", "actual application medium temperature"), 
					new UserLevelValidityAttribute(1), 

				};
		}
        
        /// <summary>
        /// The enumerated result for the offset check, at 0x30. It follows the same pattern as the
        /// other Result methods.
        /// </summary>
        static DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_7_Attrs()
		{
			// This parameter pairs with MIDHBTR_OffsetToleranceActual_7 at the adjacent value
			// 0x2f, just as the coil current loss result and actual pair at 0x1a and 0x19.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{ 
					new NotPersistentAttribute("DeviceModelResources.Strings", "NoPersistency", "30a17728-ef5e-9d90-b12d-44051c5183c0", "not persistent", "does not read/write internal IFF setting even if data has been changed"), 
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId(0x65, 0x07, 0x30),false), 
					new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x30), false), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantU16DefaultAttribute(33161), 
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new ConstantLabelAttribute("DeviceModelResources","OffsetOfElectrodeSignalAmplifier", "a9c5cfd2-8dcb-f2f9-2933-51231aec0a46", "Offset of electrode measuring circuit", "no description available"), 
					new UserLevelValidityAttribute(1), 

				};
		}
        
        /// <summary>
        /// The float partner of the offset result, shown with four decimals, so 0.5 appears as
        /// 0.5000. It has no unit attribute, unlike the other float parameters in this part.
        /// </summary>
        static DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_7_Attrs()
		{
			// Apart from the missing unit, its attribute order matches
			// MIDHBTR_LossCurrentActual_7_Attrs entry for entry.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{ 
					new NotPersistentAttribute("DeviceModelResources.Strings", "NoPersistency", "30a17728-ef5e-9d90-b12d-44051c5183c0", "not persistent", "does not read/write internal IFF setting even if data has been changed"), 
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId(0x65, 0x07, 0x2f),false), 
					new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x2f), false), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f), 
					new ConstantLabelAttribute("DeviceModelResources","MeasuringPointOffset", "47575b6b-085b-f119-2040-f2bfc7a2bcba", "Measuring point offset", "no description available"), 
					new UserLevelValidityAttribute(1), 

				};
		}
        
    }
}
