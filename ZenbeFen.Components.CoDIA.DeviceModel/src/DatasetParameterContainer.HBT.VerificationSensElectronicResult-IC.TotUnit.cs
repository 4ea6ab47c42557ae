/*
 * Builds the decorator-attribute arrays for one part of the partial DatasetParameterContainer,
 * plus three public data-object fields it shares with the rest of the class. Each private static
 * method is named after a parameter and returns a new array on every call, so no caller can alter
 * another caller's attributes. Every array pairs a CIP read attribute (service 14,
 * Get_Attribute_Single) with a write attribute (service 16, Set_Attribute_Single) on the same
 * class, instance and attribute id. The arrays also set defaults, ranges, formats, units,
 * validation rules, labels, help text and user levels. Dependency and refresh attributes tie
 * parameters together only through string names, so those strings must match parameter names
 * defined elsewhere in the class.
 */
using System;

// include API definitions
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.UserInterface;
using CoDIA.Extension.Frameworks.DataObjects.UserInterface.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using SyminHelpers = CoDIA.Extension.Frameworks.DataObjects.DataObjects.Helpers;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.Validity;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.MODBUS.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINETIO.Attributes;
using EthernetIPStrings = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.DataObjects.EthernetIP.Helpers;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		// members
		public EDDEnumerated16DataObject HBT_SelectVerificationResultSet_1;
		/// <summary>
		/// Named as a string in the dependency list built by IC_TotUnit_1_Attrs, so renaming this
		/// field breaks that link unless the string "IC_TotUnit_1_Local" is changed with it.
		/// </summary>
		public EDDEnumerated16DataObject IC_TotUnit_1_Local;
		/// <summary>
		/// Listed twice in IC_TotUnit_1_Attrs: as the target of its refresh attribute and as the
		/// second input of its dependency class, so it is tied to the unit parameter in both
		/// places.
		/// </summary>
		public EDDFloatDataObject IC_Value_1;

		// decorator attributes for HBT_VerificationSensElectronicResult_1
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationSensElectronicResult_1_Attrs()
		{
		    // The array puts DeviceReadableWritableAttribute(true, false) first, then reads and
		    // writes CIP class 122, instance 1, attribute 15. The enumerated list comes from
		    // VerificationResult_ENUM16, and EDDEnumValidationRule checks values against that
		    // list. The default is 33161, the same as HBT_VerificationSensorResult_1, which
		    // differs only in attribute id (14 against 15), label and help. Both depend on
		    // HBT_VerificationOverallResult_1 through their own GlobalDep class. The parameter
		    // carries NotVisibleAttribute and UserLevelValidityAttribute(1) instead of a
		    // UserLevelAttribute.
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)122, (ushort)1, (byte)(15))),
		        new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)122, (ushort)1, (byte)(15))),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute("HBT_VerificationSensElectronicResult_1_1.html"),
		        new ConstantU16DefaultAttribute((ushort)33161),
		        new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
		        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
		        new DependencyAttribute((Type)(typeof(HBT_VerificationSensElectronicResult_1_GlobalDep)), new string[] { "HBT_VerificationOverallResult_1" }),
		        new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "b7c4d035-5b5f-f623-4465-36024101523e", "Sensor electronic module (ISEM)", "no description available"),
		        new ConstantHelpAttribute("DeviceModelResources", "HBTSensorElectronicModule_TT", "9ccddacb-cb7a-627a-4d1e-423c2a1a3603", "Shows the overall result for the “sensor electronic module” test group", "no description available"),
		        new UserLevelValidityAttribute(1)
		    };
		}

		// decorator attributes for HBT_ShotControlCircuitMaxLimit_1
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_ShotControlCircuitMaxLimit_1_Attrs()
		{
		    // A float limit on class 122, attribute 29, with default 10 and range -1.4E+21 to
		    // 1.4E+21. It uses the narrower range of the two float ranges in this file, which it
		    // shares with the other percent limits. Format "6.1f" is printf style, so the default
		    // 10 shows as "  10.0": six characters, one decimal. FloatMinMaxRule is given 1E-05f
		    // as an extra argument. The only dependency input is STD_LockingState_1, as for every
		    // other limit here, and UserLevelAttribute gets 1 and 4. The help link is an empty
		    // string, so nothing here supplies a help page name.
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)122, (ushort)1, (byte)(29))),
		        new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)122, (ushort)1, (byte)(29))),
		        new ConstantHelpLinkAttribute(""),
		        new ConstantFloatDefaultAttribute(10f),
		        new ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
		        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
		        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "e60206fd-94d7-5e49-776b-a9527c4f5e67", "%", "UNIT"),
		        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
		        new DependencyAttribute((Type)(typeof(HBT_ShotControlCircuitMaxLimit_1_GlobalDep)), new string[] { "STD_LockingState_1" }),
		        new ConstantLabelAttribute("DeviceModelResources", "MaxLimitShotControlCircuit", "b06a6b4a-6809-0a06-2b68-194543364808", "Max. limit shot control circuit", "no description available"),
		        new UserLevelAttribute(1, 4)
		    };
		}

		// decorator attributes for HBT_VerificationMode_1
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationMode_1_Attrs()
		{
		    // The only array in this file that starts with NotPersistentAttribute. It maps to
		    // attribute 33 and takes its values from VerificationMode_ENUM16, with default 1498.
		    // Its GlobalDep class takes two inputs, STD_LockingState_1 and
		    // STD_SWOptionActiveOverview_1. UserLevelAttribute gets 1 and 2 here, not the 1 and 4
		    // used by the limit parameters.
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new NotPersistentAttribute(),
		        new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)122, (ushort)1, (byte)(33))),
		        new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)122, (ushort)1, (byte)(33))),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute("HBT_VerificationMode_1_1.html"),
		        new ConstantU16DefaultAttribute((ushort)1498),
		        new ConstantEDDEnumeratedListAttribute(typeof (VerificationMode_ENUM16)),
		        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
		        new DependencyAttribute((Type)(typeof(HBT_VerificationMode_1_GlobalDep)), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
		        new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "c8e0f8ef-fd09-83b2-c9c0-f190dd536e6b", "Verification mode", "no description available"),
		        new ConstantHelpAttribute("DeviceModelResources", "VerificationMode_TT", "bffaf1fe-03c5-a5b8-b4d3-c7ccc5b3d25c", "Select verification mode", "no description available"),
		        new UserLevelAttribute(1, 2)
		    };
		}

		// decorator attributes for HBT_ExternalReference1Actual_1
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_ExternalReference1Actual_1_Attrs()
		{
		    // A voltage value on attribute 66 with default 2.5 and the wide range -3E+38 to 3E+38,
		    // which is close to the float limits. Format "6.4f" shows 2.5 as "2.5000". It has the
		    // longest dependency list in the file: STD_SWOptionActiveOverview_1,
		    // HBT_VerificationMode_1 and HBT_VerificationStatus_1. Because of that, the two HBT
		    // parameters built above and below also feed its GlobalDep class. UserLevelAttribute
		    // gets the single argument 2.
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)122, (ushort)1, (byte)(66))),
		        new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)122, (ushort)1, (byte)(66))),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute("HBT_ExternalReference1Actual_1_1.html"),
		        new ConstantFloatDefaultAttribute(2.5f),
		        new ConstantRangeAttribute(-3E+38f, 3E+38f),
		        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ddd7b8f7-db81-2c54-6559-764b6f7a8652", "V", "UNIT"),
		        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
		        new DependencyAttribute((Type)(typeof(HBT_ExternalReference1Actual_1_GlobalDep)), new string[] { "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1" }),
		        new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX_1", "24643228-5636-0e1d-3758-47082e074e0b", "External reference voltage 1", "no description available"),
		        new ConstantHelpAttribute("DeviceModelResources", "ExternalReferenceVoltage1_TT", "43342a57-3050-1026-4c29-3f1df23f410c", "Enter reference voltage measured at checkpoints on sensor electronic module (ISEM)", "no description available"),
		        new UserLevelAttribute(2)
		    };
		}
		// decorator attributes for HBT_ShotTimeMinLimit_1
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_ShotTimeMinLimit_1_Attrs()
		{
		    // A unitless float limit on attribute 60 with default 0.9, the wide ±3E+38 range and
		    // four decimals, so the default shows as "0.9000". Unlike the percent limits, it has
		    // no ConstantUnitAttribute.
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)122, (ushort)1, (byte)(60))),
		        new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)122, (ushort)1, (byte)(60))),
		        new ConstantHelpLinkAttribute(""),
		        new ConstantFloatDefaultAttribute(0.9f),
		        new ConstantRangeAttribute(-3E+38f, 3E+38f),
		        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
		        new DependencyAttribute((Type)(typeof(HBT_ShotTimeMinLimit_1_GlobalDep)), new string[] { "STD_LockingState_1" }),
		        new ConstantLabelAttribute("DeviceModelResources", "MinLimitCoilCurrentShotTime", "0950456a-641f-1310-ccc5-f4a1e7bacedb", "Min. limit coil current shot time", "no description available"),
		        new UserLevelAttribute(1, 4)
		    };
		}
		// decorator attributes for HBT_HoldLevelMaxLimit_1
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_HoldLevelMaxLimit_1_Attrs()
		{
		    // Built the same way as HBT_ShotTimeMinLimit_1, but on attribute 63 with default 1.1,
		    // shown as "1.1000" in "6.4f" format. It likewise has no unit and depends only on
		    // STD_LockingState_1.
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)122, (ushort)1, (byte)(63))),
		        new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)122, (ushort)1, (byte)(63))),
		        new ConstantHelpLinkAttribute(""),
		        new ConstantFloatDefaultAttribute(1.1f),
		        new ConstantRangeAttribute(-3E+38f, 3E+38f),
		        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
		        new DependencyAttribute((Type)(typeof(HBT_HoldLevelMaxLimit_1_GlobalDep)), new string[] { "STD_LockingState_1" }),
		        new ConstantLabelAttribute("DeviceModelResources", "MaxLimitHoldVoltageSymmetry", "501e6a4b-6578-d51f-4adb-dfd3b0cb9dbd", "Max. limit hold voltage symmetry", "no description available"),
		        new UserLevelAttribute(1, 4)
		    };
		}

		// decorator attributes for HBT_VerificationStatus_1
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationStatus_1_Attrs()
		{
		    // The only CIP read and write attributes here that take an extra true argument, on
		    // attribute 45. Values come from ExecutionStatus_ENUM16 with default 33245. Instead of
		    // a dependency, it carries RefreshParametersAttribute with no number, naming
		    // HBT_SelectVerificationResultSet_1, the field declared in this file. Because
		    // HBT_ExternalReference1Actual_1 lists this parameter as a dependency input, changes
		    // here also reach that parameter's GlobalDep class.
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)122, (ushort)1, (byte)(45)), true),
		        new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)122, (ushort)1, (byte)(45)), true),
		        new ConstantHelpLinkAttribute("HBT_VerificationStatus_1_1.html"),
		        new ConstantU16DefaultAttribute((ushort)33245),
		        new ConstantEDDEnumeratedListAttribute(typeof (ExecutionStatus_ENUM16)),
		        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
		        new RefreshParametersAttribute(new string[] { "HBT_SelectVerificationResultSet_1" }),
		        new ConstantLabelAttribute("DeviceModelResources", "Status", "d3db0402-1094-2048-5882-986e782e684c", "Status", "no description available"),
		        new ConstantHelpAttribute("DeviceModelResources", "HBTStatus_TT", "ade403fe-03d7-aea6-cace-a56741595435", "Shows the actual status", "no description available"),
		        new UserLevelValidityAttribute(1)
		    };
		}

		// decorator attributes for HBT_ElectrodeSignalIntegrityMaxLimit_1
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_ElectrodeSignalIntegrityMaxLimit_1_Attrs()
		{
		    // A percent limit on attribute 38 with default 40, using the narrow ±1.4E+21 range and
		    // the "6.1f" format, so the default shows as "  40.0". Apart from its id, default,
		    // label and resource keys, it has the same attribute list as
		    // HBT_ShotControlCircuitMaxLimit_1.
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)122, (ushort)1, (byte)(38))),
		        new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)122, (ushort)1, (byte)(38))),
		        new ConstantHelpLinkAttribute(""),
		        new ConstantFloatDefaultAttribute(40f),
		        new ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
		        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
		        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "e2d8d614-d3e6-95bb-bfc1-debf967a7e73", "%", "UNIT"),
		        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
		        new DependencyAttribute((Type)(typeof(HBT_ElectrodeSignalIntegrityMaxLimit_1_GlobalDep)), new string[] { "STD_LockingState_1" }),
		        new ConstantLabelAttribute("DeviceModelResources", "MaxLimitElectrodeSignalIntegrity", "93ce9cad-cc8d-856d-97b2-bb8bae113e4d", "Max. limit electrode signal integrity", "no description available"),
		        new UserLevelAttribute(1, 4)
		    };
		}

		// decorator attributes for HBT_GainLinearityMinLimit_1
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_GainLinearityMinLimit_1_Attrs()
		{
		    // A unitless limit on attribute 72 with default 0.99, shown as "0.9900". The label
		    // resource text is the shortened "MinLimitLinearityElectrodeSignalAmplif.", so the
		    // fallback text differs from the longer resource key
		    // "MinLimitLinearityOfElectrodeSignalAmplifier".
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)122, (ushort)1, (byte)(72))),
		        new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)122, (ushort)1, (byte)(72))),
		        new ConstantHelpLinkAttribute(""),
		        new ConstantFloatDefaultAttribute(0.99f),
		        new ConstantRangeAttribute(-3E+38f, 3E+38f),
		        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
		        new DependencyAttribute((Type)(typeof(HBT_GainLinearityMinLimit_1_GlobalDep)), new string[] { "STD_LockingState_1" }),
		        new ConstantLabelAttribute("DeviceModelResources", "MinLimitLinearityOfElectrodeSignalAmplifier", "6cc0a4ba-ac99-8c60-96cb-889ec2361834", "MinLimitLinearityElectrodeSignalAmplif.", "no description available"),
		        new UserLevelAttribute(1, 4)
		    };
		}

		// decorator attributes for HBT_VerificationSensorResult_1
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationSensorResult_1_Attrs()
		{
		    // The twin of HBT_VerificationSensElectronicResult_1_Attrs on attribute 14. It has the
		    // same default 33161, the same VerificationResult_ENUM16 list, the same
		    // HBT_VerificationOverallResult_1 input and the same visibility and validity settings.
		    // Any change to the shared result enumeration or overall-result dependency has to be
		    // made in both methods to keep them matched.
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)122, (ushort)1, (byte)(14))),
		        new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)122, (ushort)1, (byte)(14))),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute("HBT_VerificationSensorResult_1_1.html"),
		        new ConstantU16DefaultAttribute((ushort)33161),
		        new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
		        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
		        new DependencyAttribute((Type)(typeof(HBT_VerificationSensorResult_1_GlobalDep)), new string[] { "HBT_VerificationOverallResult_1" }),
		        new ConstantLabelAttribute("DeviceModelResources", "Sensor", "cbeeeebd-fbe7-85a7-d8f0-056d6b627c6e", "Sensor", "no description available"),
		        new ConstantHelpAttribute("DeviceModelResources", "HBTSensor_TT", "cdf0bffc-d6a4-80a7-dae2-18c9e7ccd5b3", "Shows the overall result for the “sensor” test group", "no description available"),
		        new UserLevelValidityAttribute(1)
		    };
		}

		// decorator attributes for HBT_CoilStableMinLimit_1
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_CoilStableMinLimit_1_Attrs()
		{
		    // A percent limit on attribute 7, the lowest id in this file, with default -0.1. It is
		    // the only negative default here. It pairs the narrow ±1.4E+21 range with the "6.4f"
		    // format, unlike the other percent limits, which use "6.1f". In printf style the width
		    // of 6 is a minimum, so "-0.1000" prints in full as seven characters.
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)122, (ushort)1, (byte)(7))),
		        new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)122, (ushort)1, (byte)(7))),
		        new ConstantHelpLinkAttribute(""),
		        new ConstantFloatDefaultAttribute(-0.1f),
		        new ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
		        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6792877f-897d-134f-6f5b-b05e44463cf0", "%", "UNIT"),
		        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
		        new DependencyAttribute((Type)(typeof(HBT_CoilStableMinLimit_1_GlobalDep)), new string[] { "STD_LockingState_1" }),
		        new ConstantLabelAttribute("DeviceModelResources", "MinLimitCoilCurrentStability", "355e2766-495b-19cf-3959-5fbce4a3c7b6", "Min. limit coil current stability", "no description available"),
		        new UserLevelAttribute(1, 4)
		    };
		}
		// decorator attributes for IC_TotUnit_1
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Attrs()
		{
		    // The only array here on CIP class 117 rather than 122, at attribute 8, with values
		    // from InventoryVolume_ENUM16 and default 11778. RefreshParametersAttribute gets 5000
		    // as its first argument, then IC_Value_1. The dependency class is
		    // IC_TotUnit_1_OfflineUnitDep, not a GlobalDep class, and it takes two inputs in
		    // order: IC_TotUnit_1_Local first, then IC_Value_1. Both of those are fields declared
		    // in this file. Swapping the order of the strings could change what the dependency
		    // class receives.
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)117, (ushort)1, (byte)(8))),
		        new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)117, (ushort)1, (byte)(8))),
		        new ConstantHelpLinkAttribute("IC_TotUnit_1_1.html"),
		        new ConstantU16DefaultAttribute((ushort)11778),
		        new ConstantEDDEnumeratedListAttribute(typeof (InventoryVolume_ENUM16)),
		        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
		        new RefreshParametersAttribute(5000, new string[] { "IC_Value_1" }),
		        new DependencyAttribute((Type)(typeof(IC_TotUnit_1_OfflineUnitDep)), new string[] { "IC_TotUnit_1_Local", "IC_Value_1" }),
		        new ConstantLabelAttribute("DeviceModelResources", "Unit", "5b4a7a78-9b8f-42d4-0203-3c0afb020c04", "Unit", "no description available"),
		        new ConstantHelpAttribute("DeviceModelResources", "InventoryCounterUnit_TT", "8eeec30b-00e9-95b9-ba90-ba2e84728563", "Shows the unit for the inventory counter", "no description available"),
		        new UserLevelValidityAttribute(1)
		    };
		}
	}
}
