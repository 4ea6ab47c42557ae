namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

	/// <summary>
	/// Wrapper class for the DataObjectContainer of the dataset parameters
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary />
		private static DataObjectDecoratorAttributeBase[] MID_ECCOffOn_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigEthernetIPReadAttribute(0xE,new CIPObjectId(0x78,0x1,0x4E)),
			new CommunicationConfigEthernetIPWriteAttribute(0x10,new CIPObjectId(0x78,0x1,0x4E)),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("MID_ECCOffOn_1_1.html"),
			new ConstantU16DefaultAttribute(33004),
			new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(MID_ECCOffOn_1_GlobalDep), new string[] {"STD_LockingState_1"
, "STD_SWOptionActiveOverview_1"}),
			new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources","ElectrodeCleaningCycle","b0e8e8bd-fad2-81b9-adee-e9484e484c62","Electrode cleaning cycle","Paramter to turn On/Off the ElectrodeCleaningCircuit"),
			new ConstantHelpAttribute("DeviceModelResources","ElectronicCleaningCircuit_TT","cbddc4f6-d3e7-76a2-e8c9-f4b0d3bca09f","Switch electrode cleaning on or off","Paramter to turn On/Off the ElectrodeCleaningCircuit"),
			new UserLevelAttribute(1,2),
		};

		/// <summary />
		private static DataObjectDecoratorAttributeBase[] MID_CurrentElectrode2Potential_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigEthernetIPReadAttribute(0xE,new CIPObjectId(0x78,0x1,0xDE)),
			new CommunicationConfigEthernetIPWriteAttribute(0x10,new CIPObjectId(0x78,0x1,0xDE)),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstantUnitAttribute("DeviceModelResources","Volt_V","b3f3f3f4-c5e5-933a-6724-92778d5e7f78","V","UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
			new ConstantLabelAttribute("DeviceModelResources","CurrentElectrodeXPotential_2","b68a8f67-5f30-09e5-1155-292665631c3a","Current potential electrode 2","This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time."),
			new ConstantHelpAttribute("DeviceModelResources","CurrentPotentialElectrode2_TT","6badbf5a-2752-c51c-3ff9-6c587113541f","Shows the current potential of the measuring electrode 2","This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time."),
			new UserLevelValidityAttribute(3),
		};

		/// <summary />
		private static DataObjectDecoratorAttributeBase[] MID_ElectronicsTemperature_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigEthernetIPReadAttribute(0xE,new CIPObjectId(0x78,0x1,0x17)),
			new CommunicationConfigEthernetIPWriteAttribute(0x10,new CIPObjectId(0x78,0x1,0x17)),
			new ConstantHelpLinkAttribute("MID_ElectronicsTemperature_1_1.html"),
			new DynamicFloatDefaultAttribute(0),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
			new DynamicUnitAttribute("DeviceModelResources","_unit","c200afc2-a59e-728b-9b95-a464465c7b71","unit","UNIT"),
			new DependencyAttribute(typeof(MID_ElectronicsTemperature_1_GlobalDep), new string[] {"SU_Temperature_1"}),
			new ConstantLabelAttribute("DeviceModelResources","ElectronicTemperature","3b1e562d-8155-0d22-c9e2-f2cce3c0eed4","Electronics temperature","Temperature of the electronics"),
			new ConstantHelpAttribute("DeviceModelResources","ElectronicModuleTemperature_TT","044b2273-474d-152b-3849-794532493328","Shows the current temperature of the electronic module","Temperature of the electronics"),
			new UserLevelValidityAttribute(1),
		};

		/// <summary />
		private static DataObjectDecoratorAttributeBase[] MID_CurrentHoldVoltage_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigEthernetIPReadAttribute(0xE,new CIPObjectId(0x78,0x1,0x7)),
			new CommunicationConfigEthernetIPWriteAttribute(0x10,new CIPObjectId(0x78,0x1,0x7)),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstantUnitAttribute("DeviceModelResources","Volt_V","4d958e96-7683-3a4a-6359-a7674a586704","V","UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
			new ConstantLabelAttribute("DeviceModelResources","CurrentHoldVoltage","4bd3fcf4-00f0-89b6-c7d3-cddfe4abc8a8","Current hold voltage","U_BRIDGE_MEAS @ EOC"),
			new ConstantHelpAttribute("DeviceModelResources","CurrentHoldVoltage_TT","12534b01-eacb-a9b6-c7af-17d3beb9bbde","Shows the currently remeasured hold voltage","U_BRIDGE_MEAS @ EOC"),
			new UserLevelValidityAttribute(3),
		};

		/// <summary />
		private static DataObjectDecoratorAttributeBase[] MID_Testpoint3_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigEthernetIPReadAttribute(0xE,new CIPObjectId(0x78,0x1,0x1F)),
			new CommunicationConfigEthernetIPWriteAttribute(0x10,new CIPObjectId(0x78,0x1,0x1F)),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
			new ConstantLabelAttribute("DeviceModelResources","TestPointX_3","bde6c256-8c57-312f-4c81-954b89718173","Test point 3","variableTestpoint selected by TestpointSelector object."),
			new ConstantHelpAttribute("DeviceModelResources","TestPointValue_TT","c7fdcdf2-b0c7-763b-7577-82788472864f","Parameter value is used by R&D for troubleshooting","variableTestpoint selected by TestpointSelector object."),
			new UserLevelValidityAttribute(3),
		};

		/// <summary />
		private static DataObjectDecoratorAttributeBase[] MID_TemperatureMode_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigEthernetIPReadAttribute(0xE,new CIPObjectId(0x79,0x1,0x22)),
			new CommunicationConfigEthernetIPWriteAttribute(0x10,new CIPObjectId(0x79,0x1,0x22)),
			new ConstantHelpLinkAttribute("MID_TemperatureMode_1_1.html"),
			new ConstantU16DefaultAttribute(2640),
			new DynamicEDDEnumeratedListAttribute(typeof(InputSelectorTemperature_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(MID_TemperatureMode_1_GlobalDep), new string[] {"STD_LockingState_1"
, "MID_TemperatureSensorType_1"}),
			new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources","TemperatureSource","c200f10a-08e5-a692-bbe2-c4bdcd697572","Temperature source","no description available"),
			new ConstantHelpAttribute("DeviceModelResources","TemperatureSource_TT","def30c09-dfe8-85aa-d6a6-f4bcdbbad956","Select the source of the medium temperature","no description available"),
			new UserLevelAttribute(1,2),
		};

		/// <summary />
		private static DataObjectDecoratorAttributeBase[] MID_CoatingMode_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigEthernetIPReadAttribute(0xE,new CIPObjectId(0x78,0x1,0xC1)),
			new CommunicationConfigEthernetIPWriteAttribute(0x10,new CIPObjectId(0x78,0x1,0xC1)),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("MID_CoatingMode_1_1.html"),
			new ConstantU16DefaultAttribute(33004),
			new ConstantEDDEnumeratedListAttribute(typeof(CoatingMode_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(MID_CoatingMode_1_GlobalDep), new string[] {"MID_ConductivityEnable_1"
, "MID_EPDElectrodeAvailable_1"
, "STD_LockingState_1"
, "STD_SWOptionEnabledOverview_1"}),
			new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources","BuildUpIndex_HBT","d1caef00-f1cd-458e-2983-79716c5d7c47","Build-up index","no description available"),
			new ConstantHelpAttribute("DeviceModelResources","BuildUpDetectionFlow_TT","b9f1ec08-e8b4-9b5e-e3ca-20bac4c1555c","Select mode for build-up index","no description available"),
			new UserLevelAttribute(1,2),
		};

		/// <summary />
		private static DataObjectDecoratorAttributeBase[] MID_SystemFilterCIPDepth_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigEthernetIPReadAttribute(0xE,new CIPObjectId(0x78,0x1,0x4C)),
			new CommunicationConfigEthernetIPWriteAttribute(0x10,new CIPObjectId(0x78,0x1,0x4C)),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantU8DefaultAttribute(15),
			new ConstantRangeAttribute(((byte)(10)), ((byte)(30))),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new DependencyAttribute(typeof(MID_SystemFilterCIPDepth_1_GlobalDep), new string[] {"STD_LockingState_1"
, "MID_SystemFilterMode_1"}),
			new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources","CIPFilterDepth","a1c5d0e7-d802-8198-9cc4-c9e4fee4cf2e","CIP filter depth","Filter depth for CIP mode (Cleaning In Process)"),
			new ConstantHelpAttribute("DeviceModelResources","CIPFilterDepth_TT","f8d2e9d9-fbc3-8b8b-b8ab-1cedf7c0a089","Enter depth of CIP filter","Filter depth for CIP mode (Cleaning In Process)"),
			new UserLevelAttribute(3),
		};

		/// <summary />
		private static DataObjectDecoratorAttributeBase[] MID_BuildUpOnLimit_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigEthernetIPReadAttribute(0xE,new CIPObjectId(0x78,0x1,0x72)),
			new CommunicationConfigEthernetIPWriteAttribute(0x10,new CIPObjectId(0x78,0x1,0x72)),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("MID_BuildUpOnLimit_1_1.html"),
			new ConstantFloatDefaultAttribute(50),
			new ConstantRangeAttribute(((float)(0f)), ((float)(100f))),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstantUnitAttribute("DeviceModelResources","Percent_%","54946e9b-8d7d-4235-3350-67fe13f7f700","%","UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
			new DependencyAttribute(typeof(MID_BuildUpOnLimit_1_GlobalDep), new string[] {"MID_CoatingMode_1"
, "MID_ConductivityEnable_1"
, "STD_SWOptionEnabledOverview_1"}),
			new ConstantLabelAttribute("DeviceModelResources","BuildUpLimit","c1d8d5d8-04fc-af4f-463f-6e4d85697349","Build-up limit","no description available"),
			new ConstantHelpAttribute("DeviceModelResources","BuildUpLimit_TT","b7d7da05-f6f1-a189-8750-84747c645c55","Enter limit value for the build-up index","no description available"),
			new UserLevelAttribute(1),
		};

		/// <summary />
		private static DataObjectDecoratorAttributeBase[] MID_TestpointSelector3_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigEthernetIPReadAttribute(0xE,new CIPObjectId(0x79,0x1,0x3A)),
			new CommunicationConfigEthernetIPWriteAttribute(0x10,new CIPObjectId(0x79,0x1,0x3A)),
			new ConstantHelpLinkAttribute(""),
			new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources","AssignTestPointX_3","0cfaf8dd-01e6-9cb1-cfcd-0397e7adca9f","Assign test point 3","Selection parameter for Testpoint Selector object."),
			new ConstantHelpAttribute("DeviceModelResources","TestPoint_TT","d906c803-f5e7-a5a9-c5c9-65684c63665e","Operate parameter, only after consultation of R&D","Selection parameter for Testpoint Selector object."),
			new UserLevelAttribute(3),
		};

		/// <summary />
		private static DataObjectDecoratorAttributeBase[] MID_BuildUpLimitHysteresis_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigEthernetIPReadAttribute(0xE,new CIPObjectId(0x78,0x1,0x73)),
			new CommunicationConfigEthernetIPWriteAttribute(0x10,new CIPObjectId(0x78,0x1,0x73)),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("MID_BuildUpLimitHysteresis_1_1.html"),
			new ConstantFloatDefaultAttribute(20),
			new ConstantRangeAttribute(((float)(0f)), ((float)(100f))),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstantUnitAttribute("DeviceModelResources","Percent_%","82eeb49b-945c-4749-7656-b46486616b5f","%","UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
			new DependencyAttribute(typeof(MID_BuildUpLimitHysteresis_1_GlobalDep), new string[] {"MID_CoatingMode_1"
, "MID_ConductivityEnable_1"
, "STD_SWOptionEnabledOverview_1"}),
			new ConstantLabelAttribute("DeviceModelResources","BuildUpLimitHysteresis","450a5838-7e69-f922-23f2-c0e6e2dce4a0","Build-up limit hysteresis","no description available"),
			new ConstantHelpAttribute("DeviceModelResources","BuildUpLimitHysteresis_TT","e85a3a7f-633c-1512-46f6-72d1efd5b3d8","Enter hysteresis for build-up limit value","no description available"),
			new UserLevelAttribute(1),
		};
	}
}
