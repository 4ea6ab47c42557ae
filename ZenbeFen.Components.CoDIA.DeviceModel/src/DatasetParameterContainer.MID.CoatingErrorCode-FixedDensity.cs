/*
 * Describes several device parameters as arrays of decorator attributes, as one piece of a partial
 * parameter container. Each static method builds a new array on every call. The array sets how the
 * parameter is read and written over EtherNet/IP, with the same object id for the read and the
 * write attribute. It also sets how the value is formatted, which rule checks it, which other
 * parameters it depends on by string name, its resource-based label and help, and its user levels.
 * No method touches shared state; the one field is the enumerated data object for the ECC on/off
 * parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Namespaces

	using global::CoDIA.Extension.EDDDataTypes.DataTypes.DeviceProfile;
	using global::CoDIA.Extension.EDDDataTypes.DataTypes.Values;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Utilities;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.DataObjects.ProtocolSpecific.CIP;
	using global::CoDIA.Extension.Services.Interfaces.Application.Communication.TransactionManagementService.CIP;
	using global::CoDIA.Extension.Services.Interfaces.Application.ResourceService;
	using global::CoDIA.Extension.Services.Interfaces.System.Algorithms;
	using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
	#endregion
	
	#region DatasetParameterContainer
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The string "MID_ECCOffOn_1" in the dependency list of MID_ECCPolarity_1_Attrs spells
		/// this field's name, so the two should stay in step.
		/// </summary>
		public EDDEnumerated16DataObject MID_ECCOffOn_1;
		
		/// <summary>
		/// Builds the attribute set for a hidden float parameter that is shown only as a
		/// troubleshooting value. It carries no default and no range attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingErrorCode_1_Attrs()
		{
			// The read and write attributes share one CIPObjectId, so changing the address means
			// editing both entries. The dependency names the same three parameters as
			// MID_CoatingType2_1_Attrs and MID_CoatingFluidInPipe2_1_Attrs, but each of them hands
			// them to its own GlobalDep type. The "6.0f" format shows no decimals.
			return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(81)))), new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(81)))), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1e-05))), new DependencyAttribute(typeof(MID_CoatingErrorCode_1_GlobalDep), new string[] {
                            "MID_CoatingMode_1",
                            "MID_ConductivityEnable_1",
                            "STD_SWOptionEnabledOverview_1"}), new ConstantLabelAttribute("DeviceModelResources", "BuildUpErrorCodeX_E1", "01c2e206-e10b-87b9-bdb6-de9acca2e0ac", "Build-up error code E1", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "8dfe010c-07ad-9ea6-dcb6-ccaac362846b", "Parameter value is used by R&D for troubleshooting", "no description available"), new UserLevelValidityAttribute(3)};
		}
		
		/// <summary>
		/// Builds the attribute set for a visible float parameter with a volt unit and no
		/// dependency list. It is one of the few float sets here with no NotVisibleAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CurrentShotVoltage_1_Attrs()
		{
			// Of the entries built with DeviceReadableWritableAttribute(true, false), this one and
			// the coil inductance one carry a ConstantUnitAttribute. The "6.4f" format shows four
			// decimals. The same 1e-05 argument goes to FloatMinMaxRule as in every float
			// parameter of this file. Like the other sets that start with
			// DeviceReadableWritableAttribute, it ends with UserLevelValidityAttribute(3) in place
			// of a UserLevelAttribute pair.
			return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(42)))), new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(42)))), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "588e91a6-7683-3a4a-6359-a7674a586704", "V", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1e-05))), new ConstantLabelAttribute("DeviceModelResources", "CurrentOvervoltage", "4bdef5f7-10f0-90bd-c0e1-eddfe4abc8a8", "Current overvoltage", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "CurrentOvervoltage_TT", "1d4c4e11-ead2-b0af-d5cf-17d3beb9bbde", "Shows the currently remeasured overvoltage", "no description available"), new UserLevelValidityAttribute(3)};
		}
		
		/// <summary>
		/// Builds the attribute set for a second hidden troubleshooting float. It mirrors
		/// MID_CoatingErrorCode_1_Attrs in everything but its address, its label key and its
		/// GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingType2_1_Attrs()
		{
			// The help entry reuses the "TestPointValue_TT" key that the error code and
			// fluid-in-pipe sets also use. Each set passes its own identifier string, so giving
			// them the same key does not merge them into one entry.
			return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(103)))), new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(103)))), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1e-05))), new DependencyAttribute(typeof(MID_CoatingType2_1_GlobalDep), new string[] {
                            "MID_CoatingMode_1",
                            "MID_ConductivityEnable_1",
                            "STD_SWOptionEnabledOverview_1"}), new ConstantLabelAttribute("DeviceModelResources", "BuildUpTypeX_E2", "b7e605f8-eab7-763e-4650-856e746c616e", "Build-up type E2", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "c0ecf600-c7d8-5e89-aa57-af6b6b6c7a65", "Parameter value is used by R&D for troubleshooting", "no description available"), new UserLevelValidityAttribute(3)};
		}
		
		/// <summary>
		/// Builds the attribute set for a visible float with a henry unit. It has no dependency
		/// attribute, so the code here ties it to no other parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoilInductance_1_Attrs()
		{
			// The "6.2f" format shows two decimals. The label and help texts are kept as written,
			// since they are resource text and not code.
			return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(89)))), new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(89)))), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "Henry_H", "7a899693-8e77-3335-3351-84fe13dc11f3", "H", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1e-05))), new ConstantLabelAttribute("DeviceModelResources", "CoilInductance", "cef2f3fa-03f5-a3a3-ab3f-6f487f695847", "Coil inductance", "Imductance value of coil system"), new ConstantHelpAttribute("DeviceModelResources", "CoilInductance_TT", "d1f5fc04-efe5-969a-92a5-d36e7c495a62", "Shows the currently measured coil inductance", "Imductance value of coil system"), new UserLevelValidityAttribute(3)};
		}
		
		/// <summary>
		/// Builds the attribute set for a hidden float with an ohm unit, a default and a range.
		/// Unlike the sets above, it starts without DeviceReadableWritableAttribute and ends with a
		/// UserLevelAttribute pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_EPDEmptyAdjustValue_1_Attrs()
		{
			// The default of 1000000 lies inside the range 0 to 3.3999999521443642E+38f. That
			// literal is a double written with an f suffix, so it becomes the float 3.4E+38, just
			// below float.MaxValue (about 3.4028235E+38). DatasetAffinityAttribute appears here
			// and in the fixed density set only. Its dependency list names the monitoring selector
			// and the locking state.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(152)))), new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(152)))), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("MID_EPDEmptyAdjustValue_1_1.html"), new ConstantFloatDefaultAttribute(((float)(1000000))), new ConstantRangeAttribute(0f, 3.3999999521443642E+38f), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "e6d4869c-9587-422c-6360-923f4b327253", "Ohm", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1e-05))), new DependencyAttribute(typeof(MID_EPDEmptyAdjustValue_1_GlobalDep), new string[] {
                            "FLOW_MeasVarMonitoringSelector_1",
                            "STD_LockingState_1"}), new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeAdjustValue", "176c4261-11eb-aebf-a2b0-e2c5c5abb5b5", "Empty pipe adjust value", "Adjust value for the EmptyPipeDetection with empty pipe. Value if possible in Ohm"), new ConstantHelpAttribute("DeviceModelResources", "EmptyPipeAdjustValue_TT", "4b446371-3a45-b291-a4c4-fcb4bea6c8aa", "Shows adjustment value when the measuring tube is empty", "Adjust value for the EmptyPipeDetection with empty pipe. Value if possible in Ohm"), new UserLevelAttribute(1, 3)};
		}

		/// <summary>
		/// Builds the attribute set for a visible float in milliseconds. It has a constant default
		/// and a bounded range and depends only on the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_IntegrationTime_1_Attrs()
		{
			// The default of 20 sits inside ConstantRangeAttribute(1f, 65f). If either bound
			// changes, the default must still fall between them. The "6.1f" format shows one
			// decimal.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(26)))), new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(26)))), new ConstantHelpLinkAttribute("MID_IntegrationTime_1_1.html"), new ConstantFloatDefaultAttribute(((float)(20))), new ConstantRangeAttribute(1f, 65f), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "798f91a0-747d-3b3b-6129-9a777ffa15f0", "ms", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1e-05))), new DependencyAttribute(typeof(MID_IntegrationTime_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "c400e507-05e9-a99c-b5da-ac6364677e67", "Integration time", "Integration time"), new ConstantHelpAttribute("DeviceModelResources", "IntegrationTime_TT", "dee70906-e3eb-8fa4-ce8e-f9a7ce6f7a58", "Shows the duration of an integration cycle", "Integration time"), new UserLevelAttribute(1, 3)};
		}
		
		/// <summary>
		/// Builds the attribute set for a visible float in volts with a default of 27. It is the
		/// only set in this file with no ConstantHelpAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_MinV30_1_Attrs()
		{
			// The range of -3E+38 to 3E+38 leaves nearly the whole float range open, so in
			// practice the range check does not narrow the value. Its help link is empty, the same
			// as the error code, voltage, coating type, inductance, conductivity and fluid-in-pipe
			// sets.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(38)))), new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(38)))), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(((float)(27))), new ConstantRangeAttribute((-3E+38f), 3E+38f), new ConstantEDDEditDisplayFormatAttribute("6.3f"), new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "36857832-2014-cdd5-02fb-3604fcc6d2ee", "V", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1e-05))), new DependencyAttribute(typeof(MID_MinV30_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "MinVX_30.0", "5b4a7a70-9694-2833-4641-4a2d45e9d5bf", "Min. V30.0", "no description available"), new UserLevelAttribute(1, 4)};
		}
		
		/// <summary>
		/// Builds the attribute set for an enumerated 16-bit parameter whose values come from
		/// NoYes_ENUM16. It depends only on the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ConductivityAvailable_1_Attrs()
		{
			// Enumerated sets pair ConstantEDDEnumeratedListAttribute with EDDEnumValidationRule
			// in place of FloatMinMaxRule. They also give a ConstantU16DefaultAttribute in place
			// of a float default and carry no display format or unit. Its levels,
			// UserLevelAttribute(3, 4), start higher than those of any other pair here.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(148)))), new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(148)))), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(((ushort)(33138))), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.NoYes_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(MID_ConductivityAvailable_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "ConductivityMeasurementExisting", "6a554a6e-7571-ed23-3126-6b395f523426", "Conductivity measurement existing", "describes if conductivity measurement is possible with this sensor"), new ConstantHelpAttribute("DeviceModelResources", "ConductivityMeasurementExisting_TT", "93a0c476-6b30-1620-1a4d-704e652539fd", "Shows whether the software option conductivity measurement is enabled", "describes if conductivity measurement is possible with this sensor"), new UserLevelAttribute(3, 4)};
		}
		
		/// <summary>
		/// Builds the attribute set for a hidden enumerated parameter that lists its values through
		/// ECCPolarity_ENUM16. It carries its own help page link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ECCPolarity_1_Attrs()
		{
			// The dependency list names MID_ECCOffOn_1, the field declared in this part, together
			// with the locking state and the active software option overview. The other dependency
			// lists here use the enabled overview instead.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(159)))), new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(159)))), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("MID_ECCPolarity_1_1.html"), new ConstantU16DefaultAttribute(((ushort)(497))), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ECCPolarity_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(MID_ECCPolarity_1_GlobalDep), new string[] {
                            "MID_ECCOffOn_1",
                            "STD_LockingState_1",
                            "STD_SWOptionActiveOverview_1"}), new ConstantLabelAttribute("DeviceModelResources", "ECCPolarity", "c600fd97-a685-033a-2c51-55295950736e", "ECC polarity", "Selector for the polarity of ECC-Impulse (electrode cleaning circuitry)"), new ConstantHelpAttribute("DeviceModelResources", "ECCPolarity_TT", "de00f8fb-d345-2d1b-4537-60486364815a", "Select the polarity of the electrode cleaning circuit", "Selector for the polarity of ECC-Impulse (electrode cleaning circuitry)"), new UserLevelAttribute(1, 4)};
		}
		
		/// <summary>
		/// Builds the attribute set for a hidden enumerated troubleshooting parameter listing
		/// CoatingFluidInPipe_ENUM16. It is the one set here that carries both
		/// DeviceReadableWritableAttribute and a default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingFluidInPipe2_1_Attrs()
		{
			// It uses the same three dependency names as the error code and coating type sets and
			// the shared "TestPointValue_TT" help key. It ends with UserLevelValidityAttribute(3),
			// like the other sets that start with DeviceReadableWritableAttribute.
			return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(105)))), new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(105)))), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(((ushort)(33161))), new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CoatingFluidInPipe_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(MID_CoatingFluidInPipe2_1_GlobalDep), new string[] {
                            "MID_CoatingMode_1",
                            "MID_ConductivityEnable_1",
                            "STD_SWOptionEnabledOverview_1"}), new ConstantLabelAttribute("DeviceModelResources", "FluidInPipeX_E2", "a9cbfc02-fad3-8999-a0e7-e5c299ac6f5d", "Fluid in pipe E2", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "a3fc0fe7-f3c6-aa9a-c1c3-0e9edf8dc49f", "Parameter value is used by R&D for troubleshooting", "no description available"), new UserLevelValidityAttribute(3)};
		}
		
		/// <summary>
		/// Builds the attribute set for a hidden float in which the default, the range and the unit
		/// use the Dynamic attribute variants instead of the Constant ones used elsewhere in this
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_FixedDensity_1_Attrs()
		{
			// The default of 1000 lies inside DynamicRangeAttribute(0f, 3E+38f). The unit entry
			// uses the resource key "_unit" with the text "unit". The dependency list names the
			// density unit, the density forcing parameter and the locking state. Like the empty
			// pipe set, it carries DatasetAffinityAttribute(3, ...). UserLevelAttribute(1, 2) has
			// the lowest upper level among the pairs here.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(42)))), new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(42)))), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("MID_FixedDensity_1_1.html"), new DynamicFloatDefaultAttribute(((float)(1000))), new DynamicRangeAttribute(0f, 3E+38f), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1e-05))), new DynamicUnitAttribute("DeviceModelResources", "_unit", "7e855391-957b-577e-2833-311b35272c04", "unit", "UNIT"), new DependencyAttribute(typeof(MID_FixedDensity_1_GlobalDep), new string[] {
                            "SU_Density_1",
                            "FLOW_DensityForcing_1",
                            "STD_LockingState_1"}), new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "FixedDensity", "cffaf701-1b9f-310c-4654-7c77845d4b39", "Fixed density", "fixed density is used to calculate mass flow when no external input density is used"), new ConstantHelpAttribute("DeviceModelResources", "FixedDensity_TT", "d9f9031c-f8c7-5335-485e-ae73703c4c63", "Enter fixed value for medium density", "fixed density is used to calculate mass flow when no external input density is used"), new UserLevelAttribute(1, 2)};
		}
	}
	#endregion
}
