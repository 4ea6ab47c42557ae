/*
 * Supplies part of DatasetParameterContainer: two enumerated data objects and private static
 * methods that each return the decorator attributes for one named device parameter. Each method
 * builds a new array on every call, so no two callers share an array instance. Every parameter
 * here addresses CIP class 0x007A, instance 0x0001, and they differ only in the attribute byte.
 * Reads use service 0x0E and writes 0x10, which are the CIP Get_Attribute_Single and
 * Set_Attribute_Single codes. Dependency attributes refer to other parameters by string name only,
 * so those strings must be kept in step with the fields and methods they name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Data
		/// <summary>
		/// Public enumerated data object whose name appears as a string in the dependency list
		/// built by HBT_ExternalDeviceInfo_1_Attrs. Renaming it means editing that string too,
		/// because the compiler does not check string contents.
		/// </summary>
		public EDDEnumerated16DataObject HBT_VerificationMode_1 ;
		/// <summary>
		/// Linked by the same string-based dependency as the field above. Both fields are listed
		/// together as dependencies of the external device information text.
		/// </summary>
		public EDDEnumerated16DataObject HBT_VerificationStatus_1 ;
		#endregion ///< Data

		#region Attributes
		/// <summary>
		/// Hidden, non-persistent text parameter of up to 32 characters at attribute 0x1E. Its
		/// default "Unknown device" has 14 characters, all in 0x20–0x7E, so it matches the regex
		/// and fits EDDStringSize(32). The regex allows only 0x20–0x7E and 0xA1–0xFF. A tab (0x09),
		/// DEL (0x7F), a no-break space (0xA0) or a 33rd character makes a value fail, while an
		/// empty string passes because the quantifier starts at 0. Keep the regex length and the
		/// string size equal when changing either.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_ExternalDeviceInfo_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigEthernetIPReadAttribute( 0x0E,  new CIPObjectId( (ushort)0x007A, (ushort)0x0001, (byte)0x1E ) ),
				new CommunicationConfigEthernetIPWriteAttribute( 0x10,  new CIPObjectId( (ushort)0x007A, (ushort)0x0001, (byte)0x1E ) ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "HBT_ExternalDeviceInfo_1_1.html" ),
				new ConstantStringDefaultAttribute( "Unknown device" ),
				new ConstantStringValidationRegexAttribute( @"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$" ),
				new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
				new EDDStringSizeAttribute( 32 ),
				new DependencyAttribute( typeof(HBT_ExternalDeviceInfo_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "ExternalDeviceInformation", "456c325c-865a-0ceb-a5f2-e1e0df73e2a9", "External device information ", @"no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "ExternalDeviceInformation_TT", "4b345e87-544e-def3-3b18-18ce86d3bcd8", "Enter unique information e.g. serial number of the used measuring equipment", @"no description available" ),
				new UserLevelAttribute( 1, 2 ),
			};
		}
		/// <summary>
		/// Hidden, non-persistent float at attribute 0x2A with a default of 0.0. Read as a printf
		/// format, "6.2f" means width 6 with two decimals, so 0.0 shows as "  0.00" and 12.5 as "
		/// 12.50". Unlike the limit parameters below, it has no ConstantRangeAttribute. Only the
		/// 1e-05f argument is given alongside FloatMinMaxRule, and it depends by name on three
		/// other parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_CoatingQuality_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute( true,  false ),
				new CommunicationConfigEthernetIPReadAttribute( 0x0E,  new CIPObjectId( (ushort)0x007A, (ushort)0x0001, (byte)0x2A ) ),
				new CommunicationConfigEthernetIPWriteAttribute( 0x10,  new CIPObjectId( (ushort)0x007A, (ushort)0x0001, (byte)0x2A ) ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "HBT_CoatingQuality_1_1.html" ),
				new ConstantFloatDefaultAttribute( 0.0f ),
				new ConstantEDDEditDisplayFormatAttribute( "6.2f" ),
				new ConstantUnitAttribute( "DeviceModelResources", "Percent_%", "569b839e-8983-4045-3351-61f61bfc11f6", "%", "UNIT" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ) ,  1e-05f ),
				new DependencyAttribute( typeof(HBT_CoatingQuality_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_SWOptionEnabledOverview_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "BuildUpIndexValue", "b8dad9f2-fdf4-b9a3-b7ab-e4ac7d717862", "Build-up index value", @"no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "BuildUpIndexValue_TT", "b9dbf4fe-eefb-96a6-9fc6-e3cbd8bd754c", "Shows current build-up index value", @"no description available" ),
				new UserLevelValidityAttribute( 1 ),
			};
		}
		/// <summary>
		/// First of five limit parameters (attributes 0x17, 0x4A, 0x14, 0x1A, 0x11) that share one
		/// layout. None has a hidden or non-persistent marker. Each has an empty help link, a float
		/// default inside a declared range, a single dependency on STD_LockingState_1, and
		/// UserLevelAttribute(1, 4) instead of UserLevelValidityAttribute. Here the default -20.0
		/// lies within ±1.4e+21, and "6.1f" shows it as " -20.0".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_UShotFeedbackMinLimit_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute( 0x0E,  new CIPObjectId( (ushort)0x007A, (ushort)0x0001, (byte)0x17 ) ),
				new CommunicationConfigEthernetIPWriteAttribute( 0x10,  new CIPObjectId( (ushort)0x007A, (ushort)0x0001, (byte)0x17 ) ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantFloatDefaultAttribute( -20.0f ),
				new ConstantRangeAttribute( -1.4e+21f , 1.4e+21f ),
				new ConstantEDDEditDisplayFormatAttribute( "6.1f" ),
				new ConstantUnitAttribute( "DeviceModelResources", "Percent_%", "c9af8493-837a-144f-7050-896b7f7c4826", "%", "UNIT" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ) ,  1e-05f ),
				new DependencyAttribute( typeof(HBT_UShotFeedbackMinLimit_1_GlobalDep), "STD_LockingState_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "MinLimitShotVoltageFeedback", "fe522e56-621c-07f3-2e53-231e57e0e1a4", "Min. limit shot voltage feedback", @"no description available" ),
				new UserLevelAttribute( 1, 4 ),
			};
		}
		/// <summary>
		/// Attribute 0x4A. Its range of ±3e+38 sits just inside the float maximum of about 3.4e+38,
		/// so nearly any finite float is in range. With "6.4f", the default -100.0 displays as
		/// "-100.0000", which is nine characters because a printf width is a minimum and never
		/// truncates. It is the only limit here without a unit attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_OffsetToleranceMinLimit_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute( 0x0E,  new CIPObjectId( (ushort)0x007A, (ushort)0x0001, (byte)0x4A ) ),
				new CommunicationConfigEthernetIPWriteAttribute( 0x10,  new CIPObjectId( (ushort)0x007A, (ushort)0x0001, (byte)0x4A ) ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantFloatDefaultAttribute( -100.0f ),
				new ConstantRangeAttribute( -3e+38f , 3e+38f ),
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ) ,  1e-05f ),
				new DependencyAttribute( typeof(HBT_OffsetToleranceMinLimit_1_GlobalDep), "STD_LockingState_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "MinLimitOffsetDeviation", "2a5cfc4d-635a-0bf7-2f38-5ddea8d6dbe0", "Min. limit offset deviation", @"no description available" ),
				new UserLevelAttribute( 1, 4 ),
			};
		}
		/// <summary>
		/// Attribute 0x14, with the same range and format as the shot-voltage limit. The default
		/// -10.0 displays as " -10.0". As in every method here, the read and write attributes carry
		/// the identical object id.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_UHoldFeedbackMinLimit_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute( 0x0E,  new CIPObjectId( (ushort)0x007A, (ushort)0x0001, (byte)0x14 ) ),
				new CommunicationConfigEthernetIPWriteAttribute( 0x10,  new CIPObjectId( (ushort)0x007A, (ushort)0x0001, (byte)0x14 ) ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantFloatDefaultAttribute( -10.0f ),
				new ConstantRangeAttribute( -1.4e+21f , 1.4e+21f ),
				new ConstantEDDEditDisplayFormatAttribute( "6.1f" ),
				new ConstantUnitAttribute( "DeviceModelResources", "Percent_%", "c9af8493-837a-144f-7050-7e727c6c4826", "%", "UNIT" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ) ,  1e-05f ),
				new DependencyAttribute( typeof(HBT_UHoldFeedbackMinLimit_1_GlobalDep), "STD_LockingState_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "MinLimitHoldVoltageFeedback", "fe522e56-621c-07f3-2e53-181a5bcdd1a4", "Min. limit hold voltage feedback", @"no description available" ),
				new UserLevelAttribute( 1, 4 ),
			};
		}
		/// <summary>
		/// Attribute 0x1A, with a default of -1.0 that "6.1f" pads to six characters as "  -1.0".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_ImeasLowSideMinLimit_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute( 0x0E,  new CIPObjectId( (ushort)0x007A, (ushort)0x0001, (byte)0x1A ) ),
				new CommunicationConfigEthernetIPWriteAttribute( 0x10,  new CIPObjectId( (ushort)0x007A, (ushort)0x0001, (byte)0x1A ) ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantFloatDefaultAttribute( -1.0f ),
				new ConstantRangeAttribute( -1.4e+21f , 1.4e+21f ),
				new ConstantEDDEditDisplayFormatAttribute( "6.1f" ),
				new ConstantUnitAttribute( "DeviceModelResources", "Percent_%", "a1798b96-855c-3054-4e61-a7647c66205e", "%", "UNIT" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ) ,  1e-05f ),
				new DependencyAttribute( typeof(HBT_ImeasLowSideMinLimit_1_GlobalDep), "STD_LockingState_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "MinLimitCurrentMeasurement", "1843396e-5367-ec14-3f0c-69e2e7cee381", "Min. limit current measurement", @"no description available" ),
				new UserLevelAttribute( 1, 4 ),
			};
		}
		/// <summary>
		/// Hidden text parameter of up to 14 characters at attribute 0x0C. Its default consists
		/// only of spaces, which lie in the 0x20–0x7E range the regex allows, so it validates while
		/// showing no visible text. The regex length {0,14} and EDDStringSize(14) must stay equal.
		/// It depends on HBT_VerificationOverallResult_1, whose attributes are built further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_OperationHours_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute( true,  false ),
				new CommunicationConfigEthernetIPReadAttribute( 0x0E,  new CIPObjectId( (ushort)0x007A, (ushort)0x0001, (byte)0x0C ) ),
				new CommunicationConfigEthernetIPWriteAttribute( 0x10,  new CIPObjectId( (ushort)0x007A, (ushort)0x0001, (byte)0x0C ) ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "HBT_OperationHours_1_1.html" ),
				new ConstantStringDefaultAttribute( "              " ),
				new ConstantStringValidationRegexAttribute( @"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$" ),
				new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
				new EDDStringSizeAttribute( 14 ),
				new DependencyAttribute( typeof(HBT_OperationHours_1_GlobalDep), "HBT_VerificationOverallResult_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "OperatingTime", "d9f1f7d2-f005-acac-563f-7b557c6b7665", "Operating time", @"Betriebsstundenzähler" ),
				new ConstantHelpAttribute( "DeviceModelResources", "OperatingTime_TT", "d0f9d4f1-feee-9fa4-87b1-8c6b7e67786d", "Indicates how long the device has been in operation", @"Betriebsstundenzähler" ),
				new UserLevelValidityAttribute( 1 ),
			};
		}
		/// <summary>
		/// Hidden float at attribute 0x23 with no default and no range attribute. Only the µV unit,
		/// the "6.1f" format and the FloatMinMaxRule constraint describe its value. Its single
		/// dependency is on STD_SWOptionActiveOverview_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_MonitoringNoise_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute( true,  false ),
				new CommunicationConfigEthernetIPReadAttribute( 0x0E,  new CIPObjectId( (ushort)0x007A, (ushort)0x0001, (byte)0x23 ) ),
				new CommunicationConfigEthernetIPWriteAttribute( 0x10,  new CIPObjectId( (ushort)0x007A, (ushort)0x0001, (byte)0x23 ) ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "HBT_MonitoringNoise_1_1.html" ),
				new ConstantEDDEditDisplayFormatAttribute( "6.1f" ),
				new ConstantUnitAttribute( "DeviceModelResources", "microVolt_µV", "6e948980-8f78-3a4b-612d-9b2466081202", "µV", "UNIT" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ) ,  1e-05f ),
				new DependencyAttribute( typeof(HBT_MonitoringNoise_1_GlobalDep), "STD_SWOptionActiveOverview_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "Noise", "d382898a-7b95-3647-5c6d-4b64636c8072", "Noise", @"no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "Noise_TT", "c0dfe07c-8f78-3a4b-612d-9b527f718567", "Shows the degree to which the differential signal from both measuring electrodes is dispersed", @"no description available" ),
				new UserLevelValidityAttribute( 1 ),
			};
		}
		/// <summary>
		/// Enumerated parameter at attribute 0x09. It is the only method here whose read and write
		/// attributes take an extra true argument. It is also the only one with
		/// DeviceReadableWritableAttribute that lacks NotVisibleAttribute. The default is given as
		/// a raw U16, and its allowed values come from VerificationResult_ENUM16, with
		/// EDDEnumValidationRule as the constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationOverallResult_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute( true,  false ),
				new CommunicationConfigEthernetIPReadAttribute( 0x0E,  new CIPObjectId( (ushort)0x007A, (ushort)0x0001, (byte)0x09 ),  true ),
				new CommunicationConfigEthernetIPWriteAttribute( 0x10,  new CIPObjectId( (ushort)0x007A, (ushort)0x0001, (byte)0x09 ),  true ),
				new ConstantHelpLinkAttribute( "HBT_VerificationOverallResult_1_1.html" ),
				new ConstantU16DefaultAttribute( 0x00008189 ),
				new ConstantEDDEnumeratedListAttribute( typeof(VerificationResult_ENUM16) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "VerificationResult", "44555651-4169-de24-cee9-ead0e8b0e2d5", "Verification result", @"no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "OverallResult_TT", "327a4d23-42ad-b3b0-e6c7-0be0b4c4f2dd", "Shows the overall result of the verification", @"no description available" ),
				new UserLevelValidityAttribute( 1 ),
			};
		}
		/// <summary>
		/// Attribute 0x11. It is the only limit whose declared range starts at 0.0 instead of a
		/// negative bound, which puts negative resistances outside the range. The default 50.0
		/// displays as "  50.0".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_CoilResistanceMinLimit_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute( 0x0E,  new CIPObjectId( (ushort)0x007A, (ushort)0x0001, (byte)0x11 ) ),
				new CommunicationConfigEthernetIPWriteAttribute( 0x10,  new CIPObjectId( (ushort)0x007A, (ushort)0x0001, (byte)0x11 ) ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantFloatDefaultAttribute( 50.0f ),
				new ConstantRangeAttribute( 0.0f , 1.4e+21f ),
				new ConstantEDDEditDisplayFormatAttribute( "6.1f" ),
				new ConstantUnitAttribute( "DeviceModelResources", "Ohm_Ohm", "9ff8e5fb-fb72-2c33-6b60-8868804f7c62", "Ohm", "UNIT" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ) ,  1e-05f ),
				new DependencyAttribute( typeof(HBT_CoilResistanceMinLimit_1_GlobalDep), "STD_LockingState_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "MinLimitCoilResistance", "34275758-6c64-ea06-17e0-f294e8d6cabb", "Min. limit coil resistance", @"no description available" ),
				new UserLevelAttribute( 1, 4 ),
			};
		}
		/// <summary>
		/// Hidden voltage value at attribute 0x25, shaped like the noise parameter: no default or
		/// range, the "6.1f" format, FloatMinMaxRule, and one dependency on
		/// STD_SWOptionActiveOverview_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_MonitoringGroundPotential_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute( true,  false ),
				new CommunicationConfigEthernetIPReadAttribute( 0x0E,  new CIPObjectId( (ushort)0x007A, (ushort)0x0001, (byte)0x25 ) ),
				new CommunicationConfigEthernetIPWriteAttribute( 0x10,  new CIPObjectId( (ushort)0x007A, (ushort)0x0001, (byte)0x25 ) ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "HBT_MonitoringGroundPotential_1_1.html" ),
				new ConstantEDDEditDisplayFormatAttribute( "6.1f" ),
				new ConstantUnitAttribute( "DeviceModelResources", "Volt_V", "cf01e8aa-f1d4-3c54-664c-ab787576866b", "V", "UNIT" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ) ,  1e-05f ),
				new DependencyAttribute( typeof(HBT_MonitoringGroundPotential_1_GlobalDep), "STD_SWOptionActiveOverview_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "ReferenceElectrodePotentialAgainstPE", "b08ac0bf-81d5-6688-6c8c-513f663a541a", "Reference electrode potential against PE", @"no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "ReferenceElectrodePotentialAgainstPE_TT", "69c2c182-cfa8-7b5b-8092-caa94d452d44", "Shows the voltage of the reference electrode in relation to the potential of the measuring tube", @"no description available" ),
				new UserLevelValidityAttribute( 1 ),
			};
		}
		#endregion ///< Attributes
	}
}
