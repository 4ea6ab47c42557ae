/*
 * Builds, for the partial DatasetParameterContainer, the decorator attributes of fourteen device
 * parameters, one static method per parameter, each returning a new array. Every array ties the
 * parameter to the same CIP class and instance, 0x0065 and 0x0005, for both reading and writing
 * over EtherNet/IP, and only the attribute number differs, with no number repeated in the file.
 * Two shapes recur: Result entries hold a 16-bit value checked against the
 * VerificationResult_ENUM16 list, and Actual or Potential entries hold a float with a display
 * format, FloatMinMaxRule and, for most of them, a fixed unit. The methods share no state and can
 * be called in any order.
 */
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ConfigContainer;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Networking;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Libraries;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Misc.BaseDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Services.TypeDefinitions.Application.Process;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region MIDHBTR_ShotControlCircuitResult_5_Attrs
		/// <summary>
		/// Describes the Result parameter at attribute 0x31. The read and write attributes repeat
		/// the same CIPObjectId, so moving the parameter to another attribute means editing both
		/// lines together, or reads and writes would reach different objects. Its value comes from
		/// the VerificationResult_ENUM16 list with default 33161, and EDDEnumValidationRule is the
		/// constraint applied to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_5_Attrs()
		{
			// A fresh array is allocated on every call, so no caller shares decorator instances
			// with another caller or with another parameter.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0065, 0x0005, 0x31)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0065, 0x0005, 0x31)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuit", "32654174-4b78-16e2-28f6-55cbd0abceda", "Shot control circuit", "no description available"),
				new UserLevelValidityAttribute((byte) 1)
			};
		}
		#endregion

		#region MIDHBTR_ShotControlCircuitActual_5_Attrs
		/// <summary>
		/// Describes the float parameter at attribute 0x32, one past the Result above and labelled
		/// as that circuit's value. The printf-style format 6.2f shows two decimals in a
		/// six-character field, so 12.345 displays as 12.35, and the percent unit comes from the
		/// DeviceModelResources entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_5_Attrs()
		{
			// The 1E-05f passed with FloatMinMaxRule is identical in every float entry of this
			// file, so changing it here affects only this parameter.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0065, 0x0005, 0x32)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0065, 0x0005, 0x32)),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dcdd0702-01e5-72a1-535a-934b7b507f40", "%", "UNIT"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuitValue", "21634274-4070-16e2-28f6-552232184440", "Shot control circuit value", "no description available"),
				new UserLevelValidityAttribute((byte) 1)
			};
		}
		#endregion

		#region MIDHBTR_CurrentElectrode1Potential_5_Attrs
		/// <summary>
		/// Describes a potential in volts at attribute 0x44. The 6.4f format keeps four decimals,
		/// so 0.123456 V displays as 0.1235.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0065, 0x0005, 0x44)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0065, 0x0005, 0x44)),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ebf0fe1b-cee1-9f98-94c2-e64c6b086871", "V", "UNIT"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "bae894cd-e797-451f-1905-46f4233afd20", "Current potential electrode 1", "no description available"),
				new UserLevelValidityAttribute((byte) 1)
			};
		}
		#endregion

		#region MIDHBTR_ElectrodeSignalIntegrityResult_5_Attrs
		/// <summary>
		/// Describes another Result parameter at attribute 0x33. It has the same enumeration,
		/// default and validation rule as the entry at 0x31, so the two are read and checked the
		/// same way.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0065, 0x0005, 0x33)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0065, 0x0005, 0x33)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrity", "a7aecce5-ece7-67f8-173d-512e26ddfe24", "Electrode signal integrity", "no description available"),
				new UserLevelValidityAttribute((byte) 1)
			};
		}
		#endregion

		#region MIDHBTR_ElectrodeSignalIntegrityActual_5_Attrs
		/// <summary>
		/// Describes the percent value at attribute 0x34, the neighbour of the Result at 0x33,
		/// labelled as the signal integrity deviation. It uses the two-decimal format, like the
		/// other percent entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0065, 0x0005, 0x34)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0065, 0x0005, 0x34)),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "cf0dfd16-fdba-84b3-c7c0-eeb384a6a85a", "%", "UNIT"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrityDeviation", "a7aecce5-ece7-563b-7db3-af879a476e92", "Electrode signal integrity deviation", "no description available"),
				new UserLevelValidityAttribute((byte) 1)
			};
		}
		#endregion

		#region MIDHBTR_CurrentDifferencePotential_5_Attrs
		/// <summary>
		/// Describes the difference potential in volts at attribute 0x43. Like the other potentials
		/// it uses four decimals, and its unit refers to its own resource key string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0065, 0x0005, 0x43)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0065, 0x0005, 0x43)),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ebf0fe1b-cdde-a09b-85c2-dc56693c6871", "V", "UNIT"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "bae893ca-e83a-0220-1200-44f72d383220", "Current difference potential", "no description available"),
				new UserLevelValidityAttribute((byte) 1)
			};
		}
		#endregion

		#region MIDHBTR_GainLinearity2Actual_5_Attrs
		/// <summary>
		/// Describes the value at attribute 0x17, labelled as operation point 2. It is one of four
		/// entries in the file marked NotPersistentAttribute, and it carries no unit attribute, so
		/// this array assigns it no unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_5_Attrs()
		{
			// NotPersistentAttribute is listed before the communication attributes here. In the
			// other arrays the elements keep the same relative order, so new entries are easiest
			// to compare if they follow it too.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0065, 0x0005, 0x17)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0065, 0x0005, 0x17)),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_2", "909e8b5a-604a-022a-1932-51f41b44013c", "Linearity and reference voltage 2", "gain linearity of operation point 2"),
				new UserLevelValidityAttribute((byte) 1)
			};
		}
		#endregion

		#region MIDHBTR_LossCurrentOnboardResult_5_Attrs
		/// <summary>
		/// Describes a Result parameter at attribute 0x07. Its float counterpart sits one attribute
		/// lower at 0x06, the reverse of the 0x31 and 0x32 pair, so the numbering cannot be used to
		/// derive one attribute from the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0065, 0x0005, 0x07)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0065, 0x0005, 0x07)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLoss", "305b3551-817f-09e3-2900-36213f3cd3d2", "Electronics current loss", "no description available"),
				new UserLevelValidityAttribute((byte) 1)
			};
		}
		#endregion

		#region MIDHBTR_CurrentPipeGNDPotential_5_Attrs
		/// <summary>
		/// Describes the Pipe GND potential in volts at attribute 0x47, shown with four decimals
		/// like the other potentials.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0065, 0x0005, 0x47)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0065, 0x0005, 0x47)),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ebf4f113-cfb2-9d91-323f-6538754b7d70", "V", "UNIT"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_PipeGND", "aad1acb7-e9b5-3a57-3648-3f15143f4319", "Current potential electrode Pipe GND", "no description available"),
				new UserLevelValidityAttribute((byte) 1)
			};
		}
		#endregion

		#region MIDHBTR_LossCurrentOnboardActual_5_Attrs
		/// <summary>
		/// Describes the percent deviation at attribute 0x06 that belongs with the Result at 0x07.
		/// It uses a two-decimal format and the percent unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0065, 0x0005, 0x06)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0065, 0x0005, 0x06)),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dbdd0d06-fed8-71a9-5f5f-835767527644", "%", "UNIT"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLossDeviation", "95c297c5-dfe6-77e3-2900-36213f3c1838", "Electronic current loss deviation", "no description available"),
				new UserLevelValidityAttribute((byte) 1)
			};
		}
		#endregion

		#region MIDHBTR_VerificationSupplyVoltageResult_5_Attrs
		/// <summary>
		/// Describes the supply voltage Result at attribute 0x3A. It follows the same Result
		/// pattern of 16-bit default, enumerated list and EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0065, 0x0005, 0x3A)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0065, 0x0005, 0x3A)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "18675e71-5e68-0206-284d-393343c29acd", "Supply voltage", "no description available"),
				new UserLevelValidityAttribute((byte) 1)
			};
		}
		#endregion

		#region MIDHBTR_GainLinearityResult_5_Attrs
		/// <summary>
		/// Describes the Result at attribute 0x2C. Of the five Result entries in this file it is
		/// the only one marked NotPersistentAttribute, matching the two linearity values at 0x45
		/// and 0x17.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0065, 0x0005, 0x2C)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0065, 0x0005, 0x2C)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltage", "2c4c0351-5a5a-1016-1734-611d4c093527", "Linearity and reference voltage", "no description available"),
				new UserLevelValidityAttribute((byte) 1)
			};
		}
		#endregion

		#region MIDHBTR_GainLinearityActual_5_Attrs
		/// <summary>
		/// Describes the value at attribute 0x45, labelled as operation point 1, the partner of the
		/// 0x17 entry. Like that entry it is not persistent, has a four-decimal format and has no
		/// unit attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0065, 0x0005, 0x45)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0065, 0x0005, 0x45)),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_1", "7cab3451-5a5a-1016-1734-610c4a0a351c", "Linearity and reference voltage 1", "gain linearity of operation point 1"),
				new UserLevelValidityAttribute((byte) 1)
			};
		}
		#endregion

		#region MIDHBTR_ConductivityActual_5_Attrs
		/// <summary>
		/// Describes the conductivity value at attribute 0x13, the most heavily decorated entry. It
		/// is not persistent and carries NotVisibleAttribute. Its default and unit use the Dynamic
		/// attribute types instead of the Constant ones used elsewhere. A DependencyAttribute hands
		/// MIDHBTR_ConductivityActual_5_GlobalDep the names SU_Conductivity_1 and
		/// MID_ConductivityAvailable_1 as plain strings, which the compiler does not check, so
		/// renaming either parameter requires editing this array as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_5_Attrs()
		{
			// Within this array the dynamic default of 0.0f comes before the format and the rule.
			// It is the only float entry in the file that declares a default.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x0065, 0x0005, 0x13)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x0065, 0x0005, 0x13)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9e87a5c6-b56b-605f-3c83-a578797e2c24", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_ConductivityActual_5_GlobalDep), new String[] { "SU_Conductivity_1",
                                                                                                     "MID_ConductivityAvailable_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "2b1f652f-6763-1f23-254e-1d254b463030", "Conductivity value verification ", "no description available"),
				new UserLevelValidityAttribute((byte) 1)
			};
		}
		#endregion

	}
}
