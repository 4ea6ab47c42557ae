using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Collections;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects.DataExchange;
using CoDIA.Extension.Frameworks.DataObjects.DataManagement;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectDescription;
using CoDIA.Extension.Frameworks.DataObjects.DataOrganization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolManagement;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Services;
using CoDIA.Services.Client;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.SdkExtensions.Menu;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{	public partial class DatasetSessionOnlineMenuContainer : CIPOnlineSessionBase 
	{
		#region Private Fields......	

	
		#endregion
		#region Move to instance methods, local constraint definitions.....	

	
		/// <summary>
		/// Local attributes used by instance of style 1 method member 'Online_SystemUnitsPage_1810407912_2143004050_1'
		/// Warning:  Do not call this method in any manner, use member value _Online_SystemUnitsPage_1810407912_2143004050_1_Attrs  
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1810407912_2143004050_1_Attrs()
		{
			// Each of these builders returns a new array per call, so callers hold the cached
			// member value rather than calling again. The order is the same in every page: the
			// menu marker, style, access, item list, label and user level.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PopupDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1810407912_2143004050_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "c3b5acfe-d00b-ccdd-c0a9-cdaba285a628", "System units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}

		/// <summary>
		/// Local attributes used by instance of style 1 method member 'Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1'
		/// Warning:  Do not call this method in any manner, use member value _Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1_Attrs  
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1_Attrs()
		{
			// Same resource key as the other Monitoring results page, but with a different id, a
			// StackPanel style and its own item list; the two entries are kept apart on purpose
			// and must not be merged.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StackPanel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "9ea76d61-7b6d-425c-3d13-3e03f6da1212", "Monitoring results", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			}; 
		}

		/// <summary>
		/// Local attributes used by instance of style 1 method member 'Online_ProcessAdjustmentPage_1820940718_200102167_1'
		/// Warning:  Do not call this method in any manner, use member value _Online_ProcessAdjustmentPage_1820940718_200102167_1_Attrs  
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1820940718_200102167_1_Attrs()
		{
			// This popup page has read and write access and requires user level 1.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PopupDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1820940718_200102167_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "5b81163b-3438-0206-0b30-6d4b3320491d", "Process variable adjustment", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}

		/// <summary>
		/// Local attributes used by instance of style 1 method member 'Online_SimulationExpertPage3_1822982266_1340005903_1'
		/// Warning:  Do not call this method in any manner, use member value _Online_SimulationExpertPage3_1822982266_1340005903_1_Attrs  
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1822982266_1340005903_1_Attrs()
		{
			// This is the only page here with a description other than the default text. The
			// description is passed through to the label as written.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PopupDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1822982266_1340005903_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "9b928a10-1a3f-f10e-1229-5f4843f3081c", "Diagnostic event simulation", "Tooling Page #103.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}

		/// <summary>
		/// Local attributes used by instance of style 1 method member 'Online_DiagnosticList_1872047890_1145588057_1'
		/// Warning:  Do not call this method in any manner, use member value _Online_DiagnosticList_1872047890_1145588057_1_Attrs  
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1872047890_1145588057_1_Attrs()
		{
			// StackPanel variant of the diagnostic list. It shares the DiagnosticsList key with
			// the popup page below but has a different id and item list.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StackPanel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1872047890_1145588057_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "422ccabc-0005-cdd1-9c9f-df95919589ab", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}

		/// <summary>
		/// Local attributes used by instance of style 1 method member 'Online_HeartbeatMonitoringResult_1888500160_870162734_1'
		/// Warning:  Do not call this method in any manner, use member value _Online_HeartbeatMonitoringResult_1888500160_870162734_1_Attrs  
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_1888500160_870162734_1_Attrs()
		{
			// Shares the MonitoringStatus key and label text with the expert page but has its own
			// id and item list and opens as a popup. Both pages require user level 2.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PopupDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_1888500160_870162734_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "5c742446-3c38-fefc-1501-490829a2dae7", "Monitoring results", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),			}; 
		}

		/// <summary>
		/// Local attributes used by instance of style 1 method member 'Online_ModuleDisplay_1889778412_790408615_1'
		/// Warning:  Do not call this method in any manner, use member value _Online_ModuleDisplay_1889778412_790408615_1_Attrs  
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1889778412_790408615_1_Attrs()
		{
			// The item list here is dynamic and depends only on Parameters.MDI_ModuleAvailable_4,
			// so a change to that parameter can change the list. Both bool arrays have one entry
			// and are left at the default false.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StackPanel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1889778412_790408615_1_MenuItemsList), new bool[1], new bool[1]),
				new DependencyAttribute(typeof(Online_ModuleDisplay_1889778412_790408615_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"}),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "edd7e7fc-0416-b67f-9ea7-e196a0972c18", "Display module ", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			}; 
		}

		/// <summary>
		/// Local attributes used by instance of style 1 method member 'Online_ElectrodeCleaningCircuitryExpert_1919438496_1791098033_1'
		/// Warning:  Do not call this method in any manner, use member value _Online_ElectrodeCleaningCircuitryExpert_1919438496_1791098033_1_Attrs  
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_1919438496_1791098033_1_Attrs()
		{
			// This popup page requires user level 1.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PopupDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_1919438496_1791098033_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "9b80667a-d8ae-75ae-b49a-967479e9f01d", "Electrode cleaning circuit", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}

		/// <summary>
		/// Local attributes used by instance of style 1 method member 'Online_VerifyProtocolExpert_1919813265_635731317_1'
		/// Warning:  Do not call this method in any manner, use member value _Online_VerifyProtocolExpert_1919813265_635731317_1_Attrs  
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_VerifyProtocolExpert_1919813265_635731317_1_Attrs()
		{
			// The verification report requires user level 2, one step above most pages in this
			// file.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PopupDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocolExpert_1919813265_635731317_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationReport", "41271f3b-1636-0618-3d57-0be3d5aaa883", "Verification report", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			}; 
		}

		/// <summary>
		/// Local attributes used by instance of style 1 method member 'Online_ModuleMainboard_1935134994_790408615_1'
		/// Warning:  Do not call this method in any manner, use member value _Online_ModuleMainboard_1935134994_790408615_1_Attrs  
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1935134994_790408615_1_Attrs()
		{
			// The main module page requires user level 2 and uses a fixed item list, unlike the
			// display module page, whose list can change.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StackPanel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_1935134994_790408615_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleMainElectronic", "1b2a484b-7a5f-3dd4-c088-d793a95d9f87", "Main electronic module", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			}; 
		}

		/// <summary>
		/// Local attributes used by instance of style 1 method member 'Online_AdvancedSetup_1949953647_210505520_1'
		/// Warning:  Do not call this method in any manner, use member value _Online_AdvancedSetup_1949953647_210505520_1_Attrs  
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1949953647_210505520_1_Attrs()
		{
			// This page's item list is dynamic and depends on three parameters, so a change to any
			// of them can change which entries appear. The two bool arrays are passed with the
			// same ten values in the same order; an edit to one array without the other makes them
			// disagree.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StackPanel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_1949953647_210505520_1_MenuItemsList), new bool[] {true,true,true,true,true,false,false,false,false,true}, new bool[] {true,true,true,true,true,false,false,false,false,true}),
				new DependencyAttribute(typeof(Online_AdvancedSetup_1949953647_210505520_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.WLAN_IsWLANAvailable_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "e8abd117-040f-b49b-917b-ccb09d8f2b34", "Advanced setup", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}

		/// <summary>
		/// Local attributes used by instance of style 1 method member 'Online_ExpertPage_1951801465_869632076_1'
		/// Warning:  Do not call this method in any manner, use member value _Online_ExpertPage_1951801465_869632076_1_Attrs  
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ExpertPage_1951801465_869632076_1_Attrs()
		{
			// The Expert entry is a popup page that requires user level 1.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PopupDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1951801465_869632076_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Expert", "f6e3df00-6566-2b3a-2f2e-763d2d4d4f67", "Expert", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}

		/// <summary>
		/// Local attributes used by instance of style 1 method member 'Online_ResetLoginCodeExpert_1951950702_1743233621_1'
		/// Warning:  Do not call this method in any manner, use member value _Online_ResetLoginCodeExpert_1951950702_1743233621_1_Attrs  
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ResetLoginCodeExpert_1951950702_1743233621_1_Attrs()
		{
			// StackPanel form of the reset access code page. It shares its key and text with the
			// popup form below and is told apart only by id, style and item list.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StackPanel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCodeExpert_1951950702_1743233621_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "24191c16-133a-eddf-d3cb-fdeed0c354a8", "Reset access code", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}

		/// <summary>
		/// Local attributes used by instance of style 1 method member 'Online_CoatingTestPointsPage_1952283813_1070258271_1'
		/// Warning:  Do not call this method in any manner, use member value _Online_CoatingTestPointsPage_1952283813_1070258271_1_Attrs  
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CoatingTestPointsPage_1952283813_1070258271_1_Attrs()
		{
			// One of the two pages in this file that require user level 3, the highest value used
			// here. Lowering it opens the page to more users.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PopupDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CoatingTestPointsPage_1952283813_1070258271_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "1afc1a37-1850-ecf1-e321-cfcdd6b6c78c", "Build-up index", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			}; 
		}

		/// <summary>
		/// Local attributes used by instance of style 1 method member 'Online_EventHandlingPage_1952289973_1560113180_1'
		/// Warning:  Do not call this method in any manner, use member value _Online_EventHandlingPage_1952289973_1560113180_1_Attrs  
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_1952289973_1560113180_1_Attrs()
		{
			// This popup page requires user level 1.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PopupDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_1952289973_1560113180_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "0d101432-3860-f436-c4c8-129ba89a7794", "Diagnostic handling", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}

		/// <summary>
		/// Local attributes used by instance of style 1 method member 'Online_EIPConfigurableInputAssembly2_1959771434_56246116_1'
		/// Warning:  Do not call this method in any manner, use member value _Online_EIPConfigurableInputAssembly2_1959771434_56246116_1_Attrs  
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EIPConfigurableInputAssembly2_1959771434_56246116_1_Attrs()
		{
			// The label number is part of the resource key, so renaming the key also changes what
			// the resource lookup finds.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PopupDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EIPConfigurableInputAssembly2_1959771434_56246116_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurableInputAssembly121", "ab9cc1e4-d699-957d-5630-5a28c3cb1e4d", "Configurable input assembly 121", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}

		/// <summary>
		/// Local attributes used by instance of style 1 method member 'Online_ResetLoginCode_1966407924_1671077999_1'
		/// Warning:  Do not call this method in any manner, use member value _Online_ResetLoginCode_1966407924_1671077999_1_Attrs  
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ResetLoginCode_1966407924_1671077999_1_Attrs()
		{
			// Popup form of the reset access code page. Both forms require user level 1.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PopupDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCode_1966407924_1671077999_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "2a1fd5c1-0208-bcd7-6ea2-cd9f9a9a5cb6", "Reset access code", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}

		/// <summary>
		/// Local attributes used by instance of style 1 method member 'Online_CDIEthernetConfig_1981087935_10235522_1'
		/// Warning:  Do not call this method in any manner, use member value _Online_CDIEthernetConfig_1981087935_10235522_1_Attrs  
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_1981087935_10235522_1_Attrs()
		{
			// The generic Configuration key may be shared with other pages; the id is what keeps
			// this entry separate.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PopupDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_1981087935_10235522_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "3bb79f00-b30f-ced0-cec8-e68268969aa8", "Configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}

		/// <summary>
		/// Local attributes used by instance of style 1 method member 'Online_PageDiagnosticList_2001234035_1872047890_1'
		/// Warning:  Do not call this method in any manner, use member value _Online_PageDiagnosticList_2001234035_1872047890_1_Attrs  
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_2001234035_1872047890_1_Attrs()
		{
			// Popup variant of the diagnostic list. Its name carries the other diagnostic list's
			// number as its suffix, but it keeps its own item list type.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PopupDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_2001234035_1872047890_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "202dfa41-4e3e-b494-cedb-0bca976baa9b", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			}; 
		}

		/// <summary>
		/// Local attributes used by instance of style 1 method member 'Online_CalibrationSelection_2009255146_1535814354_1'
		/// Warning:  Do not call this method in any manner, use member value _Online_CalibrationSelection_2009255146_1535814354_1_Attrs  
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_2009255146_1535814354_1_Attrs()
		{
			// Recalibration also requires user level 3; keep it in step with the build-up index
			// page if access levels are revised.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PopupDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_2009255146_1535814354_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "3f172435-2437-939d-bec0-fdd4caa9a297", "Recalibration", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			}; 
		}

		#endregion

	}

}
