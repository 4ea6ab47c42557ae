using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// A generated master on-line menu building block consolidating all corresponding 
	/// ordinary online menu building blocks.
	/// Handle with care - any modifications are really not recommended.
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : CIPOnlineMasterBase
	{
				/// <summary>
				/// Each call builds a new array, so callers never share attribute instances between
				/// menus. The MenuItemsList type passed below carries the same name stem as this
				/// method, so a rename has to touch both. This menu is a Collection of sub-items
				/// and needs user level 1.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1076274885_222778906_1_Attrs()
				{
				    return new DataObjectDecoratorAttributeBase[]
				    {
				        new EDDMenuConstraintAttribute(),   //Basic attribute informing about the fact this object is a menu.
				        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),    //At run-time, the editor manager loads appropriate user control based on this attribute
				        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open),  //At run-time, the editor manager performs "clear" check of this menu based upon this attribute's value
				        new ConstantEDDMenuValueListAttribute( typeof(Online_CommunicationSetup_1076274885_222778906_1_MenuItemsList) ),    //A list of menu's sub-items
				        new ConstantLabelAttribute("DeviceModelResources", "Communication", "292024c5-d2fd-88d8-dddc-23d09a8697b3", "Communication", "no description available"),
				        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),    //A dependency indicating validity of this submenu to the level given by the user
				    };
				}
				/// <summary>
				/// The name stem's numbers are shared with the related Collection menu further
				/// down, whose name ends in this menu's first number.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1076973801_2029567576_1_Attrs()
				{
				    // This Method-style menu needs user level 2, one step above the Collection
				    // menus at level 1.
				    return new DataObjectDecoratorAttributeBase[]
				    {
				        new EDDMenuConstraintAttribute(),   //Basic attribute informing about the fact this object is a menu.
				        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),    //At run-time, the editor manager loads appropriate user control based on this attribute
				        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open),  //At run-time, the editor manager performs "clear" check of this menu based upon this attribute's value
				        new ConstantEDDMenuValueListAttribute( typeof(Online_HeartbeatPerformVerification_1076973801_2029567576_1_MenuItemsList) ),    //A list of menu's sub-items
				        new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "adc599e0-e0ca-640a-fc03-370f13dbfd10", "Performing verification ", "no description available"),
				        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),    //A dependency indicating validity of this submenu to the level given by the user
				    };
				}
				static DataObjectDecoratorAttributeBase[] Online_ResetLoginCodeExpert_1103294078_1951950702_1_Attrs()
				{
				    // Resetting the access code is open at user level 1, the same level as
				    // defining one.
				    return new DataObjectDecoratorAttributeBase[]
				    {
				        new EDDMenuConstraintAttribute(),   //Basic attribute informing about the fact this object is a menu.
				        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),    //At run-time, the editor manager loads appropriate user control based on this attribute
				        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open),  //At run-time, the editor manager performs "clear" check of this menu based upon this attribute's value
				        new ConstantEDDMenuValueListAttribute( typeof(Online_ResetLoginCodeExpert_1103294078_1951950702_1_MenuItemsList) ),    //A list of menu's sub-items
				        new ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "25172318-103b-ebe0-d3cb-fdeed0c354aa", "Reset access code", "no description available"),
				        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),    //A dependency indicating validity of this submenu to the level given by the user
				    };
				}
				static DataObjectDecoratorAttributeBase[] Online_HeartbeatSetup_1112232320_1949953647_1_Attrs()
				{
				    // This Method-style menu has a dynamic list with a single false entry in each
				    // bool array. It depends on Parameters.STD_SWOptionActiveOverview_1, the same
				    // parameter the Diagnostics menu uses, and it needs user level 2.
				    return new DataObjectDecoratorAttributeBase[]
				    {
				        new EDDMenuConstraintAttribute(),   //Basic attribute informing about the fact this object is a menu.
				        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),    //At run-time, the editor manager loads appropriate user control based on this attribute
				        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open),  //At run-time, the editor manager performs "clear" check of this menu based upon this attribute's value
				        new DynamicEDDMenuValueListAttribute( typeof(Online_HeartbeatSetup_1112232320_1949953647_1_MenuItemsList), new bool[]{false}, new bool[]{false} ),    //A list of menu's sub-items
				        new DependencyAttribute( typeof(Online_HeartbeatSetup_1112232320_1949953647_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"} ),
				        new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "2bc2bad9-0707-d4d7-8f9d-c8a4908a9faf", "Heartbeat setup", "no description available"),
				        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),    //A dependency indicating validity of this submenu to the level given by the user
				    };
				}
				static DataObjectDecoratorAttributeBase[] Online_Calibration_1121374773_2146542198_1_Attrs()
				{
				    // This is a Method-style calibration menu with a fixed sub-item list, at level
				    // 1.
				    return new DataObjectDecoratorAttributeBase[]
				    {
				        new EDDMenuConstraintAttribute(),   //Basic attribute informing about the fact this object is a menu.
				        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),    //At run-time, the editor manager loads appropriate user control based on this attribute
				        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open),  //At run-time, the editor manager performs "clear" check of this menu based upon this attribute's value
				        new ConstantEDDMenuValueListAttribute( typeof(Online_Calibration_1121374773_2146542198_1_MenuItemsList) ),    //A list of menu's sub-items
				        new ConstantLabelAttribute("DeviceModelResources", "Calibration", "dce1e304-eed4-84ac-9b9e-d1342c17405f", "Calibration", "no description available"),
				        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),    //A dependency indicating validity of this submenu to the level given by the user
				    };
				}
				static DataObjectDecoratorAttributeBase[] Online_WLANSettings_1131357003_1949953647_1_Attrs()
				{
				    // This is a Method-style WLAN menu with a constant sub-item list, at level 1.
				    return new DataObjectDecoratorAttributeBase[]
				    {
				        new EDDMenuConstraintAttribute(),   //Basic attribute informing about the fact this object is a menu.
				        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),    //At run-time, the editor manager loads appropriate user control based on this attribute
				        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open),  //At run-time, the editor manager performs "clear" check of this menu based upon this attribute's value
				        new ConstantEDDMenuValueListAttribute( typeof(Online_WLANSettings_1131357003_1949953647_1_MenuItemsList) ),    //A list of menu's sub-items
				        new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "f8d7c2d4-eee2-88b1-a4b0-c17386052f4a", "WLAN settings", "no description available"),
				        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),    //A dependency indicating validity of this submenu to the level given by the user
				    };
				}
				static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1132014789_2146542198_1_Attrs()
				{
				    // This is a Method-style "System units" entry at level 1. A Collection page
				    // with the same label follows further down.
				    return new DataObjectDecoratorAttributeBase[]
				    {
				        new EDDMenuConstraintAttribute(),   //Basic attribute informing about the fact this object is a menu.
				        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),    //At run-time, the editor manager loads appropriate user control based on this attribute
				        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open),  //At run-time, the editor manager performs "clear" check of this menu based upon this attribute's value
				        new ConstantEDDMenuValueListAttribute( typeof(Online_SystemUnitsExpert_1132014789_2146542198_1_MenuItemsList) ),    //A list of menu's sub-items
				        new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "3bb2add8-aa08-b5e2-e1f2-0ca88c83a29d", "System units", "no description available"),
				        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),    //A dependency indicating validity of this submenu to the level given by the user
				    };
				}
				/// <summary>
				/// The middle number in this name stem is 0, where other stems carry a second
				/// identifier.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] Online_Diagnostics_1145588057_0_1_Attrs()
				{
				    // Unlike most menus here, the sub-item list is dynamic. The two bool arrays
				    // have eight entries each and are identical, with the sixth and seventh
				    // entries false. The DependencyAttribute names
				    // Parameters.STD_SWOptionActiveOverview_1 as the parameter the GlobalDep type
				    // watches. If the list changes, keep both arrays the same length as each other
				    // and in step with that list.
				    return new DataObjectDecoratorAttributeBase[]
				    {
				        new EDDMenuConstraintAttribute(),   //Basic attribute informing about the fact this object is a menu.
				        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),    //At run-time, the editor manager loads appropriate user control based on this attribute
				        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open),  //At run-time, the editor manager performs "clear" check of this menu based upon this attribute's value
				        new DynamicEDDMenuValueListAttribute( typeof(Online_Diagnostics_1145588057_0_1_MenuItemsList), new bool[]{true,true,true,true,true,false,false,true}, new bool[]{true,true,true,true,true,false,false,true} ),    //A list of menu's sub-items
				        new DependencyAttribute( typeof(Online_Diagnostics_1145588057_0_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"} ),
				        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "fcf3c39f-8c60-5148-655c-9e65685d797b", "Diagnostics", "no description available"),
				        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),    //A dependency indicating validity of this submenu to the level given by the user
				    };
				}
				static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1154450278_1132014789_1_Attrs()
				{
				    // This menu shares the resource key "SystemUnits" with the Method menu, but
				    // its GUID differs. It is a Collection whose name stem includes the Method
				    // menu's number.
				    return new DataObjectDecoratorAttributeBase[]
				    {
				        new EDDMenuConstraintAttribute(),   //Basic attribute informing about the fact this object is a menu.
				        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),    //At run-time, the editor manager loads appropriate user control based on this attribute
				        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open),  //At run-time, the editor manager performs "clear" check of this menu based upon this attribute's value
				        new ConstantEDDMenuValueListAttribute( typeof(Online_SystemUnitsExpertPage_1154450278_1132014789_1_MenuItemsList) ),    //A list of menu's sub-items
				        new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "1a221844-17dc-99a1-a7dd-eae3e0bac792", "System units", "no description available"),
				        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),    //A dependency indicating validity of this submenu to the level given by the user
				    };
				}
				static DataObjectDecoratorAttributeBase[] Online_Supervision_1184091795_1070258271_1_Attrs()
				{
				    // The level-3 gate makes this menu visible only at the highest user level used
				    // in this class.
				    return new DataObjectDecoratorAttributeBase[]
				    {
				        new EDDMenuConstraintAttribute(),   //Basic attribute informing about the fact this object is a menu.
				        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),    //At run-time, the editor manager loads appropriate user control based on this attribute
				        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open),  //At run-time, the editor manager performs "clear" check of this menu based upon this attribute's value
				        new ConstantEDDMenuValueListAttribute( typeof(Online_Supervision_1184091795_1070258271_1_MenuItemsList) ),    //A list of menu's sub-items
				        new ConstantLabelAttribute("DeviceModelResources", "Supervision", "ebf5e700-fed7-8bae-95ab-e63e29253d67", "Supervision", "no description available"),
				        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),    //A dependency indicating validity of this submenu to the level given by the user
				    };
				}
				static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_1186100089_1340005903_1_Attrs()
				{
				    // This is a Collection menu for process value simulation, at level 1.
				    return new DataObjectDecoratorAttributeBase[]
				    {
				        new EDDMenuConstraintAttribute(),   //Basic attribute informing about the fact this object is a menu.
				        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),    //At run-time, the editor manager loads appropriate user control based on this attribute
				        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open),  //At run-time, the editor manager performs "clear" check of this menu based upon this attribute's value
				        new ConstantEDDMenuValueListAttribute( typeof(Online_SimulationExpertPage1_1186100089_1340005903_1_MenuItemsList) ),    //A list of menu's sub-items
				        new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "3511080e-4b3b-e310-112f-553e50e52b26", "Process value simulation ", "no description available"),
				        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),    //A dependency indicating validity of this submenu to the level given by the user
				    };
				}
				static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1196186674_1076973801_1_Attrs()
				{
				    // This menu uses the same resource key "VerificationPerforming" as the Method
				    // menu at level 2 above, but a different GUID. The two labels stay separate
				    // entries, so keep the GUIDs distinct. Its name stem includes the number of
				    // that Method menu.
				    return new DataObjectDecoratorAttributeBase[]
				    {
				        new EDDMenuConstraintAttribute(),   //Basic attribute informing about the fact this object is a menu.
				        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),    //At run-time, the editor manager loads appropriate user control based on this attribute
				        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open),  //At run-time, the editor manager performs "clear" check of this menu based upon this attribute's value
				        new ConstantEDDMenuValueListAttribute( typeof(Online_HeartbeatPerformVerification_1196186674_1076973801_1_MenuItemsList) ),    //A list of menu's sub-items
				        new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "adc599e0-e0ca-630a-0200-3b100fdef60b", "Performing verification ", "no description available"),
				        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),    //A dependency indicating validity of this submenu to the level given by the user
				    };
				}
				static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1201022500_210134350_1_Attrs()
				{
				    // This is a Collection menu for the diagnostic list, at level 1.
				    return new DataObjectDecoratorAttributeBase[]
				    {
				        new EDDMenuConstraintAttribute(),   //Basic attribute informing about the fact this object is a menu.
				        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),    //At run-time, the editor manager loads appropriate user control based on this attribute
				        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open),  //At run-time, the editor manager performs "clear" check of this menu based upon this attribute's value
				        new ConstantEDDMenuValueListAttribute( typeof(Online_DiagnosticListExpertPage_1201022500_210134350_1_MenuItemsList) ),    //A list of menu's sub-items
				        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "6d4f111e-3038-0dc9-1114-41c8b1a3c7e0", "Diagnostic list", "no description available"),
				        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),    //A dependency indicating validity of this submenu to the level given by the user
				    };
				}
				static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewFirstExpert_1220653940_798028275_1_Attrs()
				{
				    // This menu is the only one here using the PageList style, so the editor
				    // manager loads a different control for it than for the Collection and Method
				    // menus.
				    return new DataObjectDecoratorAttributeBase[]
				    {
				        new EDDMenuConstraintAttribute(),   //Basic attribute informing about the fact this object is a menu.
				        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageList),    //At run-time, the editor manager loads appropriate user control based on this attribute
				        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open),  //At run-time, the editor manager performs "clear" check of this menu based upon this attribute's value
				        new ConstantEDDMenuValueListAttribute( typeof(Online_LoginPasswordNewFirstExpert_1220653940_798028275_1_MenuItemsList) ),    //A list of menu's sub-items
				        new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "6e565b7e-640d-dc05-09ee-52e415f7efbc", "Define access code", "no description available"),
				        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),    //A dependency indicating validity of this submenu to the level given by the user
				    };
				}
				static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_1257464496_790408615_1_Attrs()
				{
				    // The dynamic list has two entries, true then false, repeated in both arrays.
				    // Its dependency is Parameters.MID_TemperatureSensorType_1 rather than the
				    // software-option parameter the other dynamic menus use.
				    return new DataObjectDecoratorAttributeBase[]
				    {
				        new EDDMenuConstraintAttribute(),   //Basic attribute informing about the fact this object is a menu.
				        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),    //At run-time, the editor manager loads appropriate user control based on this attribute
				        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open),  //At run-time, the editor manager performs "clear" check of this menu based upon this attribute's value
				        new DynamicEDDMenuValueListAttribute( typeof(Online_MinMaxValues_1257464496_790408615_1_MenuItemsList), new bool[]{true,false}, new bool[]{true,false} ),    //A list of menu's sub-items
				        new DependencyAttribute( typeof(Online_MinMaxValues_1257464496_790408615_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MID_TemperatureSensorType_1"} ),
				        new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "d3ecebde-0208-7f9e-98ad-ccaf6d0e4354", "Min/max values", "no description available"),
				        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),    //A dependency indicating validity of this submenu to the level given by the user
				    };
				}
				static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1266784956_477631737_1_Attrs()
				{
				    // This menu also needs level 3. It is the only label here that carries a
				    // description instead of "no description available".
				    return new DataObjectDecoratorAttributeBase[]
				    {
				        new EDDMenuConstraintAttribute(),   //Basic attribute informing about the fact this object is a menu.
				        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),    //At run-time, the editor manager loads appropriate user control based on this attribute
				        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open),  //At run-time, the editor manager performs "clear" check of this menu based upon this attribute's value
				        new ConstantEDDMenuValueListAttribute( typeof(Online_SensorInfoPage_1266784956_477631737_1_MenuItemsList) ),    //A list of menu's sub-items
				        new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "cadccae1-fc0b-c6d5-7db0-ceafa4813f1b", "Sensor module", "Tooling Page #49.1"),
				        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),    //A dependency indicating validity of this submenu to the level given by the user
				    };
				}
				static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1275354634_450012285_1_Attrs()
				{
				    // This is the event logbook page, and it needs user level 3.
				    return new DataObjectDecoratorAttributeBase[]
				    {
				        new EDDMenuConstraintAttribute(),   //Basic attribute informing about the fact this object is a menu.
				        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),    //At run-time, the editor manager loads appropriate user control based on this attribute
				        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open),  //At run-time, the editor manager performs "clear" check of this menu based upon this attribute's value
				        new ConstantEDDMenuValueListAttribute( typeof(Online_EventLogBookExpertPage_1275354634_450012285_1_MenuItemsList) ),    //A list of menu's sub-items
				        new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "30f50a3b-3913-9cac-96cd-fdc1c6c5bbb9", "Event logbook", "no description available"),
				        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),    //A dependency indicating validity of this submenu to the level given by the user
				    };
				}
				static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_1285659388_1812750325_1_Attrs()
				{
				    // Monitoring results need user level 2, like the other Heartbeat pages.
				    return new DataObjectDecoratorAttributeBase[]
				    {
				        new EDDMenuConstraintAttribute(),   //Basic attribute informing about the fact this object is a menu.
				        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),    //At run-time, the editor manager loads appropriate user control based on this attribute
				        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open),  //At run-time, the editor manager performs "clear" check of this menu based upon this attribute's value
				        new ConstantEDDMenuValueListAttribute( typeof(Online_HeartbeatMonitoringResultExpert_1285659388_1812750325_1_MenuItemsList) ),    //A list of menu's sub-items
				        new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "87a645e6-596e-4751-4209-4cf8f6f3f31e", "Monitoring results", "no description available"),
				        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),    //A dependency indicating validity of this submenu to the level given by the user
				    };
				}
				static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1301274689_1949953647_1_Attrs()
				{
				    // This is a Collection menu for advanced setup, at level 1.
				    return new DataObjectDecoratorAttributeBase[]
				    {
				        new EDDMenuConstraintAttribute(),   //Basic attribute informing about the fact this object is a menu.
				        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),    //At run-time, the editor manager loads appropriate user control based on this attribute
				        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open),  //At run-time, the editor manager performs "clear" check of this menu based upon this attribute's value
				        new ConstantEDDMenuValueListAttribute( typeof(Online_AdvancedSetupPage_1301274689_1949953647_1_MenuItemsList) ),    //A list of menu's sub-items
				        new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "331314d4-d900-83c9-d9be-00a0918285a2", "Advanced setup", "no description available"),
				        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),    //A dependency indicating validity of this submenu to the level given by the user
				    };
				}
				static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1335571331_1949953647_1_Attrs()
				{
				    // The dynamic list has two entries, both false in each array. Its dependency
				    // is Parameters.MDI_ModuleAvailable_4, which makes it the only menu here keyed
				    // to that parameter.
				    return new DataObjectDecoratorAttributeBase[]
				    {
				        new EDDMenuConstraintAttribute(),   //Basic attribute informing about the fact this object is a menu.
				        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),    //At run-time, the editor manager loads appropriate user control based on this attribute
				        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open),  //At run-time, the editor manager performs "clear" check of this menu based upon this attribute's value
				        new DynamicEDDMenuValueListAttribute( typeof(Online_DisplaySetup_1335571331_1949953647_1_MenuItemsList), new bool[]{false,false}, new bool[]{false,false} ),    //A list of menu's sub-items
				        new DependencyAttribute( typeof(Online_DisplaySetup_1335571331_1949953647_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"} ),
				        new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "d7c0e515-0efb-84b6-8834-703e351e2b4f", "Display", "no description available"),
				        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),    //A dependency indicating validity of this submenu to the level given by the user
				    };
				}
			}
}
