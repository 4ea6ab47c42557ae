/*
 * Builds the decorator attribute arrays that describe a group of MID device parameters to the data
 * object framework. Each array sets a parameter's EtherNet/IP read and write addressing, its
 * default, range or enumeration, display format, unit, validation rule, dependencies, localized
 * label and help text, and user level. Each static method creates a new array on every call, so no
 * two callers get the same array instance. The methods share no state. The only outside value they
 * read is _String_UpDownloadDatasetParameter, which the dataset affinity entries use, and
 * dependencies name other parameters only by string.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.BaseModules.EDDParameterContainer.EDDParameter;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Framework.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;

using CoDIA.Infrastructure.Types.BasicDataTypes.BaseDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes an enumerated filter setting that can be written and takes part in dataset up-
        /// and download. ConstantU16DefaultAttribute(944) gives the default as a plain 16-bit
        /// number, not as a FilterMode_ENUM16 member, so the compiler does not tie the default to
        /// the enum. If the enum changes, check by hand that 944 is still one of its listed values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_SystemFilterMode_1_Attrs()									
		{																																	
			// The read and write entries use the same CIPObjectId, with service codes 0x0E and
			// 0x10 (Get_Attribute_Single and Set_Attribute_Single in CIP). Every method here
			// repeats this pairing, so if the address changes, both entries must change together.
			// The dependency on STD_LockingState_1 and UserLevelAttribute(1, 2) appear again on
			// the other writable settings below.
			return new DataObjectDecoratorAttributeBase[]																						
					{	new CommunicationConfigEthernetIPReadAttribute(0x0E, new  CIPObjectId(0x78, 01, 0x49)),												
						new CommunicationConfigEthernetIPWriteAttribute(0x10, new  CIPObjectId(0x78, 01, 0x49)),											
						new ConstantHelpLinkAttribute("MID_SystemFilterMode_1_1.html"),																	
						new ConstantU16DefaultAttribute(944),																							
						new ConstantEDDEnumeratedListAttribute(typeof(FilterMode_ENUM16)),																
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),																			
						new DependencyAttribute(typeof(MID_SystemFilterMode_1_GlobalDep), "STD_LockingState_1"),										
						new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),														
						new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "b6e7f9e6-030d-88b9-b9e6-7f40794e7169", "Filter options", "select the option for the mid specific filters"),
						new ConstantHelpAttribute("DeviceModelResources", "ProcessParametersFilterOptions_TT", "3b627f33-6448-0817-3b49-3c2f33b1e8a5", "Select filter option to adapt the output signal to the application", "select the option for the mid specific filters"),
						new UserLevelAttribute(1, 2) 									
					};																												
	    }
        /// <summary>
        /// Describes a hidden temperature maximum that is not persisted, since both
        /// NotPersistentAttribute and NotVisibleAttribute are set. It is the only entry here with
        /// UserLevelAttribute(1, 4). Its default, range and unit use the Dynamic attribute
        /// variants. The range starts as the whole float span, float.MinValue to float.MaxValue, so
        /// the range attribute itself rejects no finite value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MediumTemperatureMax_1_Attrs()							
		{																												
			// The dependency lists two source parameters, SU_Temperature_1 and
			// MID_TemperatureSensorType_1, which MID_MediumTemperatureMax_1_GlobalDep receives.
			// Renaming either parameter elsewhere in the container breaks this string link without
			// any compile error.
			return new DataObjectDecoratorAttributeBase[]																				
					{	new NotPersistentAttribute(),																					
						new CommunicationConfigEthernetIPReadAttribute(0x0E, new  CIPObjectId(0x78, 01, 0x4F)),										
						new CommunicationConfigEthernetIPWriteAttribute(0x10, new  CIPObjectId(0x78, 01, 0x4F)),									
						new NotVisibleAttribute(),																					
						new ConstantHelpLinkAttribute("MID_MediumTemperatureMax_1_1.html"),											
						new DynamicFloatDefaultAttribute(0),																			
						new DynamicRangeAttribute(float.MinValue, float.MaxValue),													
						new ConstantEDDEditDisplayFormatAttribute("6.1f"),															
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),													
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "97a7b6c7-b299-5757-8483-6b49816f7c69", "unit", "UNIT"),		
						new DependencyAttribute(typeof(MID_MediumTemperatureMax_1_GlobalDep), "SU_Temperature_1", "MID_TemperatureSensorType_1"),	
						new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "afcbe90c-fb06-a8bc-b2e1-ebbdd1cd772e", "Maximum value", "All-time maximum value of measuring tube temperature."),
						new ConstantHelpAttribute("DeviceModelResources", "MaximumValueTemperature_TT", "105e6f71-755d-1501-2a22-f4c0dccdaeb3", "Shows the highest previously measured temperature", "All-time maximum value of measuring tube temperature."),
						new UserLevelAttribute(1, 4) 									
					};																												
	    }
        /// <summary>
        /// Describes a response time shown in seconds. DeviceReadableWritableAttribute receives
        /// true and then false, yet a write address is still declared. There is no default, range
        /// or dependency attribute, so FloatMinMaxRule has no explicit range here to go with it.
        /// Visibility by user level comes from UserLevelValidityAttribute(3), not
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ResponseTimeT95_1_Attrs()											
		{																															
			// The unit comes from ConstantUnitAttribute, so it is fixed. The "6.1f" format shows
			// one digit after the decimal point, in the printf style that EDD display formats use.
			return new DataObjectDecoratorAttributeBase[]																			
					{	new DeviceReadableWritableAttribute(true, false),															
						new CommunicationConfigEthernetIPReadAttribute(0x0E, new  CIPObjectId(0x78, 01, 0x33)),						
						new CommunicationConfigEthernetIPWriteAttribute(0x10, new  CIPObjectId(0x78, 01, 0x33)),					
						new ConstantHelpLinkAttribute(""),																			
						new ConstantEDDEditDisplayFormatAttribute("6.1f"),															
						new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6a7a8b9f-8568-070b-6132-917c17031103", "s", "UNIT"),		
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),													
						new ConstantLabelAttribute("DeviceModelResources", "ResponseTime95Percent", "53ece2f1-eef4-9379-55a2-a0bfdecceadc", "Response time 95 %", "no description available"),	
						new ConstantHelpAttribute("DeviceModelResources", "ResponseTime95Percent_TT", "2b3948ef-eed5-6c44-9682-f6cddfdbefe6", "Shows how quickly the flow reaches the measured value change of 95 % of 100 % of the measured value change", "no description available"),								
						new UserLevelValidityAttribute(3) 									
					};																											
	    }
        /// <summary>
        /// Describes the amplifier's current gain mode. Like the filter setting, its default, 946,
        /// is a raw 16-bit number and is not checked against AmplifierGainMode_ENUM16 at compile
        /// time. This entry uses DynamicEDDEnumeratedListAttribute where the filter setting uses
        /// the Constant variant. Its one dependency is LocalUserLevel, not a device parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentGainMode_1_Attrs()											
		{																															
			// EDDEnumValidationRule appears together with the enumerated list, as it does in
			// MID_SystemFilterMode_1_Attrs. The label and help entries both use the same long
			// description text as their last argument.
			return new DataObjectDecoratorAttributeBase[]																			
					{	new DeviceReadableWritableAttribute(true, false),															
						new CommunicationConfigEthernetIPReadAttribute(0x0E, new  CIPObjectId(0x78, 01, 0x5B)),						
						new CommunicationConfigEthernetIPWriteAttribute(0x10, new  CIPObjectId(0x78, 01, 0x5B)),					
						new ConstantHelpLinkAttribute(""),																			
						new ConstantU16DefaultAttribute(946),																		
						new DynamicEDDEnumeratedListAttribute(typeof(AmplifierGainMode_ENUM16)),									
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),														
						new DependencyAttribute(typeof(MID_CurrentGainMode_1_GlobalDep), "LocalUserLevel"),							
						new ConstantLabelAttribute("DeviceModelResources", "CurrentGainMode", "d5cef0d3-fcdc-af8c-bbd1-a66a5c7b7a70", "Current gain mode", "Some MID devices have two gains to measure the electrode voltage (high and low). The gain can be choosen either to be fixed at high or low, or it can be choosen to be switched automatically by the amplifier itself, as needed. When choosen to switch automatically, the Current gain mode tells if the automatic has selected high or low at the present moment in time."),
						new ConstantHelpAttribute("DeviceModelResources", "CurrentGainMode_TT", "adf2d5fd-d6f1-7faa-c588-019fe26b8369", "The current operating mode of the amplifier", "Some MID devices have two gains to measure the electrode voltage (high and low). The gain can be choosen either to be fixed at high or low, or it can be choosen to be switched automatically by the amplifier itself, as needed. When choosen to switch automatically, the Current gain mode tells if the automatic has selected high or low at the present moment in time."),
						new UserLevelValidityAttribute(3) 									
					};																												
	    }
        /// <summary>
        /// Describes the measured medium temperature, with a dynamic default of 0 and a dynamic
        /// unit. There is no range attribute. It depends only on SU_Temperature_1, which
        /// MID_MediumTemperatureMax_1_Attrs also lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MediumTemperature_1_Attrs()											
		{																															
			// Both temperature entries use the resource key "_unit", but their identifier strings
			// differ. Keep each key and identifier pair together as a unit when editing.
			return new DataObjectDecoratorAttributeBase[]																			
					{	new DeviceReadableWritableAttribute(true, false),															
						new CommunicationConfigEthernetIPReadAttribute(0x0E, new  CIPObjectId(0x78, 01, 0x66)),						
						new CommunicationConfigEthernetIPWriteAttribute(0x10, new  CIPObjectId(0x78, 01, 0x66)),					
						new ConstantHelpLinkAttribute(""),																			
						new DynamicFloatDefaultAttribute(0),																		
						new ConstantEDDEditDisplayFormatAttribute("6.1f"),															
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),													
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "97a7b6c7-9279-4927-6b99-a85380213315", "unit", "UNIT"),	
						new DependencyAttribute(typeof(MID_MediumTemperature_1_GlobalDep), "SU_Temperature_1"),						
						new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "b4e7fd01-e6fd-a0bf-c1f2-e0ceb1ceca62", "Medium temperature", "The measured fluid temperature"),
						new ConstantHelpAttribute("DeviceModelResources", "MediumTemperature_TT", "1b0003e7-f7e2-b2b0-e6c2-06a0e1bbd49c", "Shows the current medium temperature", "The measured fluid temperature"),
						new UserLevelValidityAttribute(3) 									
					};																											
	    }
        /// <summary>
        /// Describes a zero point correction value. It has a constant range covering the whole
        /// float span, no default attribute and no unit. Writes are gated by STD_LockingState_1,
        /// and its user level is UserLevelAttribute(1, 3), which sits between the (1, 2) and (1, 4)
        /// used elsewhere here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ZeroPoint_1_Attrs()								
		{																											
			// The help link names a file after the parameter, "MID_ZeroPoint_1_1.html". Entries
			// with a non-empty link here follow that same naming pattern.
			return new DataObjectDecoratorAttributeBase[]															
					{	new CommunicationConfigEthernetIPReadAttribute(0x0E, new  CIPObjectId(0x78, 01, 0x1D)),		
						new CommunicationConfigEthernetIPWriteAttribute(0x10, new  CIPObjectId(0x78, 01, 0x1D)),	
						new ConstantHelpLinkAttribute("MID_ZeroPoint_1_1.html"),									
						new ConstantRangeAttribute(float.MinValue, float.MaxValue),								
						new ConstantEDDEditDisplayFormatAttribute("6.1f"),										
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),								
						new DependencyAttribute(typeof(MID_ZeroPoint_1_GlobalDep), "STD_LockingState_1"),			
						new ConstantLabelAttribute("DeviceModelResources", "ZeroPoint", "65878f82-5e85-2c40-597d-776a827167fe", "Zero point", "Sensor Zeropoint in PIPO."),
						new ConstantHelpAttribute("DeviceModelResources", "ZeroPoint_TT", "ba91845f-7f6e-3348-7159-a1718458714d", "Shows the zero point correction value for the sensor", "Sensor Zeropoint in PIPO."),
						new UserLevelAttribute(1, 3) 								
					};																										
	    }
        /// <summary>
        /// Describes the last measured impedance of electrode E1 in ohms. The "6.0f" format shows
        /// whole numbers with no decimal digits. It has no dependency, default or range attribute,
        /// so its visibility depends only on UserLevelValidityAttribute(3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDActualValueE1_1_Attrs()										
		{																														
			// DeviceReadableWritableAttribute(true, false) appears here with the same arguments as
			// the response time, gain mode and medium temperature entries.
			return new DataObjectDecoratorAttributeBase[]																		
					{	new DeviceReadableWritableAttribute(true, false),														
						new CommunicationConfigEthernetIPReadAttribute(0x0E, new  CIPObjectId(0x78, 01, 0x2D)),					
						new CommunicationConfigEthernetIPWriteAttribute(0x10, new  CIPObjectId(0x78, 01, 0x2D)),				
						new ConstantHelpLinkAttribute(""),																		
						new ConstantEDDEditDisplayFormatAttribute("6.0f"),														
						new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "66927893-8c89-331b-3353-4e39375f8405", "Ohm", "UNIT"),	
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),												
						new ConstantLabelAttribute("DeviceModelResources", "ImpedanceElectrodeE1", "08dee8e7-f1f7-8cac-91a2-e589b982d8b9", "Impedance electrode E1", "no description available"),	
						new ConstantHelpAttribute("DeviceModelResources", "ImpedanceElectrodeE1_TT", "1d3f3ef2-f1ce-9f80-96c7-c0a895c9cc9b", "Shows the last measured impedance of the electrode E1", "no description available"),					
						new UserLevelValidityAttribute(3) 									
					};																										
	    }
        /// <summary>
        /// Describes a hidden switch point for empty pipe detection, in percent. Its default of 50
        /// lies inside the constant range 0 to 100. If the range is narrowed, for example to 60 to
        /// 100, the default must move inside it too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDThreshold_1_Attrs()
        {
            // The dependency makes this value follow both FLOW_MeasVarMonitoringSelector_1 and
            // STD_LockingState_1. The dataset affinity entry, with the same 0x3 argument as the
            // filter setting, puts it into dataset up- and download.
            return new DataObjectDecoratorAttributeBase[]
                    {	new CommunicationConfigEthernetIPReadAttribute(0x0E, new  CIPObjectId(0x78, 01, 0x9B)),						
						new CommunicationConfigEthernetIPWriteAttribute(0x10, new  CIPObjectId(0x78, 01, 0x9B)),					
						new NotVisibleAttribute(),																					
						new ConstantHelpLinkAttribute("MID_EPDThreshold_1_1.html"),													
						new ConstantFloatDefaultAttribute(50),																		
						new ConstantRangeAttribute(0, 100),																			
						new ConstantEDDEditDisplayFormatAttribute("6.1f"),															
						new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "788e919e-8473-fe35-27f3-1dd9fafb15f4", "%", "UNIT"),		
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),													
						new DependencyAttribute(typeof(MID_EPDThreshold_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"),		
						new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),										
						new ConstantLabelAttribute("DeviceModelResources", "SwitchPointEPD", "d0f5f107-deda-750c-4661-894f5f4b7352", "Switch point empty pipe detection", "This parameter defines the hysteresis level of the EmptyPipeDetection betweeen empty and full adjust value in percent."),
						new ConstantHelpAttribute("DeviceModelResources", "SwitchPointEPD_TT", "d4f309df-d4b7-5e89-a96b-864e5e646564", "Enter the switch point in % of the difference between the two adjustment values. The lower the percentage, the earlier the pipe is detected as empty.", "This parameter defines the hysteresis level of the EmptyPipeDetection betweeen empty and full adjust value in percent."),
						new UserLevelAttribute(1, 2) 									
					};
	    }
        /// <summary>
        /// Describes a hidden recovery time after electrode cleaning, in seconds. Its default of 60
        /// lies inside the constant range 1 to 600. The "6.0f" format shows whole seconds, so a
        /// value such as 60.5 is displayed rounded.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ECCRecoveryTime_1_Attrs()
        {
            // Its dependency has three sources: MID_ECCOffOn_1, STD_LockingState_1 and
            // STD_SWOptionActiveOverview_1. All three names must still exist as parameters for
            // MID_ECCRecoveryTime_1_GlobalDep to receive them. It shares the dataset affinity and
            // UserLevelAttribute(1, 2) of the other writable settings.
            return new DataObjectDecoratorAttributeBase[]
                    {	new CommunicationConfigEthernetIPReadAttribute(0x0E, new  CIPObjectId(0x78, 01, 0x9E)),						
						new CommunicationConfigEthernetIPWriteAttribute(0x10, new  CIPObjectId(0x78, 01, 0x9E)),					
						new NotVisibleAttribute(),																					
						new ConstantHelpLinkAttribute("MID_ECCRecoveryTime_1_1.html"),												
						new ConstantFloatDefaultAttribute(60),																		
						new ConstantRangeAttribute(1, 600),																			
						new ConstantEDDEditDisplayFormatAttribute("6.0f"),															
						new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7b8b94ab-747d-3b3b-6125-6f4cf8f806fe", "s", "UNIT"),		
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),													
						new DependencyAttribute(typeof(MID_ECCRecoveryTime_1_GlobalDep), "MID_ECCOffOn_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),		
						new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),										
						new ConstantLabelAttribute("DeviceModelResources", "ECCRecoveryTime", "d0f2ef0c-0cec-b49c-b5da-a8382f294b45", "ECC recovery time", "recovery time after ECC Event (electrode cleaning circuitry)"),
						new ConstantHelpAttribute("DeviceModelResources", "ECCRecoveryTime_TT", "d1f10e0d-e6f6-8fa4-ce8a-ce72903c5864", "Specify the recovery time after electrode cleaning to prevent interference.The output signal values will be frozen for the duration of the recovery", "recovery time after ECC Event (electrode cleaning circuitry)"),
						new UserLevelAttribute(1, 2) 									
					};
	    }
        /// <summary>
        /// Describes a hidden test point value for coating detection. It is the only entry here
        /// whose CIPObjectId starts with 0x79 rather than 0x78. It ends in 0x33, the same last
        /// value as MID_ResponseTimeT95_1_Attrs, so its address differs from that entry only in the
        /// first argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingP_1_Attrs()										
		{																												
			// The "6.6f" format shows six digits after the decimal point, more than any other
			// entry here. The dependency reads MID_CoatingMode_1, MID_ConductivityEnable_1 and
			// STD_SWOptionEnabledOverview_1, the last differing in name from the
			// STD_SWOptionActiveOverview_1 used by the recovery time entry.
			return new DataObjectDecoratorAttributeBase[]																
					{	new DeviceReadableWritableAttribute(true, false),											
						new CommunicationConfigEthernetIPReadAttribute(0x0E, new  CIPObjectId(0x79, 01, 0x33)),			
						new CommunicationConfigEthernetIPWriteAttribute(0x10, new  CIPObjectId(0x79, 01, 0x33)),		
						new NotVisibleAttribute(),																		
						new ConstantHelpLinkAttribute(""),																
						new ConstantEDDEditDisplayFormatAttribute("6.6f"),												
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),										
						new DependencyAttribute(typeof(MID_CoatingP_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_SWOptionEnabledOverview_1"),	
						new ConstantLabelAttribute("DeviceModelResources", "BuildUpParameterX_P(E1)", "d0ceeeb9-fec0-a694-7bb7-969e58697e5f", "Build-up parameter P (E1)", "Testpoint for coating detection"),
						new ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "bde1b5e1-c879-414a-5261-a5658f537263", "Parameter value is used by R&D for troubleshooting", "Testpoint for coating detection"),
						new UserLevelValidityAttribute(3)															
					};																								
	    }
    }
}
