/*
 * Builds the attribute sets that describe offline menu entries, each as a static method that
 * returns a new array on every call, so callers never share one array instance. Every array starts
 * with an EDD menu constraint and then sets a menu style (drop-down list, dialog or edit box),
 * read-write access, the type that supplies the entry's items, and a localized label given as
 * resource file, key, identifier, default text and description. Most entries also carry a
 * user-level validity tied to the local user level parameter, at level 1, or 2 for the heartbeat
 * base settings. Entries whose item list is dynamic pass two bool arrays to the value-list
 * attribute. All but one of them also add a dependency attribute that names the parameter path the
 * list depends on, together with a matching global-dependency type.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PlantOS;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiBus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Universal;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Value;
using CoDIA.Extension.Frameworks.DataObjects.Value.Generics;
using CoDIA.Extension.Frameworks.DataObjects.Value.CommonDataDictionary;
using CoDIA.Extension.Frameworks.DataObjects.Value.ProtocolSpecific.CIP;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    public partial class DatasetSessionOfflineMenuContainer : CIPOfflineSessionBase
    {
    #region Properties and constructor
    #region Constants
    
        
    #endregion
    
    #region Offline Session Properties 

		
		#region LowFlowCutOffSelection
		//UserLevels: 1
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_307525907_456144638_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
													new EDDMenuConstraintAttribute(),
													new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Drop_down_list), 
													new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_write),
													new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_307525907_456144638_1_MenuItemsList)), 
													new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "687307fa-4722-f901-f4b7-ccafb6e8a4b7", "Low flow cut off", "no description available"),
													new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
														 	};
		}  	
		#endregion
		
		#region ElectrodeCleaningCircuitry
		//UserLevels: 1
		private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_314904319_1665332763_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
													new EDDMenuConstraintAttribute(),
													new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Drop_down_list), 
													new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_write),
													new DynamicEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_314904319_1665332763_1_MenuItemsList), new bool[]{true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true}, 
													new bool []{true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true}), 
													new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "d3b2a0c3-aad9-5e07-0e23-0deadef4f70a", "Electrode cleaning cycle", "no description available"),
													new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
														 	};
		}  	
		#endregion
		
		#region DeviceInfoPage
		//UserLevels: 1
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_333454958_2101479053_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
													new EDDMenuConstraintAttribute(),
													new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Drop_down_list), 
													new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_write),
													new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_333454958_2101479053_1_MenuItemsList)), 
													new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "2a083010-6530-0fdd-d3e1-bf5d9b9b8aa2", "Device information", "no description available"),
													new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
														 	};
		}  	
		#endregion
		
		#region Record_ENPDeviceOrderCodeAPS
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
													new EDDMenuConstraintAttribute(),
													new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_box), 
													new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_write),
													new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_MenuItemsList)), 
													new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "06402b43-14ef-abbc-8fe1-c5bb9c8dcda8", "Extended order code @1", "Record")
														 	};
		}  	
		#endregion
		
		#region Operation
		//UserLevels: 1
		private static DataObjectDecoratorAttributeBase[] Offline_Operation_347858241_729139484_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
													new EDDMenuConstraintAttribute(),
													new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), 
													new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_write),
													new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_347858241_729139484_1_MenuItemsList)), 
													new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "020be8e7-efde-87ab-7eb3-cf86ac90bdb2", "Totalizer handling", "no description available"),
													new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
														 	};
		}  	
		#endregion
		
		#region Communication
		//UserLevels: 1
		//Dependencies: Parameters.WLAN_IsWLANAvailable_1
		private static DataObjectDecoratorAttributeBase[] Offline_Communication_373382951_869632076_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
													new EDDMenuConstraintAttribute(),
													new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), 
													new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_write),
													new DynamicEDDMenuValueListAttribute(typeof(Offline_Communication_373382951_869632076_1_MenuItemsList), new bool[]{true, false}, 
													new bool []{true, false}),
													new DependencyAttribute(typeof(Offline_Communication_373382951_869632076_1_MenuItemsList_GlobalDep), new string[] {"Parameters.WLAN_IsWLANAvailable_1"}), 
													new ConstantLabelAttribute("DeviceModelResources", "Communication", "c3ccdab1-0b04-cce3-d2c0-c17cb1978ca9", "Communication", "no description available"),
													new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
														 	};
		}  	
		#endregion
		
		#region Coating
		//UserLevels: 1
		private static DataObjectDecoratorAttributeBase[] Offline_Coating_437650849_853323580_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
													new EDDMenuConstraintAttribute(),
													new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), 
													new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_write),
													new ConstantEDDMenuValueListAttribute(typeof(Offline_Coating_437650849_853323580_1_MenuItemsList)), 
													new ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "f8f8ccb5-a5ce-8797-b0b3-a854ba316768", "Build-up index", "no description available"),
													new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
														 	};
		}  	
		#endregion
		
		#region LowFlowCutOffSelection
		//UserLevels: 1
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_456144638_210505520_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
													new EDDMenuConstraintAttribute(),
													new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), 
													new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_write),
													new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_456144638_210505520_1_MenuItemsList)), 
													new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "687305f6-4126-f502-f3b6-c4afb6e8a4b7", "Low flow cut off", "no description available"),
													new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
														 	};
		}  	
		#endregion
		
		#region DeviceInfoPage1
		//UserLevels: 1
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_512138322_1428352337_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
													new EDDMenuConstraintAttribute(),
													new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Drop_down_list), 
													new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_write),
													new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_512138322_1428352337_1_MenuItemsList)), 
													new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "2b161b1b-374c-0425-40ea-ea797aa4859b", "Device information 1", "Tooling Page #36.1"),
													new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
														 	};
		}  	
		#endregion
		
		#region Record_ENPDeviceOrderCodeAPS
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
													new EDDMenuConstraintAttribute(),
													new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_box), 
													new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_write),
													new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_MenuItemsList)), 
													new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "06402b43-14ef-abbc-8fe1-c5bb9c8dcda8", "Extended order code @1", "Record")
														 	};
		}  	
		#endregion
		
		#region SetupPage
		//UserLevels: 1
		private static DataObjectDecoratorAttributeBase[] Offline_SetupPage_513120288_210505520_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
													new EDDMenuConstraintAttribute(),
													new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Drop_down_list), 
													new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_write),
													new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_513120288_210505520_1_MenuItemsList)), 
													new ConstantLabelAttribute("DeviceModelResources", "SetupX", "d303f4e2-de5f-2130-3a4f-5d272f325259", "Setup", "no description available"),
													new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
														 	};
		}  	
		#endregion
		
		#region Coating
		//UserLevels: 1
		private static DataObjectDecoratorAttributeBase[] Offline_Coating_521651876_437650849_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
													new EDDMenuConstraintAttribute(),
													new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Drop_down_list), 
													new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_write),
													new ConstantEDDMenuValueListAttribute(typeof(Offline_Coating_521651876_437650849_1_MenuItemsList)), 
													new ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "f8f8ccb1-a3d2-8a9a-adb6-a45dba316768", "Build-up index", "no description available"),
													new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
														 	};
		}  	
		#endregion
		
		#region System
		//UserLevels: 1
		//Dependencies: Parameters.MDI_ModuleAvailable_4
		private static DataObjectDecoratorAttributeBase[] Offline_System_563159974_869632076_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
													new EDDMenuConstraintAttribute(),
													new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), 
													new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_write),
													new DynamicEDDMenuValueListAttribute(typeof(Offline_System_563159974_869632076_1_MenuItemsList), new bool[]{false, true, true}, 
													new bool []{false, true, true}),
													new DependencyAttribute(typeof(Offline_System_563159974_869632076_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"}), 
													new ConstantLabelAttribute("DeviceModelResources", "System", "f0f95043-6063-2332-3556-5e51647a656f", "System", "no description available"),
													new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
														 	};
		}  	
		#endregion
		
		#region EmptyPipeDetPage
		//UserLevels: 1
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_567321566_248703128_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
													new EDDMenuConstraintAttribute(),
													new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Drop_down_list), 
													new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_write),
													new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_567321566_248703128_1_MenuItemsList)), 
													new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "043e1f08-185b-192c-d6fa-0793a0a28f8a", "Empty pipe detection", "no description available"),
													new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
														 	};
		}  	
		#endregion
		
		#region TotalInventoryCounterExpertPage
		//UserLevels: 1
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_634793691_1762438139_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
													new EDDMenuConstraintAttribute(),
													new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Drop_down_list), 
													new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_write),
													new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_634793691_1762438139_1_MenuItemsList)), 
													new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "3f7d300b-4175-0443-5a29-63032712e801", "Totalizer 1", "Page for Totalizer setup menu"),
													new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
														 	};
		}  	
		#endregion
		
		#region TotalInventoryCounterExpertPage
		//UserLevels: 1
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_634793691_1762438139_2_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
													new EDDMenuConstraintAttribute(),
													new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Drop_down_list), 
													new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_write),
													new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_634793691_1762438139_2_MenuItemsList)), 
													new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "3f7e300b-4175-0443-5a29-63032712e801", "Totalizer 2", "Page for Totalizer setup menu"),
													new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
														 	};
		}  	
		#endregion
		
		#region TotalInventoryCounterExpertPage
		//UserLevels: 1
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_634793691_1762438139_3_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
													new EDDMenuConstraintAttribute(),
													new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Drop_down_list), 
													new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_write),
													new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_634793691_1762438139_3_MenuItemsList)), 
													new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "3f7f300b-4175-0443-5a29-63032712e801", "Totalizer 3", "Page for Totalizer setup menu"),
													new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
														 	};
		}  	
		#endregion
		
		#region HeartbeatBaseSettings
		//UserLevels: <=2
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_638848494_1112232320_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
													new EDDMenuConstraintAttribute(),
													new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), 
													new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_write),
													new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_638848494_1112232320_1_MenuItemsList)), 
													new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "c7261014-1003-f70b-f00a-322f232c2757", "Heartbeat base settings", "no description available"),
													new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
														 	};
		}  	
		#endregion
		
		#region DisplayPage1
		//UserLevels: 1
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_673741741_163758646_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
													new EDDMenuConstraintAttribute(),
													new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Drop_down_list), 
													new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_write),
													new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_673741741_163758646_1_MenuItemsList)), 
													new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "b506acd7-0203-8dc0-afad-ba4b36392436", "Display 1", "Tooling Page #50.1"),
													new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
														 	};
		}  	
		#endregion
		
		#region DisplayOperation
		//UserLevels: 1
		//Dependencies: Parameters.MDI_ModuleAvailable_4
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_729139484_0_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
													new EDDMenuConstraintAttribute(),
													new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), 
													new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_write),
													new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_729139484_0_1_MenuItemsList), new bool[]{true, false, true}, 
													new bool []{true, false, true}),
													new DependencyAttribute(typeof(Offline_DisplayOperation_729139484_0_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"}), 
													new ConstantLabelAttribute("DeviceModelResources", "OperationX", "e419c8f1-f50f-bfcc-6e8e-964231603d72", "Operation", "no description available"),
													new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
														 	};
		}  	
		#endregion
    #endregion
    #endregion

    }
}
