namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
	using System;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.Type;
	using global::CoDIA.Extension.EDDDataTypes.MetaData;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
	using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	/// <summary>
	/// Container class for storing values of the device parameters  <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase" />
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
        #region Parameter MIDHBTR_ExternVerificationFlags
		/// <summary>
		/// Value of parameter External verification Flags
		/// </summary>		
		public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_8;
        #endregion
		#region Parameter MIDHBTR_LossCurrentOnboardResult
		/// <summary>
		/// Attribute declaration for parameter Electronics current loss
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_8_Attrs() 
		{
			// Same attribute 0x07 as instance 6, here on instance 0x08. Class 0x0065 is the same
			// value as 0x65. Service 0x0E reads and 0x10 writes, and both entries must name the
			// same path.
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(
					true,
					false),
			new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x0065, 0x08, 0x07)),
			new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x0065, 0x08, 0x07)),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute((ushort)0x8189),
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLoss", "305b3551-817f-09e6-2900-36213f3cd3d2", "Electronics current loss", "no description available"),
			new UserLevelValidityAttribute((byte)0x01)
			};
		}
		#endregion

		#region Parameter MIDHBTR_CurrentPipeGNDPotential
		/// <summary>
		/// Attribute declaration for parameter Current potential electrode Pipe GND
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_8_Attrs() 
		{
			// The (float) cast leaves the literal unchanged. FloatMinMaxRule still receives about
			// 9.99999975E-06, as for instance 6.
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(
					true,
					false),
			new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x0065, 0x08, 0x47)),
			new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x0065, 0x08, 0x47)),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ebf4f113-cfb5-9d91-323f-6538754b7d70", "V", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f),
			new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_PipeGND", "aad1acb7-e9b5-3d57-3648-3f15143f4319", "Current potential electrode Pipe GND", "no description available"),
			new UserLevelValidityAttribute((byte)0x01)
			};
		}
		#endregion
		#region Parameter MIDHBTR_LossCurrentOnboardActual
		/// <summary>
		/// Attribute declaration for parameter Electronic current loss deviation
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_8_Attrs() 
		{
			// Attribute 0x06 on instance 0x08, shown with two decimals, so 3.14159 prints as "
			// 3.14".
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(
					true,
					false),
			new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x0065, 0x08, 0x06)),
			new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x0065, 0x08, 0x06)),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dbdd0d06-fed8-74a9-5f5f-835767527644", "%", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f),
			new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLossDeviation", "95c297c5-dfe6-77e6-2900-36213f3c1838", "Electronic current loss deviation", "no description available"),
			new UserLevelValidityAttribute((byte)0x01)
			};
		}
		#endregion

		#region Parameter MIDHBTR_VerificationSupplyVoltageResult
		/// <summary>
		/// Attribute declaration for parameter Supply voltage
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_8_Attrs() 
		{
			// The (ushort) cast on a constant is checked at compile time. A default above 0xFFFF
			// would not compile rather than wrap. 0x8189 is 33161.
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(
					true,
					false),
			new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x0065, 0x08, 0x3A)),
			new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x0065, 0x08, 0x3A)),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute((ushort)0x8189),
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "18675e71-5e68-0206-284d-393343c29dcd", "Supply voltage", "no description available"),
			new UserLevelValidityAttribute((byte)0x01)
			};
		}
		#endregion

		#region Parameter MIDHBTR_GainLinearityResult
		/// <summary>
		/// Attribute declaration for parameter Linearity and reference voltage
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_8_Attrs() 
		{
			// Attribute 0x2C is 44. The first entry makes this result not persistent, as in the
			// instance 6 set.
			return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(
					true,
					false),
			new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x0065, 0x08, 0x2C)),
			new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x0065, 0x08, 0x2C)),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute((ushort)0x8189),
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltage", "2c4c0651-5a5a-1016-1734-611d4c093527", "Linearity and reference voltage", "no description available"),
			new UserLevelValidityAttribute((byte)0x01)
			};
		}
		#endregion
		#region Parameter MIDHBTR_GainLinearityActual
		/// <summary>
		/// Attribute declaration for parameter Linearity and reference voltage 1
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_8_Attrs() 
		{
			// No unit or default attribute is declared, matching the instance 6 set at attribute
			// 0x45.
			return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(
					true,
					false),
			new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x0065, 0x08, 0x45)),
			new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x0065, 0x08, 0x45)),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f),
			new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_1", "7cab3751-5a5a-1016-1734-610c4a0a351c", "Linearity and reference voltage 1", "gain linearity of operation point 1"),
			new UserLevelValidityAttribute((byte)0x01)
			};
		}
		#endregion

		#region Parameter MIDHBTR_ConductivityActual
		/// <summary>
		/// Attribute declaration for parameter Conductivity value verification
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_8_Attrs() 
		{
			// The sources end in _1, the same two names used by the instance 6 set. The instance 6
			// and instance 8 conductivity readings therefore follow the same parameters.
			return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(
					true,
					false),
			new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x0065, 0x08, 0x13)),
			new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x0065, 0x08, 0x13)),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute((float)0),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "9e87a5c6-b56b-605f-3f83-a578797e2c24", "unit", "UNIT"),
			new DependencyAttribute(typeof(MIDHBTR_ConductivityActual_8_GlobalDep), "SU_Conductivity_1", "MID_ConductivityAvailable_1"),
			new ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "2b22652f-6763-1f23-254e-1d254b463030", "Conductivity value verification ", "no description available"),
			new UserLevelValidityAttribute((byte)0x01)
			};
		}
		#endregion

		#region Parameter MIDHBTR_ExternalReference1Actual
		/// <summary>
		/// Attribute declaration for parameter External reference voltage
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_8_Attrs() 
		{
			// The text MIDHBTR_ExternVerificationFlags_8 matches the public field declared at the
			// top of this class. The compiler does not link the two, so renaming the field
			// requires changing this string.
			return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(
					true,
					false),
			new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x0065, 0x08, 0x22)),
			new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x0065, 0x08, 0x22)),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cd0d06f4-f8c5-6b9b-a663-8656693e4c45", "V", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f),
			new DependencyAttribute(typeof(MIDHBTR_ExternalReference1Actual_8_GlobalDep), "MIDHBTR_ExternVerificationFlags_8"),
			new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "838c676d-5571-e8e6-1007-5033393d1d02", "External reference voltage", "gain linearity of operation point 2"),
			new UserLevelValidityAttribute((byte)0x01)
			};
		}
		#endregion

		#region Parameter MIDHBTR_CableDefectE2Result
		/// <summary>
		/// Attribute declaration for parameter E2 electrode cable
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_8_Attrs() 
		{
			// Result at 0x21, paired with the impedance reading at 0x20 on the same instance 0x08.
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(
					true,
					false),
			new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x0065, 0x08, 0x21)),
			new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x0065, 0x08, 0x21)),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute((ushort)0x8189),
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E2", "35511e26-3004-a3a3-beb0-b3abc2cb9ebe", "E2 electrode cable", "no description available"),
			new UserLevelValidityAttribute((byte)0x01)
			};
		}
		#endregion
		#region Parameter MIDHBTR_CableDefectE2Actual
		/// <summary>
		/// Attribute declaration for parameter E2 electrode impedance
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_8_Attrs() 
		{
			// Attribute 0x20, in ohm with two decimals, so 12.3456 prints as " 12.35".
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(
					true,
					false),
			new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x0065, 0x08, 0x20)),
			new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x0065, 0x08, 0x20)),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "d0c3c5e6-eee6-314a-3023-624b7a4c655e", "Ohm", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f),
			new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E2", "30491a35-3b5e-f401-15e0-b08fc1b0c8c2", "E2 electrode impedance", "no description available"),
			new UserLevelValidityAttribute((byte)0x01)
			};
		}
		#endregion

		#region Parameter MIDHBTR_VerificationDateTime
		/// <summary>
		/// Attribute declaration for parameter Date/time (manually recorded)
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_8_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(
					true,
					false),
			new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x0065, 0x08, 0x09)),
			new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x0065, 0x08, 0x09)),
			new ConstantHelpLinkAttribute(""),
			new ConstantStringDefaultAttribute("0"),
			new ConstantStringValidationRegexAttribute(
					"^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute((int)20),
			new ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "51494d31-691e-0d1c-2b2c-211e37a5aecc", "Date/time (manually recorded)", "no description available"),
			new UserLevelValidityAttribute((byte)0x01)
			};
		}
		#endregion

		#region Parameter MIDHBTR_CoilStableResult
		/// <summary>
		/// Attribute declaration for parameter Coil current stability
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_8_Attrs() 
		{
			// Attribute 0x1B is 27 and, without NotPersistentAttribute, this result is persistent.
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(
					true,
					false),
			new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x0065, 0x08, 0x1B)),
			new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x0065, 0x08, 0x1B)),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute((ushort)0x8189),
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "2e354775-74cb-b3b2-abc1-f0d3b8dba699", "Coil current stability", "no description available"),
			new UserLevelValidityAttribute((byte)0x01)
			};
		}
		#endregion
		#region Parameter MIDHBTR_CoilStableOffsetActual
		/// <summary>
		/// Attribute declaration for parameter Coil current offset
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_8_Attrs() 
		{
			// Four decimals here, against two for the deviation at 0x06, so 0.54321 prints as
			// "0.5432".
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(
					true,
					false),
			new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x0065, 0x08, 0x14)),
			new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x0065, 0x08, 0x14)),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "e6da03f2-badf-5825-5157-944d7a18756d", "%", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f),
			new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "486f1f6a-5434-03f7-a5c6-e1a0d3d999c7", "Coil current offset", "no description available"),
			new UserLevelValidityAttribute((byte)0x01)
			};
		}
		#endregion

		#region Parameter MIDHBTR_ShotTimeResult
		/// <summary>
		/// Attribute declaration for parameter Shot time symmetry
		/// </summary>	
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_8_Attrs() 
		{
			// Attribute 0x12 is 18. This result is not persistent, and 0x8189 must stay in
			// VerificationResult_ENUM16.
			return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(
					true,
					false),
			new CommunicationConfigEthernetIPReadAttribute((byte)0x0E, new CIPObjectId(0x0065, 0x08, 0x12)),
			new CommunicationConfigEthernetIPWriteAttribute((byte)0x10, new CIPObjectId(0x0065, 0x08, 0x12)),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute((ushort)0x8189),
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetry", "d3fce3e0-04f8-8993-d3d9-e8c3cc9dce4b", "Shot time symmetry", "no description available"),
			new UserLevelValidityAttribute((byte)0x01)
			};
		}
		#endregion

	}
}
