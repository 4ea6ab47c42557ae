/*
 * Declares, inside the partial DatasetParameterContainer class, how nine device parameters are
 * described to the data-object framework. Each private static helper builds and returns an array
 * of decorator attributes for one parameter. The array gives its EtherNet/IP read and write
 * mapping, help link, default value, the value constraint and the rule class that checks it,
 * optional dependency and refresh lists, a localized label and help text, and a user-level
 * setting. The helpers share no state and call nothing in this file, so they can be called in any
 * order. Parameters named in one helper's dependency lists, such as STD_LockingState_1, are
 * themselves described by another helper here.
 */
using CoDIA.BasicDataTypes;

using CoDIA.Infrastructure.ProtocolModels.Future.EDDLAbstractions;
using CoDIA.Infrastructure.ProtocolModels.Future.EDDLAbstractions.Attributes;
using CoDIA.Infrastructure.ProtocolModels.Future.EDDLAbstractions.Constraints;

using CoDIA.Services;
using CoDIA.Services.Interfaces.Framework;

using CoDIA.Extension.Services.Interfaces.Application.Communication.TransactionManagementService;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

using CoDIA.Extension.Services.Interfaces.Application.DeviceModel.ResourcesManagementService;
using CoDIA.Extension.Services.Implementation.Application.DeviceModel.ResourcesManagementService;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CustomAttributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectContainers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.HelperObjects;

using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

using CoDIA.Extension.Interfaces.Application.DataObjects;
using CoDIA.Extension.Interfaces.Application.DeviceModel;
using CoDIA.Extension.Interfaces.DataObject.Helpers;

