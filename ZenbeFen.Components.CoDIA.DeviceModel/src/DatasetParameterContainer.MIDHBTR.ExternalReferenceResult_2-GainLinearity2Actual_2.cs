/*
 * Builds the decorator metadata for thirteen device parameters of the DatasetParameterContainer
 * partial class. There is one private static factory per parameter, and the class also declares
 * the bit-enumerated field that one of those parameters depends on. Each factory returns a newly
 * allocated array, so no two callers share or mutate one list, and the entries keep the order
 * written here. In every list an EtherNet/IP read attribute is paired with a write attribute
 * carrying the same CIP object id, all under the shared prefix 0x0065, 0x0002 with a distinct last
 * part per parameter. Result parameters carry a ushort default tied to VerificationResult_ENUM16,
 * while measured values carry float display formats, optional units and a FloatMinMaxRule
 * constraint.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    	{
        /// <summary>
        /// Describes the external reference result as an enumerated parameter that is both
        /// non-persistent and hidden, read and written at CIP last part 0x24. Its
        /// DependencyAttribute passes MIDHBTR_ExternalReferenceResult_2_GlobalDep the string
        /// "MIDHBTR_ExternVerificationFlags_2", which matches the field declared at the end of this
        /// class by name only. The compiler does not check the contents of that string, so a rename
        /// of the field or the string has to be mirrored in the other by hand.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_2_Attrs()
		{ 
			// A new array is built on every call, so edits here touch only this parameter's
			// metadata. The entries run storage flag, access, read, write, visibility, help link,
			// default, enum list, constraint, dependency, label and user level. The other
			// factories keep the same relative order for the entries they share.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x24)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x24)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33161)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MIDHBTR_ExternalReferenceResult_2_GlobalDep),"MIDHBTR_ExternVerificationFlags_2"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ExternalReferenceVoltageX","80576963-7557-c403-f72b-65214e26162c","External reference voltage","no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)(1))
			};
		}
        /// <summary>
        /// Same enumerated-result shape as the external reference result, but at CIP last part
        /// 0x01. It has no NotVisibleAttribute and declares no dependency, so this parameter names
        /// no other member of the container.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_2_Attrs()
		{ 
			// The ushort default 33161 is written as a separate literal in each of the five result
			// factories here rather than taken from one shared constant. If the results are to
			// keep equal defaults, a change must be made in all five. Keep the value one that the
			// VerificationResult_ENUM16 list named beside it holds, since the
			// EDDEnumValidationRule constraint is attached to the same parameter.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x01)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x01)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33161)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SystemStatus","26575d44-574e-2e2f-36d9-c195cbbad7d5","System status","no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)(1))
			};
		}
        /// <summary>
        /// The operating-time counter is the only string parameter here. Its read and write
        /// attributes take an extra true argument that no other factory passes. Its value is
        /// bounded three ways: a regex, a matching StringRegexValidationMatchRule constraint, and
        /// an EDD string size of 14. It is also the only parameter with a ConstantHelpAttribute
        /// next to its label, and both use the same fifth string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_2_Attrs()
		{ 
			// The regex accepts 0 to 14 characters, each in U+0020–U+007E or U+00A1–U+00FF. For
			// example, "12345 h" (7 characters) passes, a 15-character string fails on length, and
			// a tab or U+00A0 fails on range. The all-space default lies inside the allowed range.
			// The size 14 given to EDDStringSizeAttribute equals the upper bound of the {0,14}
			// quantifier, so both limits must change together.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x0A), true), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x0A), true), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OperatingTimeCounter","465661f8-0bfe-ae8a-aad5-eec29b94c6bd","Operating time (counter)","Betriebsstundenzähler"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","OperatingTime_TT","cff0fa0c-f8f0-7d99-c9d0-f9a68c966265","Indicates how long the device has been in operation","Betriebsstundenzähler"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)(1))
			};
		}
        /// <summary>
        /// The process temperature check value is the only float parameter here with a default, and
        /// its default and unit come from Dynamic attributes rather than Constant ones. Its
        /// DependencyAttribute gives MIDHBTR_TemperatureActual_2_GlobalDep three names:
        /// SU_Temperature_1, MID_TemperatureMode_1 and MID_TemperatureSensorType_1. Those names end
        /// in _1 while this parameter ends in _2, and like every dependency string here they are
        /// not checked by the compiler.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_2_Attrs()
		{ 
			// Format "6.1f" is a printf-style layout with width 6 and one decimal, so a reading of
			// 23.46 shows as "  23.5". This parameter and the external reference result are the
			// only two of the thirteen that carry NotVisibleAttribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x10)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x10)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)(0)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(0.00001f)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","66a9b6c7-8187-4931-7289-ad608f293515","unit","UNIT"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MIDHBTR_TemperatureActual_2_GlobalDep),"SU_Temperature_1","MID_TemperatureMode_1","MID_TemperatureSensorType_1"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessTemperatureValueVerification","71d2acdc-c25f-1936-25e2-3d3e48203f19","Process temperature value verification","actual application medium temperature"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)(1))
			};
		}
        /// <summary>
        /// Enumerated offset result at CIP last part 0x30, paired with the offset value at 0x2F.
        /// Here the result id is one above its value. For shot control the result at 0x31 sits one
        /// below its value at 0x32, so ids cannot be inferred from which member of a pair comes
        /// first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_2_Attrs()
		{ 
			// Apart from the CIP last part and the label, this list matches the system condition
			// result list entry for entry. A change to the common result shape has to be copied
			// into each of the five result factories by hand.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x30)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x30)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33161)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OffsetOfElectrodeSignalAmplifier","a9c5cfd2-88cb-f2f9-2933-51231aec0a46","Offset of electrode measuring circuit","no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)(1))
			};
		}
        /// <summary>
        /// Measured offset value read and written at CIP last part 0x2F. It has a display format
        /// and a FloatMinMaxRule constraint but no unit attribute and no default attribute, unlike
        /// the temperature value above it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_2_Attrs()
		{ 
			// Format "6.4f" gives four decimals in a minimum width of 6, so 0.012345 shows as
			// "0.0123". A value of 12.5 prints as "12.5000", wider than 6, because printf-style
			// widths are minimums and never truncate.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x2F)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x2F)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(0.00001f)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasuringPointOffset","47575b6b-035b-f119-2040-f2bfc7a2bcba","Measuring point offset","no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)(1))
			};
		}
        /// <summary>
        /// This factory and the next five, through the current difference potential, omit
        /// NotPersistentAttribute. The other seven factories in this class all carry it. The
        /// enumerated-result entries are otherwise identical to those of the three results above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_2_Attrs()
		{ 
			// Read and write both target CIP last part 0x31. The default, the
			// VerificationResult_ENUM16 list and the EDDEnumValidationRule constraint match the
			// other four results.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x31)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x31)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33161)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ShotControlCircuit","32654174-4b78-16df-28f6-55cbd0abceda","Shot control circuit","no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)(1))
			};
		}
        /// <summary>
        /// Shot control circuit value at CIP last part 0x32, given a constant percent unit and
        /// format "6.2f", so 4.5 shows as "  4.50". Its format, unit and constraint match the
        /// electrode signal integrity deviation at 0x34.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_2_Attrs()
		{ 
			// The unit key "Percent_%" appears again for the electrode signal integrity deviation
			// but with a different id string. Each unit attribute in this class carries its own
			// id, even where the key is the same.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x32)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x32)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Percent_%","dcdd0702-01e5-6fa1-535a-934b7b507f40","%","UNIT"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(0.00001f)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ShotControlCircuitValue","21634274-4070-16df-28f6-552232184440","Shot control circuit value","no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)(1))
			};
		}
        /// <summary>
        /// Electrode 1 potential at CIP last part 0x44, in volts with four decimals. It and the
        /// difference potential at 0x43 are the only volt parameters here, and their Volt_V unit
        /// attributes carry different id strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_2_Attrs()
		{ 
			// With "6.4f" a potential of -0.25 prints as "-0.2500", seven characters. The sign
			// plus four decimals already exceed the minimum width of 6, so negative values widen
			// the field rather than being cut.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x44)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x44)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Volt_V","ebf0fe1b-cee1-9f98-91c2-e64c6b086871","V","UNIT"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(0.00001f)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CurrentElectrodeXPotential_1","bae894cd-e797-451f-1902-46f4233afd20","Current potential electrode 1","no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)(1))
			};
		}
        /// <summary>
        /// Electrode signal integrity result at CIP last part 0x33, the last of the five enumerated
        /// results, built entry for entry like the others. The result/value pair sits at
        /// consecutive last parts 0x33 and 0x34, after the shot-control pair and before the two
        /// potentials.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_2_Attrs()
		{ 
			// Only the CIP last part and the label set this list apart. The default, enum list and
			// constraint are again the shared result trio, so all five must be edited together if
			// that trio changes.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x33)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x33)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33161)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ElectrodeSignalIntegrity","a7aecce5-ece7-67f8-173d-512e26dafe24","Electrode signal integrity","no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)(1))
			};
		}
        /// <summary>
        /// Deviation value at CIP last part 0x34, shown in percent with two decimals. Like the
        /// other five parameters that lack NotPersistentAttribute, it carries no default attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_2_Attrs()
		{ 
			// FloatMinMaxRule is attached through ConstraintAttribute's extra argument, here the
			// single float 0.00001f. Every float factory in this class passes that same literal
			// separately, so changing it in one factory leaves the other six unchanged.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x34)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x34)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Percent_%","cf0dfd16-fdba-84b3-c7c0-eeb381a6a85a","%","UNIT"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(0.00001f)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ElectrodeSignalIntegrityDeviation","a7aecce5-ece7-563b-7db3-af879a446e92","Electrode signal integrity deviation","no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)(1))
			};
		}
        /// <summary>
        /// Difference potential at CIP last part 0x43, one below electrode 1 at 0x44. It is in
        /// volts with format "6.4f" and the same FloatMinMaxRule argument as the other float
        /// parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_2_Attrs()
		{ 
			// Read and write use one object id built twice. Editing only one of the two
			// CIPObjectId constructions would make the parameter read from one place and write to
			// another.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x43)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x43)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Volt_V","ebf0fe1b-cdde-a09b-82c2-dc56693c6871","V","UNIT"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(0.00001f)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CurrentDifferencePotential","bae893ca-e83a-0220-12fc-44f72d383220","Current difference potential","no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)(1))
			};
		}
        /// <summary>
        /// Gain linearity at the second operation point, read and written at CIP last part 0x17. It
        /// carries NotPersistentAttribute again and, like the offset value, has a display format
        /// and constraint but no unit or default.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_2_Attrs()
		{ 
			// Being last in the file says nothing about its id: 0x17 lies between the temperature
			// value at 0x10 and the external reference result at 0x24. With "6.4f", 1.00005 rounds
			// to "1.0001" or "1.0000" depending on its float representation. Widen the decimals if
			// finer steps must be visible.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(0x0E, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x17)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(0x10, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x0065, 0x0002, 0x17)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(0.00001f)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LinearityAndReferenceVoltageX_2","909e8b57-604a-022a-1932-51f41b44013c","Linearity and reference voltage 2","gain linearity of operation point 2"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)(1))
			};
		}
        /// <summary>
        /// The 32-bit bit-enumerated object named, by string only, in the external reference
        /// result's DependencyAttribute. It is public, is the only field in this part of the class,
        /// and has no initializer here, so whatever assigns it lies outside these factories.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_2;
    }
}
