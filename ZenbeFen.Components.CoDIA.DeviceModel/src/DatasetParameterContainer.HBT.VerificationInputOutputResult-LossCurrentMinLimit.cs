/*
 * Builds the decorator-attribute arrays that describe eleven device parameters, and declares one
 * enumerated data-object field. Each private static method takes no input and returns a new array.
 * The array combines an EtherNet/IP read and write address, a default, a range or enumerated list,
 * a validation rule, a dependency on a named source item, a resource label and a user-level
 * attribute. The methods share no state and can be called in any order. The three result-style
 * parameters name HBT_VerificationOverallResult_1 as their dependency source, and the eight float
 * limit parameters name STD_LockingState_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;		
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase {

		/// <summary>
		/// Describes an enumerated 16-bit result item. Its read and write attributes carry
		/// identical CIP object ids, so reads and writes address the same item. Across the methods
		/// in this part, only the third id argument varies (0x10 here), and each value appears in
		/// just one method. The U16 default and VerificationResult_ENUM16 are checked together
		/// through EDDEnumValidationRule, so compare any new default with that enumerated list.
		/// NotVisibleAttribute and UserLevelValidityAttribute(1) take the place of the
		/// UserLevelAttribute(1, 4) that the limit methods use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationInputOutputResult_1_Attrs() {
			// Every call evaluates these new expressions again, so each caller gets its own array
			// and attribute instances; changing one returned array never affects a later call.
			var attrs = new DataObjectDecoratorAttributeBase[] {
										new DeviceReadableWritableAttribute(true, false),
										new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7A, 1, 0x10)),
										new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7A, 1, 0x10)),
										new NotVisibleAttribute(),
										new ConstantHelpLinkAttribute("HBT_VerificationInputOutputResult_1_1.html"),
										new ConstantU16DefaultAttribute(33161),
										new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
										new ConstraintAttribute(typeof(EDDEnumValidationRule)),
										new DependencyAttribute(typeof(HBT_VerificationInputOutputResult_1_GlobalDep), "HBT_VerificationOverallResult_1"), 
										new ConstantLabelAttribute("DeviceModelResources", "IOModule", "4032f400-1201-8aa1-98e2-e099dbe0dde3", "I/O module", "no description available"),
										new ConstantHelpAttribute("DeviceModelResources", "HBTIOModule_TT", "106c6e78-5a21-e887-d6c1-c3d1cdb9ced6", "Shows the overall result for the “I/O module” test group", "no description available"),
										new UserLevelValidityAttribute(1),										
							};
			// The array is returned unfiltered and in initializer order, so the order written
			// above is the order callers receive.
			return attrs;
		}

		/// <summary>
		/// Float upper limit with no unit attribute. Its range of ±3e38 stays inside the largest
		/// finite float, about 3.4e38. Read printf-style, "6.4f" means width six and four decimals,
		/// so the default 1.01 displays as 1.0100. FloatMinMaxRule is given 0.00001f as an extra
		/// argument, the same value every float limit here passes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_GainLinearityMaxLimit_1_Attrs() {
			// Like every float limit below, this array has no DeviceReadableWritableAttribute,
			// NotVisibleAttribute or help text, and it uses UserLevelAttribute(1, 4) rather than
			// UserLevelValidityAttribute.
			var attrs = new DataObjectDecoratorAttributeBase[] {
										new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7A, 1, 0x49)),
										new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7A, 1, 0x49)),
										new ConstantHelpLinkAttribute(""),
										new ConstantFloatDefaultAttribute(1.01f),
										new ConstantRangeAttribute(-3e+38f, 3e+38f),
										new ConstantEDDEditDisplayFormatAttribute("6.4f"),
										new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
										new DependencyAttribute(typeof(HBT_GainLinearityMaxLimit_1_GlobalDep), "STD_LockingState_1"), 
										new ConstantLabelAttribute("DeviceModelResources", "MaxLimitLinearityOfElectrodeSignalAmplifier", "6cc0a4b2-b699-8c60-8ed5-889ec2361834", "MaxLimLinearityElectrodeSignalAmplifier", "no description available"),
										new UserLevelAttribute(1, 4),										
							};
			return attrs;
		}

		/// <summary>
		/// Percent upper limit with the narrower ±1.4e21 range that four of the limits use instead
		/// of ±3e38. The default 0.1 fits either range and displays as 0.1000 under "6.4f". Its CIP
		/// id ends in 0x0D.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_CoilStableMaxLimit_1_Attrs() {
			var attrs = new DataObjectDecoratorAttributeBase[] {
										new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7A, 1, 0x0D)),
										new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7A, 1, 0x0D)),
										new ConstantHelpLinkAttribute(""),
										new ConstantFloatDefaultAttribute(0.1f),
										new ConstantRangeAttribute(-1.4e+21f, 1.4e+21f),
										new ConstantEDDEditDisplayFormatAttribute("6.4f"),
										new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6792877f-8187-134f-6f5b-b05e44463cf0", "%", "UNIT"),
										new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
										new DependencyAttribute(typeof(HBT_CoilStableMaxLimit_1_GlobalDep), "STD_LockingState_1"), 
										new ConstantLabelAttribute("DeviceModelResources", "MaxLimitCoilCurrentStability", "2d682766-4953-23cf-3959-5fbce4a3c7b6", "Max. limit coil current stability", "no description available"),
										new UserLevelAttribute(1, 4),										
							};
			return attrs;
		}

		/// <summary>
		/// Minimum limit with a negative default of -10, which the symmetric ±1.4e21 range admits.
		/// The "6.1f" format keeps one decimal, so the default displays as " -10.0", padded with a
		/// space to width six. The electrode signal integrity limit also uses this one-decimal
		/// format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_ShotControlCircuitMinLimit_1_Attrs() {
			var attrs = new DataObjectDecoratorAttributeBase[] {
										new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7A, 1, 0x1C)),
										new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7A, 1, 0x1C)),
										new ConstantHelpLinkAttribute(""),
										new ConstantFloatDefaultAttribute(-10f),
										new ConstantRangeAttribute(-1.4e+21f, 1.4e+21f),
										new ConstantEDDEditDisplayFormatAttribute("6.1f"),
										new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "e60206fd-94d7-5e49-776b-a95284455e67", "%", "UNIT"),
										new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
										new DependencyAttribute(typeof(HBT_ShotControlCircuitMinLimit_1_GlobalDep), "STD_LockingState_1"), 
										new ConstantLabelAttribute("DeviceModelResources", "MinLimitShotControlCircuit", "b06a6b4a-6809-0a06-335e-1945433e3e08", "Min. limit shot control circuit", "no description available"),
										new UserLevelAttribute(1, 4),										
							};
			return attrs;
		}

		/// <summary>
		/// The only limit here whose unit is volts. The default 2.55 displays as 2.5500 under
		/// "6.4f", and the range is the wide ±3e38. Reads and writes both address the id ending in
		/// 0x45.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_ExternalReferenceMaxLimit_1_Attrs() {
			var attrs = new DataObjectDecoratorAttributeBase[] {
										new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7A, 1, 0x45)),
										new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7A, 1, 0x45)),
										new ConstantHelpLinkAttribute(""),
										new ConstantFloatDefaultAttribute(2.55f),
										new ConstantRangeAttribute(-3e+38f, 3e+38f),
										new ConstantEDDEditDisplayFormatAttribute("6.4f"),
										new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "daece6c9-e4d7-2c54-6559-926b84527a5e", "V", "UNIT"),
										new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
										new DependencyAttribute(typeof(HBT_ExternalReferenceMaxLimit_1_GlobalDep), "STD_LockingState_1"), 
										new ConstantLabelAttribute("DeviceModelResources", "MaxLimitExternalReferenceVoltage", "aec0c8b7-8dbc-de00-4423-532e54490c36", "Max. limit external reference voltage", "no description available"),
										new UserLevelAttribute(1, 4),										
							};
			return attrs;
		}

		/// <summary>
		/// Like the gain linearity limit, this one has no unit attribute and uses the ±3e38 range.
		/// The default 0.9 displays as 0.9000 under "6.4f". Its CIP id ends in 0x3E.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_HoldLevelMinLimit_1_Attrs() {
			var attrs = new DataObjectDecoratorAttributeBase[] {
										new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7A, 1, 0x3E)),
										new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7A, 1, 0x3E)),
										new ConstantHelpLinkAttribute(""),
										new ConstantFloatDefaultAttribute(0.9f),
										new ConstantRangeAttribute(-3e+38f, 3e+38f),
										new ConstantEDDEditDisplayFormatAttribute("6.4f"),
										new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
										new DependencyAttribute(typeof(HBT_HoldLevelMinLimit_1_GlobalDep), "STD_LockingState_1"), 
										new ConstantLabelAttribute("DeviceModelResources", "MinLimitHoldVoltageSymmetry", "461e6a4b-6d6e-d51f-4adb-dfd3b0cb9dc5", "Min. limit hold voltage symmetry", "no description available"),
										new UserLevelAttribute(1, 4),										
							};
			return attrs;
		}

		/// <summary>
		/// Percent upper limit with a default of 10. Under "6.4f" that displays as 10.0000; the
		/// width of six is only a minimum, so the seven characters print in full. The range is
		/// ±1.4e21 and the CIP id ends in 0x06.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_LossCurrentOnboardMaxLimit_1_Attrs() {
			var attrs = new DataObjectDecoratorAttributeBase[] {
										new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7A, 1, 0x06)),
										new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7A, 1, 0x06)),
										new ConstantHelpLinkAttribute(""),
										new ConstantFloatDefaultAttribute(10f),
										new ConstantRangeAttribute(-1.4e+21f, 1.4e+21f),
										new ConstantEDDEditDisplayFormatAttribute("6.4f"),
										new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "e4f40506-a0dc-4e55-636d-a0567b4f646b", "%", "UNIT"),
										new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
										new DependencyAttribute(typeof(HBT_LossCurrentOnboardMaxLimit_1_GlobalDep), "STD_LockingState_1"), 
										new ConstantLabelAttribute("DeviceModelResources", "MaxLimitElectronicCurrentLoss", "90cdc0ed-7316-09ec-2b2b-4d454737410b", "Max. limit electronic current loss", "no description available"),
										new UserLevelAttribute(1, 4),										
							};
			return attrs;
		}

		/// <summary>
		/// Shares the shot control circuit's layout: percent unit, ±1.4e21 range and the
		/// one-decimal "6.1f" format. It differs in its id ending in 0x20, its label and its
		/// default of -40, which displays as " -40.0".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_ElectrodeSignalIntegrityMinLimit_1_Attrs() {
			var attrs = new DataObjectDecoratorAttributeBase[] {
										new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7A, 1, 0x20)),
										new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7A, 1, 0x20)),
										new ConstantHelpLinkAttribute(""),
										new ConstantFloatDefaultAttribute(-40f),
										new ConstantRangeAttribute(-1.4e+21f, 1.4e+21f),
										new ConstantEDDEditDisplayFormatAttribute("6.1f"),
										new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "e2d8de0a-d3e6-95bb-bfc1-debf967a7e73", "%",  "UNIT"),
										new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
										new DependencyAttribute(typeof(HBT_ElectrodeSignalIntegrityMinLimit_1_GlobalDep), "STD_LockingState_1"), 
										new ConstantLabelAttribute("DeviceModelResources", "MinLimitElectrodeSignalIntegrity", "93ce9cb5-c28d-856d-97b2-bb8bae114643", "Min. limit electrode signal integrity", "no description available"),
										new UserLevelAttribute(1, 4),										
							};
			return attrs;
		}

		/// <summary>
		/// String item, and the only one in this part with NotPersistentAttribute. The regex
		/// accepts 0 to 20 characters. Each must be printable ASCII from space (U+0020) to tilde
		/// (U+007E), or a Latin-1 character from U+00A1 to U+00FF. Control characters and U+007F
		/// through U+00A0 fail, as does a 21-character text, through
		/// StringRegexValidationMatchRule. EDDStringSizeAttribute(20) matches the regex's upper
		/// bound, so the two should change together. The default "0" is one in-range character and
		/// passes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationDateTime_1_Attrs() {
			// Like the other two result-style items, this one carries
			// DeviceReadableWritableAttribute(true, false) and names
			// HBT_VerificationOverallResult_1 as its dependency source.
			var attrs = new DataObjectDecoratorAttributeBase[] {
										new NotPersistentAttribute(),
										new DeviceReadableWritableAttribute(true, false),
										new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7A, 1, 0x0B)),
										new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7A, 1, 0x0B)),
										new NotVisibleAttribute(),
										new ConstantHelpLinkAttribute("HBT_VerificationDateTime_1_1.html"),
										new ConstantStringDefaultAttribute("0"),
										new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
										new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
										new EDDStringSizeAttribute(20),
										new DependencyAttribute(typeof(HBT_VerificationDateTime_1_GlobalDep), "HBT_VerificationOverallResult_1"), 
										new ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyEntered", "38045f75-675b-df07-d0c0-d8d2fbc3d496", "Date/time (manually entered)", "no description available"),
										new ConstantHelpAttribute("DeviceModelResources", "DateTime_TT", "9df20303-e2bc-95bf-c6ad-ef7575593d52", "Shows the entered date and time", "no description available"),
										new UserLevelValidityAttribute(1),										
							};
			return attrs;
		}

		/// <summary>
		/// Same layout as the I/O module result: same enum type, same U16 default, same validation
		/// rule and same dependency source. Only the id ending in 0x05, the help link, the label
		/// and the help text differ, so a change to the shared enum or default affects both items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationSystemCondResult_1_Attrs() {
			var attrs = new DataObjectDecoratorAttributeBase[] {
										new DeviceReadableWritableAttribute(true, false),
										new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7A, 1, 0x05)),
										new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7A, 1, 0x05)),
										new NotVisibleAttribute(),
										new ConstantHelpLinkAttribute("HBT_VerificationSystemCondResult_1_1.html"),
										new ConstantU16DefaultAttribute(33161),
										new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
										new ConstraintAttribute(typeof(EDDEnumValidationRule)),
										new DependencyAttribute(typeof(HBT_VerificationSystemCondResult_1_GlobalDep), "HBT_VerificationOverallResult_1"), 
										new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "26417777-7c09-7f7e-c9d5-02dbd0d1e4b0", "System status", "no description available"),
										new ConstantHelpAttribute("DeviceModelResources", "HBTSystemStatus_TT", "2c58786b-7737-e418-1301-f39ef8dbe4aa", "Shows the result of the system condition monitoring", "no description available"),
										new UserLevelValidityAttribute(1),										
							};
			return attrs;
		}

		/// <summary>
		/// Minimum percent limit with a default of -10, like the shot control circuit, but with the
		/// four-decimal format and the wide ±3e38 range. The default therefore displays as
		/// -10.0000, which at eight characters exceeds the minimum width of six. Its CIP id ends in
		/// 0x40.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_LossCurrentMinLimit_1_Attrs() {
			var attrs = new DataObjectDecoratorAttributeBase[] {
										new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7A, 1, 0x40)),
										new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x7A, 1, 0x40)),
										new ConstantHelpLinkAttribute(""),
										new ConstantFloatDefaultAttribute(-10f),
										new ConstantRangeAttribute(-3e+38f, 3e+38f),
										new ConstantEDDEditDisplayFormatAttribute("6.4f"),
										new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "778b90a6-6d78-3532-6b68-a57d79087727", "%", "UNIT"),
										new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
										new DependencyAttribute(typeof(HBT_LossCurrentMinLimit_1_GlobalDep), "STD_LockingState_1"), 
										new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Min.limitcurrentloss", "7dd2cba9-734f-170d-2421-654d6d31f738", "Min. limit current loss", "no description available"),
										new UserLevelAttribute(1, 4),										
							};
			return attrs;
		}

		/// <summary>
		/// Enumerated 16-bit data object. Its name is the exact string that the three result-style
		/// methods pass to DependencyAttribute as their source, so if either is renamed, keep the
		/// two identical.
		/// </summary>
		public EDDEnumerated16DataObject HBT_VerificationOverallResult_1;

	}
}
