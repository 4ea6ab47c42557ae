/*
 * Declares the decorator-attribute lists for one group of device parameters, one static provider
 * method per parameter. DataObjectContainerBase.Build finds every static, parameterless method
 * whose name ends in "_Attrs" and returns DataObjectDecoratorAttributeBase[]. It takes them in
 * declaration order (MetadataToken) and strips the suffix to get the data object's name, so
 * renaming or reordering a method renames or reorders that child. It makes the object from the
 * same-named field's type if there is one, else from the type DataObjectTypes.FromAttributes
 * picks; the DataObjectBase constructor then calls Apply on each attribute in array order. A name
 * already adopted is skipped, and a provider or constructor that throws is logged and the object
 * left out.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Parameter descriptions
		
		#region MID_EPDElectrodeAvailable_1
		
		#endregion

		#region STD_LockingState_1
		
		#endregion

		#region STD_SWOptionActiveOverview_1
		
		#endregion

		#region STD_SWOptionEnabledOverview_1
		
		#endregion

		#region SU_VolumeFlow_1
		
		#endregion

		#region SU_Temperature_1
		
		#endregion

		#region MIDHBTR_VolumeFlowActual_8
		
		/// <summary>
		/// Read with CIP service 14 and written with 16 (GetAttributeSingle and SetAttributeSingle
		/// in CIPOperation), both at the same object id. When no same-named field fixes the type,
		/// the float default and the rule type named in ConstraintAttribute, whose name starts with
		/// "Float", lead FromAttributes to EDDFloatDataObject. The unit is dynamic, and the
		/// DependencyAttribute names SU_VolumeFlow_1 alongside the rule type
		/// MIDHBTR_VolumeFlowActual_8_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_8_Attrs()
		{
			// Each call builds a new array, so every data object made from this method gets its
			// own attribute instances.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)101, (ushort)8, (byte)15)),
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)101, (ushort)8, (byte)15)),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "88bab793-8c7c-2c5d-8d8a-9b5033233af0", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_8_GlobalDep),  "SU_VolumeFlow_1" ),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "1e4a6a5e-4f69-0af9-0933-6a24bbcbcd9c", "Volume flow value verification", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion

		#region MIDHBTR_CoilStableDeltaActual_8
		
		/// <summary>
		/// Unlike the volume flow entry, this one has no NotPersistentAttribute, no default and no
		/// dependency, and its unit is a constant percent. FloatMinMaxRule alone is enough for
		/// FromAttributes to pick a float object, because the MinMax rule's name starts with
		/// "Float".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_8_Attrs()
		{
			// Write and Load run every ConstraintAttribute of the object on the converted value.
			// The first non-null reason aborts the write with a ConstraintViolationException whose
			// message starts with the object's path.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)101, (ushort)8, (byte)24)),
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)101, (ushort)8, (byte)24)),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d2e5f5cb-e1a5-331a-505d-9549473a866e", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentDeviation", "4f2b406d-3049-f519-0437-bed3cca6aee1", "Coil current deviation", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion

		#region MIDHBTR_ImeasLowSideResult_8
		
		/// <summary>
		/// An enumerated result at attribute 45. With no same-named field, FromAttributes ends at a
		/// 16-bit type on either path. If the list attribute exposes its provider, the name ending
		/// "ENUM16" (neither ENUM8 nor ENUM32) gives a 16-bit enumerated object. Otherwise the
		/// ushort default gives EDDU16DataObject, because EDDEnumValidationRule does not contain
		/// "MinMax" and so is not taken as the range rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_8_Attrs()
		{
			// The default is already cast to ushort, so if it reaches SetDefault,
			// ConvertTo<ushort> returns it through its first "value is T" test, with no
			// Convert.ChangeType.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)101, (ushort)8, (byte)45)),
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)101, (ushort)8, (byte)45)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitMeasurement", "22266325-7174-f6f5-29ce-c4c4d5dca5d6", "Coil circuit measurement", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion

		#region MIDHBTR_ImeasLowSideActual_8
		
		/// <summary>
		/// The float value at attribute 46, beside the enumerated result at 45. The "6.2f" format
		/// shows two digits after the point, where the volume flow's "6.4f" shows four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)101, (ushort)8, (byte)46)),
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)101, (ushort)8, (byte)46)),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "9ef893a1-9767-373a-5032-845c7b3e7c54", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitValue", "2d2853b2-0c07-9187-b4ce-b3c2d6dca3ca", "Coil circuit value", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion

		#region MIDHBTR_ElectronicTemperatureActual_8
		
		/// <summary>
		/// Built like the volume flow entry: not persistent, float default 0, a dynamic unit and a
		/// dependency, here on SU_Temperature_1. The "6.1f" format shows one digit after the point.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_8_Attrs()
		{
			// The default is the int 0. SetDefault turns it into 0f through Convert.ChangeType,
			// and a default that fails to convert only logs a warning instead of throwing.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)101, (ushort)8, (byte)55)),
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)101, (ushort)8, (byte)55)),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c9cbf10d-01d6-d98c-98a8-a088a9926750", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_8_GlobalDep),  "SU_Temperature_1" ),
				new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "b0616445-696c-0505-152c-1a2c05462446", "Electronics temperature", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion

		#region MIDHBTR_VerificationOverallResult_8
		
		/// <summary>
		/// Same enumerated pattern and default as the other results, at attribute 11, but marked
		/// NotPersistentAttribute like the volume flow and temperature entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)101, (ushort)8, (byte)11)),
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)101, (ushort)8, (byte)11)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "3e365b69-7562-0d09-023a-213ad0cec0ca", "Verification result", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion

		#region MIDHBTR_VerificationInternVoltagesResult_8
		
		/// <summary>
		/// An enumerated result at attribute 72. Besides the label it carries a
		/// ConstantHelpAttribute with a longer tooltip text, under its own resource key and id.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInternVoltagesResult_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)101, (ushort)8, (byte)72)),
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)101, (ushort)8, (byte)72)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "InternalVoltages", "973b5c75-5761-1a19-1521-3b3a4e2e3201", "Internal voltages", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "InternalVoltages_TT", "79b2cb58-5b5c-0c04-151d-713d4123142b", "Shows the result of the test of the internal voltages on the sensor electronic module (ISEM)", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion

		#region MIDHBTR_CoatingQuality_8
		
		/// <summary>
		/// Hidden through NotVisibleAttribute, with a constant rather than dynamic float default;
		/// FromAttributes picks a float type from either kind of default. Its DependencyAttribute
		/// lists two parameters, MID_EPDElectrodeAvailable_1 and STD_SWOptionEnabledOverview_1,
		/// after the rule type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoatingQuality_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)101, (ushort)8, (byte)73)),
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)101, (ushort)8, (byte)73)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "798f9099-7189-2f42-5465-9a473e3637f0", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(MIDHBTR_CoatingQuality_8_GlobalDep),  "MID_EPDElectrodeAvailable_1", "STD_SWOptionEnabledOverview_1" ),
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpMeasuredValue", "3f6c56f5-e9e7-94a1-b4d3-f8d5bd8f9ba2", "Build-up measured value", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion

		#region MIDHBTR_VerificationCounter_8
		
		/// <summary>
		/// It has no default, no unit and no display format. The rule name U16MinMaxRule starts
		/// with "U16", so FromAttributes reaches EDDU16DataObject after the float, string, I16, I32
		/// and U8 checks fail. Unless another attribute sets a value, it holds 0 until device bytes
		/// arrive.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_8_Attrs()
		{
			// SetBytes for a ushort needs two bytes; one byte or an empty array raises
			// FormatException naming the path and both counts.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)101, (ushort)8, (byte)8)),
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)101, (ushort)8, (byte)8)),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "2a26b9eb-e6ec-b8ad-bcce-b5bae2cadcc8", "Verification ID", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion

		#region MIDHBTR_CableDefectE1Result_8
		
		/// <summary>
		/// The enumerated result for the E1 cable at attribute 31. Its float value at attribute 30
		/// follows below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)101, (ushort)8, (byte)31)),
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)101, (ushort)8, (byte)31)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "35511e26-3003-a3a3-beb0-b2abc2cb9ebe", "E1 electrode cable", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion

		#region MIDHBTR_CableDefectE1Actual_8
		
		/// <summary>
		/// SetBytes reads the value with BitConverter.ToSingle from the first four bytes, and fewer
		/// than four raise FormatException. GetBytes writes it back as four bytes through
		/// BitConverter.GetBytes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)101, (ushort)8, (byte)30)),
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)101, (ushort)8, (byte)30)),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "d0c3c5e6-eee6-314a-3022-624b7a4c655e", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "30491a35-3b5e-f401-15df-af8fc1b0c8c2", "E1 electrode impedance", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion

		#region HBT_ExternalReferenceMinLimit_1
		
		/// <summary>
		/// Addressed at CIP class 122, instance 1, not class 101, instance 8 like the entries
		/// above. It has no DeviceReadableWritableAttribute, uses UserLevelAttribute(1, 4) instead
		/// of UserLevelValidityAttribute, and depends on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_ExternalReferenceMinLimit_1_Attrs()
		{
			// (float)2.450000E+00 is 2.45f. The range bounds of ±3e38 fit in float (about
			// ±3.4e38), so NumericDataObject.Clamp would keep them as given instead of replacing
			// them with MinValue or MaxValue.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)122, (ushort)1, (byte)68)),
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)122, (ushort)1, (byte)68)),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute((float)2.450000E+00),
				new ConstantRangeAttribute(-3e+38f, 3e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "daece6c9-e4d7-2c54-6559-92737a527a5e", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(HBT_ExternalReferenceMinLimit_1_GlobalDep),  "STD_LockingState_1" ),
				new ConstantLabelAttribute("DeviceModelResources", "MinLimitExternalReferenceVoltage", "aec0c8b7-8dbc-de08-3a23-532e5c3f0c36", "Min. limit external reference voltage", "no description available"),
				new UserLevelAttribute(1, 4),
			};
		}
		#endregion

		#region HBT_MonitoringCoilRiseTime_1
		
		/// <summary>
		/// Hidden through NotVisibleAttribute, and the only entry here whose help link names a
		/// file. It is measured in milliseconds with one digit after the point, and its rule
		/// HBT_MonitoringCoilRiseTime_1_GlobalDep depends on STD_SWOptionActiveOverview_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_MonitoringCoilRiseTime_1_Attrs()
		{
			// Both CIP attributes address attribute 36 of class 122, instance 1, so reading and
			// writing use the same device value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)122, (ushort)1, (byte)36)),
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)122, (ushort)1, (byte)36)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBT_MonitoringCoilRiseTime_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "9ff3f6e8-8f78-3338-6b6f-a15879757761", "ms", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(HBT_MonitoringCoilRiseTime_1_GlobalDep),  "STD_SWOptionActiveOverview_1" ),
				new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentShotTime", "3d283d37-4d64-a283-bee9-00cfd7dad7cc", "Coil current shot time", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "CoilCurrentShotTime_TT", "073f394e-5e44-ca02-dde1-07c6edc8dfd0", "Shows the rise time of the coil current for the buildup of the magnetic field", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion
		#endregion
	}
}