using CoDIA.Extension.EDDDataTypes.Types;
using CoDIA.Extension.EDDDataTypes.Interfaces;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.HelperObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
	#region DataObject ResetLevel_ENUM16 ImplementationHelper
 
    /// <summary>
    /// Describes the reset-level selection parameter. It takes an enumeration value, and its
    /// allowed values come from ResetLevel_ENUM16 through the dynamic list attribute rather than
    /// the constant one used by STD_UDLOperationCode_1. Together with STD_ResetLoginPassword_1, it
    /// is one of only two entries here marked NotPersistentAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
    {
        // The array is built anew on every call, so each caller gets its own instance. The
        // dependency entry ties this parameter to LocalUserLevel, Dev_SDatImageAvailable_1 and
        // STD_LockingState_1 through STD_ResetLevel_1_GlobalDep, which is the widest dependency
        // list in this file. RefreshParametersAttribute takes a number followed by a long list of
        // parameter names. That list includes STD_ResetLevel_1 itself and STD_UDLOperationCode_1
        // from this file. Any parameter that should be re-read after this one is written must be
        // added to that list by name, because the names are plain strings and the compiler does
        // not check them.
        return new DataObjectDecoratorAttributeBase[] 
        {
             new NotPersistentAttribute()
            ,new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x64, 0x1, 0x6C))
            ,new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x64, 0x1, 0x6C))
            ,new ConstantHelpLinkAttribute(@"STD_ResetLevel_1_1.html")
            ,new ConstantU16DefaultAttribute(0x8037)
            ,new DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16))
            ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
            ,new DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), "LocalUserLevel", "Dev_SDatImageAvailable_1", "STD_LockingState_1")
            ,new RefreshParametersAttribute(40000, "STD_CustomizedData_1", "STD_ResetLevel_1", "FLOW_In3DampingTime_1", "EIP_InputAssemblyConfigPos3_1", "EIP_LongTag_1", "EIP_OutputAssemblyConfigPos3_1", "DISP_DampingTime_1", "EIP_InputAssemblyConfigPos4_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "DISP_DecimalPlaces04_1", "SPV_ClearEventList_1", "EIP_InputAssembly2ConfigPos11_1", "EIP_InputAssembly2ConfigPos8_1", "DISP_BackLight_1", "EIP_DSCPUrgent_1", "EIP_PTPEnable_1", "SPV_SimulationFailsafeMode_1", "WLAN_EnableWLAN_1", "EIP_InputAssemblyConfigPos13_1", "MID_SystemFilterCIPDelimiter_1", "SU_Mass_1", "HB_InputSelector2_1", "DISP_DecimalPlaces03_1", "FLOW_MeasVarMonitoringSelector_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "Dev_DateTimeFormat_1", "FLOW_Out7Scale_1", "Dev_PlantSection_1", "FLOW_ConductivityTempCoeff_1", "SPV_EventClassElectrodeVoltage_1", "SU_MassFlow_1", "EIP_InputAssemblyConfigPos10_1", "FLOW_Out6Offset_1", "MID_EPDEmptyAdjustValue_1", "TIC_SumMode_1", "TIC_SumMode_2", "TIC_SumMode_3", "EIP_OutputAssemblyConfigPos2_1", "TIC_InternalControl_1", "TIC_InternalControl_2", "TIC_InternalControl_3", "EIP_InputAssembly2ConfigPos9_1", "SU_Temperature_1", "Dev_FluctuationLevel_1", "EIP_InputAssemblyConfigPos19_1", "SPV_SimulationEvent_1", "EIP_InputAssembly2ConfigPos10_1", "WLAN_SSIDSource_1", "EIP_InputAssemblyConfigPos7_1", "SU_Density_1", "SPV_Diag834_SevStatusClass_1", "MID_FixedDensity_1", "TIC_Control_1", "TIC_Control_2", "TIC_Control_3", "WLAN_SecurityMode_1", "EIP_InputAssemblyConfigPos20_1", "DISP_Value01_100Percent_1", "DISP_AlternatingTime_1", "SPV_Diag862_SevStatusClass_1", "SPV_Diag835_SevStatusClass_1", "DISP_InputSelector03_1", "HB_InputSelector1_1", "EIP_InputAssemblyConfigPos17_1", "WLAN_OperatingChannel_1", "MID_SystemFilterCIPDepth_1", "WLAN_UserName_1", "WLAN_SSIDLabel_1", "CDIIP_WebserverOnOff_1", "FLOW_Out5Offset_1", "SU_Conductivity_1", "CDIIP_WebserverLoginPage_1", "EIP_OutputAssemblyConfigPos1_1", "SU_Volume_1", "WLAN_SubNetID_1", "EIP_InputAssemblyConfigPos2_1", "MID_ECCDuration_1", "DISP_MainMeasDesignation_1", "STD_AccessCode_1", "MID_DensityMode_1", "FLOW_Out4Offset_1", "EIP_InputAssemblyConfigPos18_1", "FLOW_Out2Offset_1", "FLOW_LowFlowLimit_1", "MID_ECCOffOn_1", "SPV_Diag832_SevStatusClass_1", "WLAN_Password_1", "EIP_InputAssembly2ConfigPos1_1", "WLAN_SecurityPassphrase_1", "SPV_EventClassCoilElectrode_1", "HB_TrendInterval_1", "CDIIP_DeviceIPAddress_1", "MID_ECCRecoveryTime_1", "MID_PipePartiallyFilled_1", "FLOW_LowFlowHysteresis_1", "DISP_SeparationCharacter_1", "DISP_Language_1", "EIP_InputAssemblyConfigPos14_1", "MID_TemperatureMode_1", "EIP_InputAssemblyConfigPos1_1", "EIP_InputAssembly2ConfigPos7_1", "CDIIP_WebserverLanguage_1", "SU_VolumeFlow_1", "FLOW_Out6Scale_1", "SPV_EventClassCoilSignal_1", "EIP_DSCPScheduled_1", "EIP_InputAssembly2ConfigPos2_1", "STD_UDLOperationCode_1", "SU_CorrVolumeFlow_1", "DISP_InputSelector04_1", "FLOW_Out1Scale_1", "FLOW_MeasVarMonitoringDelay_1", "WLAN_IPAddress_1", "EIP_Port1LogAnnounceInterval_1", "DISP_Value01_0Percent_1", "WLAN_Mode_1", "EIP_InputAssemblyConfigPos8_1", "MID_SystemFilterMode_1", "DISP_Value03_0Percent_1", "FLOW_Out3Offset_1", "Dev_CustomerName_1", "WLAN_Name_1", "EIP_EncapsulationInactivityTimeout_1", "DISP_FreeText_1", "EIP_InputAssembly2ConfigPos6_1", "DISP_MainMeasFormat_1", "EIP_DSCPPTPEvent_1", "EIP_DSCPPTPGeneral_1", "EIP_DSCPExplicit_1", "EIP_InputAssemblyConfigPos16_1", "EIP_InputAssembly2ConfigPos12_1", "FLOW_Out5Scale_1", "EIP_InputAssemblyConfigPos11_1", "EIP_InputAssemblyConfigPos9_1", "EIP_InputAssembly2ConfigPos3_1", "MID_EPDFullAdjustValue_1", "FLOW_ReferenceDensityComp_1", "MID_ECCRepetitionTime_1", "CDIIP_DeviceSubnetMask_1", "MID_FilterDepthMedian_1", "FLOW_Out2Scale_1", "EIP_TCPHostNameLength_1", "FLOW_ReferenceTemperature_1", "DISP_InputSelector01_1", "HB_InputSelector4_1", "SPV_Diag937_SevStatusClass_1", "TIC_Channel_1", "TIC_Channel_2", "TIC_Channel_3", "EIP_InputAssembly2ConfigPos5_1", "TIC_FailsafeMode_1", "TIC_FailsafeMode_2", "TIC_FailsafeMode_3", "EIP_InputAssemblyConfigPos15_1", "EIP_InputAssemblyConfigPos5_1", "EIP_InputAssembly2ConfigPos13_1", "FLOW_Out4Scale_1", "EIP_InputAssembly2ConfigPos4_1", "CDIIP_DeviceStandardGateway_1", "EIP_InputAssembly2ConfigPos15_1", "SPV_EventClassCoilNotStable_1", "MID_FlowFilter_1", "DISP_Contrast_1", "FLOW_LinearExpansionCoeff_1", "FLOW_ReferenceDensity_1", "DISP_DecimalPlaces01_1", "FLOW_PressureShockSuppression_1", "FLOW_Out3Scale_1", "FLOW_Out1Offset_1", "HBT_ExternalDeviceInfo_1", "FLOW_SquareExpansionCoeff_1", "CDIIP_DHCPClientOnOff_1", "FLOW_In5DampingTime_1", "EIP_Port1LogSyncInterval_1", "EIP_DSCPLow_1", "DISP_InputSelector02_1", "EIP_DSCPHigh_1", "FLOW_DensityForcing_1", "EIP_InputAssembly2ConfigPos14_1", "EIP_OutputAssemblyConfigPos6_1", "MID_ConductivityEnable_1", "EIP_DomainNumber_1", "SPV_Diag531_SevStatusClass_1", "WLAN_AntennaSelect_1", "FLOW_FlowMonitoringSelector_1", "SPV_EventClassCoilBalance_1", "FLOW_Out7Offset_1", "EIP_TCPHostName_1", "SU_CorrVolume_1", "FLOW_InstallationDirection_1", "SPV_EventClassFlowMonitoring_1", "DISP_DecimalPlaces02_1", "EIP_InputAssemblyConfigPos12_1", "EIP_OutputAssemblyConfigPos5_1", "HB_InputSelector3_1", "EIP_InputAssemblyConfigPos6_1", "SPV_AlarmDelay_1", "SPV_Diag833_SevStatusClass_1", "MID_EPDThreshold_1", "DISP_Value03_100Percent_1", "EIP_OutputAssemblyConfigPos4_1", "MID_PowerLineSyncMode_1", "SPV_Diag302_SevStatusClass_1", "EIP_Port1Enable_1", "EIP_SelectAcd_1")
            ,new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceReset", @"c604808f-8c57-372a-4c84-885e7f4b7c4f", @"Device reset", @"Auswahlparameter für die Resetebene")
            ,new ConstantHelpAttribute(@"DeviceModelResources", @"DeviceReset_TT", @"e2e1e5e1-5179-1d3b-786a-956e5e6d625a", @"Reset the device configuration - either entirely or in part - to a defined state", @"Auswahlparameter für die Resetebene")
            ,new UserLevelAttribute(1, 2)

        };
    }
    #endregion


    #region DataObject STD_ENPDeviceOrderCodeAPS1_1 ImplementationHelper


    /// <summary>
    /// Describes the first part of the extended order code, a string of up to twenty characters.
    /// Editing it depends on STD_LockingState_1 through STD_ENPDeviceOrderCodeAPS1_1_GlobalDep.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
    {
        // The regex, the EDDStringSizeAttribute and the default must agree on the length limit.
        // The pattern is anchored at both ends and accepts only code points 0x20 to 0x7E and 0xA1
        // to 0xFF, repeated zero to twenty times. So a tab (0x09), a no-break space (0xA0) or a
        // twenty-first character makes StringRegexValidationMatchRule reject the value. The
        // default of dashes fits the same limit.
        return new DataObjectDecoratorAttributeBase[] 
        {
             new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x64, 0x1, 0x78))
            ,new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x64, 0x1, 0x78))
            ,new ConstantHelpLinkAttribute(@"STD_ENPDeviceOrderCodeAPS1_1_1.html")
            ,new ConstantStringDefaultAttribute(@"--------------------")
            ,new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$")
            ,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
            ,new EDDStringSizeAttribute(20)
            ,new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), "STD_LockingState_1")
            ,new ConstantLabelAttribute(@"DeviceModelResources", @"ExtendedOrderCodeX_1", @"081d441d-705e-d3c6-8ee2-da98aa8cc0a9", @"Extended order code 1", @"no description available")
            ,new ConstantHelpAttribute(@"DeviceModelResources", @"ExtendedOrderCode1_TT", @"fb461f4a-5839-0e7d-d6bc-cf999fb1bc9b", @"Shows the 1st part of the extended order code", @"no description available")
            ,new UserLevelAttribute(1, 3)

        };
    }
    #endregion


    #region DataObject STD_ENPDeviceFirmwareRevision_1 ImplementationHelper


    /// <summary>
    /// Describes the installed firmware version, an eight-character string. Like every entry here
    /// that carries DeviceReadableWritableAttribute(true, false), it has no DependencyAttribute and
    /// uses UserLevelValidityAttribute instead of UserLevelAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
    {
        // The default "02.00   " is five characters padded with three spaces to exactly eight, so
        // it matches the {0,8} pattern and the EDDStringSizeAttribute(8) size. If the size
        // changes, the regex quantifier and the padded default must change with it.
        return new DataObjectDecoratorAttributeBase[] 
        {
             new DeviceReadableWritableAttribute(true, false)
            ,new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x64, 0x1, 0x58))
            ,new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x64, 0x1, 0x58))
            ,new ConstantHelpLinkAttribute(@"STD_ENPDeviceFirmwareRevision_1_1.html")
            ,new ConstantStringDefaultAttribute(@"02.00   ")
            ,new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,8}$")
            ,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
            ,new EDDStringSizeAttribute(8)
            ,new ConstantLabelAttribute(@"DeviceModelResources", @"FirmwareVersion", @"415f5838-36f7-8bc6-baed-ee97ceb3c7de", @"Firmware version", @"no description available")
            ,new ConstantHelpAttribute(@"DeviceModelResources", @"FirmwareVersion_TT", @"3e5a3a37-5122-0ea9-e1d0-cebdc6b8f1d4", @"Shows the device firmware version installed", @"no description available")
            ,new UserLevelValidityAttribute(1)

        };
    }
    #endregion


    #region DataObject STD_ENPDeviceName_1 ImplementationHelper


    /// <summary>
    /// Describes the transmitter name, a sixteen-character string whose editing depends on
    /// STD_LockingState_1 through STD_ENPDeviceName_1_GlobalDep.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
    {
        // The read and write mappings share the first two CIPObjectId values with every other
        // entry in this file and differ only in the third. Each parameter must keep its own third
        // value, because two entries with the same value would address the same location. The
        // default is padded to exactly sixteen characters: a six-letter word, a space, three
        // digits, a space, three letters and two trailing spaces. This keeps it within the {0,16}
        // pattern.
        return new DataObjectDecoratorAttributeBase[] 
        {
             new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x64, 0x1, 0x54))
            ,new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x64, 0x1, 0x54))
            ,new ConstantHelpLinkAttribute(@"STD_ENPDeviceName_1_1.html")
            ,new ConstantStringDefaultAttribute(@"Promag 400 EIP  ")
            ,new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$")
            ,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
            ,new EDDStringSizeAttribute(16)
            ,new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), "STD_LockingState_1")
            ,new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceName", @"b3ddedd6-8e93-3d45-186d-56496d416b6b", @"Device name", @"no description available")
            ,new ConstantHelpAttribute(@"DeviceModelResources", @"DeviceName_TT", @"bcefd8ee-e1d3-3807-6138-805c545c7e47", @"Shows the name of the transmitter", @"no description available")
            ,new UserLevelAttribute(1, 4)

        };
    }
    #endregion


    #region DataObject UDLOperationCode_ENUM16 ImplementationHelper
 
    /// <summary>
    /// Describes the UDL operation selector. Its allowed values come from the constant list built
    /// from UDLOperationCode_ENUM16. Its DependencyAttribute names only the rule type
    /// STD_UDLOperationCode_1_GlobalDep and lists no parameters. It also has no
    /// ConstantHelpAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
    {
        // Enumeration parameters take a ConstantU16DefaultAttribute holding a 16-bit hex value.
        // EDDEnumValidationRule checks that value against the listed enumeration, so the default
        // must stay a member of UDLOperationCode_ENUM16 or the default itself would fail
        // validation.
        return new DataObjectDecoratorAttributeBase[] 
        {
             new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x64, 0x1, 0x7C))
            ,new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x64, 0x1, 0x7C))
            ,new ConstantHelpLinkAttribute(@"")
            ,new ConstantU16DefaultAttribute(0x815A)
            ,new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16))
            ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
            ,new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep))
            ,new ConstantLabelAttribute(@"DeviceModelResources", @"UDLOperation", @"bdeaf4fe-fd09-84c4-b973-810b52385741", @"UDL operation", @"no description available")
            ,new UserLevelAttribute(1, 2)

        };
    }
    #endregion


    #region DataObject STD_ResetLoginPassword_1 ImplementationHelper


    /// <summary>
    /// Describes the access-code reset parameter, a non-persistent string of up to thirty-two
    /// characters. Its editing depends on STD_LockingState_1. It is the only entry here whose
    /// UserLevelAttribute receives a single argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_ResetLoginPassword_1_Attrs()
    {
        // The string default is the four literal characters "0x00", not a numeric value. It passes
        // the printable-range regex and fits within the thirty-two-character size.
        return new DataObjectDecoratorAttributeBase[] 
        {
             new NotPersistentAttribute()
            ,new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x64, 0x1, 0x63))
            ,new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x64, 0x1, 0x63))
            ,new ConstantHelpLinkAttribute(@"STD_ResetLoginPassword_1_1.html")
            ,new ConstantStringDefaultAttribute(@"0x00")
            ,new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$")
            ,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
            ,new EDDStringSizeAttribute(32)
            ,new DependencyAttribute(typeof(STD_ResetLoginPassword_1_GlobalDep), "STD_LockingState_1")
            ,new ConstantLabelAttribute(@"DeviceModelResources", @"ResetAccessCode", @"d0f3e906-beea-aebe-d1f0-d4cedd8f762e", @"Reset access code", @"no description available")
            ,new ConstantHelpAttribute(@"DeviceModelResources", @"ResetAccessCode_TT", @"d2eb08bf-e4f0-b1c0-e4b6-06cca2c695b8", @"Reset access code to factory settings", @"no description available")
            ,new UserLevelAttribute(1)

        };
    }
    #endregion


    #region DataObject LockingStates_BIT_ENUM16 ImplementationHelper


    /// <summary>
    /// Describes the locking status as a bit enumeration. It is checked by EDDBitEnumValidationRule
    /// against LockingStates_BIT_ENUM16, so a value may combine several flags, and the default 0x0
    /// sets none. Several other entries in this file name this parameter in their dependency lists.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
    {
        // This is the only entry whose EtherNet/IP read and write attributes receive an extra
        // third argument, true. That argument must be kept if the mapping is edited, because the
        // other entries show no substitute for it.
        return new DataObjectDecoratorAttributeBase[] 
        {
             new DeviceReadableWritableAttribute(true, false)
            ,new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x64, 0x1, 0x69), true)
            ,new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x64, 0x1, 0x69), true)
            ,new ConstantHelpLinkAttribute(@"STD_LockingState_1_1.html")
            ,new ConstantU16DefaultAttribute(0x0)
            ,new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16))
            ,new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
            ,new ConstantLabelAttribute(@"DeviceModelResources", @"LockingStatus", @"b6e0f0f8-17fe-3717-465a-886875687a65", @"Locking status", @"Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.")
            ,new ConstantHelpAttribute(@"DeviceModelResources", @"LockingStatus_TT", @"bff2fa18-f8d8-5e89-4e6a-9f647b6b784a", @"Indicates the write protection with the highest priority that is currently active", @"Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.")
            ,new UserLevelValidityAttribute(1)

        };
    }
    #endregion


    #region DataObject STD_ENPVersion_1 ImplementationHelper


    /// <summary>
    /// Describes the electronic nameplate version, a sixteen-character string. It follows the same
    /// pattern as the firmware-version entry: device readable flags, no dependencies and a single
    /// user-level validity value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
    {
        // The default is a version string padded with trailing spaces to the full field width. Any
        // new default needs the same padding, so that it keeps within EDDStringSizeAttribute(16)
        // and the {0,16} pattern.
        return new DataObjectDecoratorAttributeBase[] 
        {
             new DeviceReadableWritableAttribute(true, false)
            ,new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x64, 0x1, 0x60))
            ,new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x64, 0x1, 0x60))
            ,new ConstantHelpLinkAttribute(@"STD_ENPVersion_1_1.html")
            ,new ConstantStringDefaultAttribute(@"2.02.00         ")
            ,new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$")
            ,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
            ,new EDDStringSizeAttribute(16)
            ,new ConstantLabelAttribute(@"DeviceModelResources", @"ENPVersion", @"dd828a91-8c57-372b-355e-6849695d7171", @"ENP version", @"no description available")
            ,new ConstantHelpAttribute(@"DeviceModelResources", @"ENPVersion_TT", @"c0e0e78d-5179-1e24-524a-805870628471", @"Shows the version of the electronic nameplate (ENP)", @"no description available")
            ,new UserLevelValidityAttribute(1)

        };
    }
    #endregion


    #region DataObject STD_ENPDeviceTag_1 ImplementationHelper


    /// <summary>
    /// Describes the measuring-point tag shown on the nameplate, a thirty-two-character string. It
    /// is the widest string field in this file, matching STD_ResetLoginPassword_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
    {
        // The default is a short word followed by trailing spaces that fill the
        // thirty-two-character field. The regex, the size attribute and this default must stay in
        // step whenever the width changes.
        return new DataObjectDecoratorAttributeBase[] 
        {
             new DeviceReadableWritableAttribute(true, false)
            ,new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x64, 0x1, 0x5F))
            ,new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x64, 0x1, 0x5F))
            ,new ConstantHelpLinkAttribute(@"STD_ENPDeviceTag_1_1.html")
            ,new ConstantStringDefaultAttribute(@"Promag                          ")
            ,new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$")
            ,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
            ,new EDDStringSizeAttribute(32)
            ,new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceTag", @"c6e38077-8e8d-3717-4652-775a603b6d5a", @"Device tag", @"no description available")
            ,new ConstantHelpAttribute(@"DeviceModelResources", @"ENPDeviceTag_TT", @"c0d6daf6-e6cd-5e35-4742-6b2a506f825c", @"Shows the name for the measuring point", @"no description available")
            ,new UserLevelValidityAttribute(1)

        };
    }
    #endregion

}

}
