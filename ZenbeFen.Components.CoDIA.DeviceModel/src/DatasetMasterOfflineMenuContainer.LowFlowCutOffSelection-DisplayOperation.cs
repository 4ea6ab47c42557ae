/*
 * Builds, for one menu entry each, the array of decorator attributes that describes that entry in
 * an offline device model. Every method is private and static, takes no input and builds a new
 * array and new attribute objects on each call, so a caller may change the result without
 * affecting any later call. Each array starts with an EDDMenuConstraintAttribute, then a style
 * value, an access value and a menu item list type, followed by a label from the
 * DeviceModelResources set and, in 18 of the 20 entries, a user level rule. Entries with a dynamic
 * item list pass two boolean arrays; those whose arrays contain a false value also add a
 * DependencyAttribute on one parameter path. No method calls another, and the only class state
 * they read is _String_Parameters_LocalUserLevel.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : CIPOfflineMasterBase
    {
        /// <summary>
        /// Describes a menu entry labelled 'Low flow cut off' whose items come from a fixed list
        /// type. The style is the raw value 2 cast to EnumMenuStyle, so its meaning is whatever
        /// member of that enum has that value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_307525907_456144638_1_Attrs()
        {
        	// The sequence constraint, style, access, item list, label and user level repeats
        	// throughout this file. Apart from the extra dependency entries and the two record
        	// entries that have no user level, only the item list kind, the style value, the label
        	// and the level number change.
        	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        	{
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_307525907_456144638_1_MenuItemsList)),
        		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "687307fa-4722-f901-f4b7-ccafb6e8a4b7", "Low flow cut off", "no description available"),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }
        
        /// <summary>
        /// Describes the 'Electrode cleaning cycle' entry. It is the only entry here with a dynamic
        /// item list whose boolean arrays are entirely true, and the only dynamic one with no
        /// DependencyAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_314904319_1665332763_1_Attrs()
        {
        	// Each of the two boolean arrays holds 23 values, all true. The two arrays match
        	// element for element, as they do in every dynamic entry of this file.
        	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        	{
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_314904319_1665332763_1_MenuItemsList), new bool[] 
        			{
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true
        			}, new bool[] 
        			{
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true,
        				true
        			}),
        		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "d3b2a0c3-aad9-5e07-0e23-0deadef4f70a", "Electrode cleaning cycle", "no description available"),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }
        
        /// <summary>
        /// Describes the 'Device information' entry with a fixed item list, style value 2 and user
        /// level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_333454958_2101479053_1_Attrs()
        {
        	// Its label key DeviceInformationX differs from DeviceInformationX_1, which the
        	// 'Device information 1' entry further down uses, so the two entries draw on different
        	// resource keys.
        	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        	{
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_333454958_2101479053_1_MenuItemsList)),
        		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "2a083010-6530-0fdd-d3e1-bf5d9b9b8aa2", "Device information", "no description available"),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_Attrs()
        {
        	// The label's last text is 'Record' rather than 'no description available'. This array
        	// matches the one in Offline_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_Attrs
        	// in every argument except the item list type.
        	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        	{
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_MenuItemsList)),
        		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "06402b43-14ef-abbc-8fe1-c5bb9c8dcda8", "Extended order code @1", "Record")
        	};
        }
        
        /// <summary>
        /// Describes the 'Totalizer handling' entry with a fixed item list. It has style value 5,
        /// as do seven entries in this file, whereas the 'Totalizer 1' to 'Totalizer 3' entries use
        /// 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Operation_347858241_729139484_1_Attrs()
        {
        	// Access is the raw value 1 cast to EnumMenuMethodAccess, the same in all twenty
        	// methods here. The user level rule again pairs level 1 with
        	// _String_Parameters_LocalUserLevel.
        	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        	{
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_347858241_729139484_1_MenuItemsList)),
        		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "020be8e7-efde-87ab-7eb3-cf86ac90bdb2", "Totalizer handling", "no description available"),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }
        
        /// <summary>
        /// Describes the 'Communication' entry. Its item list is dynamic and is tied to the
        /// parameter path Parameters.WLAN_IsWLANAvailable_1 through a DependencyAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Communication_373382951_869632076_1_Attrs()
        {
        	// Both boolean arrays read true, false, so the second of the two positions is false in
        	// both. The DependencyAttribute names
        	// Offline_Communication_373382951_869632076_1_MenuItemsList_GlobalDep along with the
        	// path, which is a plain string, so the compiler does not catch a renamed parameter.
        	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        	{
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Communication_373382951_869632076_1_MenuItemsList), new bool[] 
        			{
        				true,
        				false
        			}, new bool[] 
        			{
        				true,
        				false
        			}),
        		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Communication_373382951_869632076_1_MenuItemsList_GlobalDep), new string[] 
        			{
        				"Parameters.WLAN_IsWLANAvailable_1"
        			}),
        		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "c3ccdab1-0b04-cce3-d2c0-c17cb1978ca9", "Communication", "no description available"),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }
        
        /// <summary>
        /// Describes a 'Build-up index' entry with style value 5. The other 'Build-up index' entry,
        /// Offline_Coating_521651876_437650849_1_Attrs, uses the same key BuildUpIndex_HBT but has
        /// style 2 and a different identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Coating_437650849_853323580_1_Attrs()
        {
        	// Apart from the style, the item list type and the identifier string, this array is
        	// the same as its style 2 counterpart, including user level 1.
        	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        	{
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Coating_437650849_853323580_1_MenuItemsList)),
        		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "f8f8ccb5-a5ce-8797-b0b3-a854ba316768", "Build-up index", "no description available"),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }
        
        /// <summary>
        /// Describes the second 'Low flow cut off' entry. It shares the key LowFlowCutoff with
        /// Offline_LowFlowCutOffSelection_307525907_456144638_1_Attrs but uses style value 5
        /// instead of 2, and has its own identifier string and item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_456144638_210505520_1_Attrs()
        {
        	// A fresh array is returned on every call, so the attribute instances it holds are
        	// never shared between callers or between the two low flow entries.
        	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        	{
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_456144638_210505520_1_MenuItemsList)),
        		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "687305f6-4126-f502-f3b6-c4afb6e8a4b7", "Low flow cut off", "no description available"),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }
        
        /// <summary>
        /// Describes 'Device information 1'. Its label's description text is 'Tooling Page #36.1'
        /// instead of the 'no description available' text that most entries carry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_512138322_1428352337_1_Attrs()
        {
        	// Style value 2 and user level 1 match the plain 'Device information' entry. The key
        	// DeviceInformationX_1 keeps its label apart from that entry's DeviceInformationX.
        	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        	{
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_512138322_1428352337_1_MenuItemsList)),
        		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "2b161b1b-374c-0425-40ea-ea797aa4859b", "Device information 1", "Tooling Page #36.1"),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_Attrs()
        {
        	// Like the other record entry, this array ends with the label and has no user level
        	// rule after it. That makes these the only two arrays here with five elements rather
        	// than six or seven.
        	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        	{
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_MenuItemsList)),
        		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "06402b43-14ef-abbc-8fe1-c5bb9c8dcda8", "Extended order code @1", "Record")
        	};
        }
        
        /// <summary>
        /// Describes the 'Setup' entry with a fixed item list, style value 2 and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SetupPage_513120288_210505520_1_Attrs()
        {
        	// As in every method here, the user level rule reads _String_Parameters_LocalUserLevel
        	// at the moment this array is built, on each call.
        	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        	{
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_513120288_210505520_1_MenuItemsList)),
        		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "d303f4e2-de5f-2130-3a4f-5d272f325259", "Setup", "no description available"),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }
        
        /// <summary>
        /// Describes the style 2 'Build-up index' entry, the counterpart of
        /// Offline_Coating_437650849_853323580_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Coating_521651876_437650849_1_Attrs()
        {
        	// Its label uses the same key BuildUpIndex_HBT and the same two texts as the style 5
        	// entry, while the identifier string and item list type are its own.
        	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        	{
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Coating_521651876_437650849_1_MenuItemsList)),
        		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "f8f8ccb1-a3d2-8a9a-adb6-a45dba316768", "Build-up index", "no description available"),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }
        
        /// <summary>
        /// Describes the 'System' entry, whose dynamic item list depends on the parameter path
        /// Parameters.MDI_ModuleAvailable_4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_System_563159974_869632076_1_Attrs()
        {
        	// In both arrays the first of three positions is false and the other two are true. The
        	// same dependency path also appears on the 'Operation' entry in
        	// Offline_DisplayOperation_729139484_0_1_Attrs.
        	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        	{
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_System_563159974_869632076_1_MenuItemsList), new bool[] 
        			{
        				false,
        				true,
        				true
        			}, new bool[] 
        			{
        				false,
        				true,
        				true
        			}),
        		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_System_563159974_869632076_1_MenuItemsList_GlobalDep), new string[] 
        			{
        				"Parameters.MDI_ModuleAvailable_4"
        			}),
        		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "f0f95043-6063-2332-3556-5e51647a656f", "System", "no description available"),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }
        
        /// <summary>
        /// Describes the 'Empty pipe detection' entry with a fixed item list, style value 2 and
        /// user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_567321566_248703128_1_Attrs()
        {
        	// This follows the same six-element layout as the setup and device information
        	// entries; only the item list type and the label arguments differ.
        	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        	{
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_567321566_248703128_1_MenuItemsList)),
        		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "043e1f08-185b-192c-d6fa-0793a0a28f8a", "Empty pipe detection", "no description available"),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }
        
        /// <summary>
        /// Describes 'Totalizer 1', the first of three entries whose method names differ only in
        /// the trailing 1, 2 or 3, with label keys running from TotalizerX_1 to TotalizerX_3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_634793691_1762438139_1_Attrs()
        {
        	// All three totalizer entries share the description text 'Page for Totalizer setup
        	// menu', while each has its own key and identifier string.
        	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        	{
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_634793691_1762438139_1_MenuItemsList)),
        		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "3f7d300b-4175-0443-5a29-63032712e801", "Totalizer 1", "Page for Totalizer setup menu"),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }
        
        /// <summary>
        /// Describes 'Totalizer 2', built like 'Totalizer 1' except for its item list type, its key
        /// TotalizerX_2 and its identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_634793691_1762438139_2_Attrs()
        {
        	// Keeps style value 2 and user level 1, so all three totalizer entries share the same
        	// style and level.
        	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        	{
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_634793691_1762438139_2_MenuItemsList)),
        		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "3f7e300b-4175-0443-5a29-63032712e801", "Totalizer 2", "Page for Totalizer setup menu"),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }
        
        /// <summary>
        /// Describes 'Totalizer 3', the last of the three totalizer entries, with key TotalizerX_3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_634793691_1762438139_3_Attrs()
        {
        	// Its item list type ends in _3_MenuItemsList, matching the method name. In this file,
        	// every item list type is the name of the method that uses it, with _Attrs replaced by
        	// _MenuItemsList.
        	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        	{
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_634793691_1762438139_3_MenuItemsList)),
        		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "3f7f300b-4175-0443-5a29-63032712e801", "Totalizer 3", "Page for Totalizer setup menu"),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }
        
        /// <summary>
        /// Describes 'Heartbeat base settings', the only entry here whose user level rule passes 2
        /// instead of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_638848494_1112232320_1_Attrs()
        {
        	// Style value 5 and a fixed item list; apart from the level number, it has the same
        	// layout as 'Totalizer handling'.
        	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        	{
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_638848494_1112232320_1_MenuItemsList)),
        		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "c7261014-1003-f70b-f00a-322f232c2757", "Heartbeat base settings", "no description available"),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        	};
        }
        
        /// <summary>
        /// Describes 'Display 1'. Its description text 'Tooling Page #50.1' replaces the default
        /// text, as the 'Device information 1' entry's does.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_673741741_163758646_1_Attrs()
        {
        	// A fixed item list with style value 2 and user level 1 is the most common combination
        	// in this file, used by ten entries.
        	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        	{
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_673741741_163758646_1_MenuItemsList)),
        		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "b506acd7-0203-8dc0-afad-ba4b36392436", "Display 1", "Tooling Page #50.1"),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }
        
        /// <summary>
        /// Describes the 'Operation' entry, which has a dynamic item list of three positions and a
        /// dependency on Parameters.MDI_ModuleAvailable_4, the same path the 'System' entry uses.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_729139484_0_1_Attrs()
        {
        	// Both arrays read true, false, true, so the middle position is the only false one.
        	// The dependency names Offline_DisplayOperation_729139484_0_1_MenuItemsList_GlobalDep,
        	// a different type from the System entry's, even though both list the same path.
        	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        	{
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_729139484_0_1_MenuItemsList), new bool[] 
        			{
        				true,
        				false,
        				true
        			}, new bool[] 
        			{
        				true,
        				false,
        				true
        			}),
        		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplayOperation_729139484_0_1_MenuItemsList_GlobalDep), new string[] 
        			{
        				"Parameters.MDI_ModuleAvailable_4"
        			}),
        		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "e419c8f1-f50f-bfcc-6e8e-964231603d72", "Operation", "no description available"),
        		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }
    }
}
