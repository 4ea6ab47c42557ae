/*
 * Builds, for twenty menus of the partial DatasetMasterOfflineMenuContainer class, the arrays of
 * decorator attributes that describe them. Each array holds an EDD menu constraint, a menu style,
 * a menu access, the type of the menu item list, a constant label and a user level validity check.
 * Every method is private and static, takes no arguments and allocates a new array and new
 * attribute objects on each call, so no caller sees another caller's changes. The only shared
 * state they read is _String_Parameters_LocalUserLevel, which is passed to every
 * UserLevelValidityAttribute. No method calls another, so they can be called in any order; one of
 * them, advanced setup, also carries a dynamic item list and a dependency on three parameters.
 */
using System.Diagnostics;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Services.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Internal;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Monitoring;
using CoDIA.Extension.Frameworks.DataObjects.StandardMenu;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDMenu;
using CoDIA.Extension.Interfaces.EDD.TransformationSupport;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.CIPOfflineMasterBase
	{
		/// <summary>
		/// Attributes for the diagnostic handling menu, with style value 5. The label key
		/// DiagnosticHandling and its text are also used by
		/// Offline_EventHandlingPage_1952289973_1560113180_1_Attrs, which differs in its id string,
		/// its style (2) and its item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_1560113180_563159974_1_Attrs()
		{
			// The six elements follow the order that every method here repeats: constraint, style,
			// access, item list, label and user level. The style and access values are integer
			// casts to their enums, so they compile whether or not a named enum member has that
			// value.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_1560113180_563159974_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticHandling","022f4f24-64f7-c5d5-d3c7-d280a27086b1","Diagnostic handling","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Attributes for the electrode cleaning cycle menu: style 5, access 1 and user level 1.
		/// The item list is passed with typeof, which hands over only a Type object and creates no
		/// instance of the list here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_1665332763_1949953647_1_Attrs()
		{
			// The label key ElectrodeCleaningCycle is distinct from the key
			// ElectrodeCleaningCircuit that two later expert menus share, even though the three
			// names are close.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_1665332763_1949953647_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ElectrodeCleaningCycle","d3b2a0c3-aad9-5e0a-0c27-13ecdff3f50e","Electrode cleaning cycle","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Attributes for the sensor adjustment page. The layout matches the menus above, but the
		/// style value is 2 instead of 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_1685598331_822591933_1_Attrs()
		{
			// Only the item list type and the label arguments distinguish this array from the
			// other style 2, user level 1 arrays in this class.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_1685598331_822591933_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","0a051922-4946-0b06-0c61-efa7ccd6c5d6","Sensor adjustment","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Attributes for the diagnostics page. The label key is DiagnosticsX and the text is
		/// "Diagnostics". They are separate arguments, so editing one leaves the other unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_1690545468_790408615_1_Attrs()
		{
			// It uses style 2, access 1 and user level 1, the most common combination among these
			// twenty methods.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_1690545468_790408615_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX","5c4b3a10-2244-c5ae-a6b9-f99bbab1b3d7","Diagnostics","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Attributes for the heartbeat base settings menu. It is the only method that passes 2 as
		/// the first argument of UserLevelValidityAttribute. Coating test points passes 3, and
		/// every other method passes 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1721781404_863922381_1_Attrs()
		{
			// Apart from the user level number, the entries match the other style 2 pages. The
			// shared _String_Parameters_LocalUserLevel member is read here as in all nineteen
			// other methods, so changing it affects every menu at once.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_1721781404_863922381_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","HeartbeatBaseSettings","99c7b8b6-b5ea-2503-ef2c-18ee0cf5e214","Heartbeat base settings","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Attributes for an administration page. It is the only method whose fifth label argument
		/// is "Tooling Page #52" rather than "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_1737465909_1743233621_1_Attrs()
		{
			// It shares the label key Administration and the text "Administration" with
			// Offline_Management_1743233621_563159974_1_Attrs. The two differ in id string, item
			// list type and style (2 here, 5 there).
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_1737465909_1743233621_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Administration","20401eac-fabe-b5d4-d3ec-c296a1a172a4","Administration","Tooling Page #52"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Attributes for the second administration menu. It uses style 5, access 1 and user level
		/// 1, the same values as the diagnostic handling and electrode cleaning cycle menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Management_1743233621_563159974_1_Attrs()
		{
			// Because the label key matches the administration page above, the id string and the
			// item list type are the values that tell the two arrays apart.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1743233621_563159974_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Administration","c4feeae4-0af5-98aa-aab1-d18ea1a1135c","Administration","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// The first of three totalizer arrays. The three differ only in the trailing digit of the
		/// method and item list names, the label key suffix, the id string and the text "Totalizer
		/// 1", "Totalizer 2" or "Totalizer 3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1762438139_946902954_1_Attrs()
		{
			// Style 5, access 1 and user level 1 are the same in all three totalizer arrays, so a
			// change to any of them must be made three times to keep the three alike.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1762438139_946902954_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","0c686e4c-6982-2826-180b-29f7d8af79a8","Totalizer 1","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// The second totalizer array. It is the same as the first except for its item list type,
		/// the key TotalizerX_2, its id string and the text "Totalizer 2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1762438139_946902954_2_Attrs()
		{
			// The id string differs from the first totalizer's, while the resource set name
			// "DeviceModelResources" is the same.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1762438139_946902954_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","0c686e4c-6982-2826-180b-29f7d9af79a8","Totalizer 2","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// The third totalizer array. It is the same as the other two except for its item list
		/// type, the key TotalizerX_3, its id string and the text "Totalizer 3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1762438139_946902954_3_Attrs()
		{
			// Like the other two, it keeps user level 1 and the shared
			// _String_Parameters_LocalUserLevel member.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1762438139_946902954_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX_3","0c686e4c-6982-2826-180b-29f7daaf79a8","Totalizer 3","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Attributes for an electrode cleaning circuit menu with style 5.
		/// Offline_ElectrodeCleaningCircuitryExpert_1919438496_1791098033_1_Attrs uses the same
		/// label key and text, but with style 2 and a different id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_1791098033_853323580_1_Attrs()
		{
			// Changing the label key here does not change the other electrode cleaning circuit
			// menu, which passes its own copy of the same string.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_1791098033_853323580_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ElectrodeCleaningCircuit","a49e878b-7dac-7a81-a7d0-e292586aebe3","Electrode cleaning circuit","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Attributes for the external compensation page, with style 2, access 1 and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1803851400_280609223_1_Attrs()
		{
			// The label key ExternalCompensation and the text "External compensation" appear only
			// in this method.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_1803851400_280609223_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ExternalCompensation","d1c95c1e-2a3f-d30b-113c-21f820320b3a","External compensation","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Attributes for the system units page, built to the same six-element pattern with style
		/// 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1810407912_2143004050_1_Attrs()
		{
			// Label key SystemUnits and text "System units". The item list type is the one named
			// after this method.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1810407912_2143004050_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SystemUnits","2fb6b6ab-cb00-93da-dff8-ec9197a38e9f","System units","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Attributes for a page whose method name says ProcessAdjustmentPage. Its label key is
		/// ProcessVariableAdjustment, so a search by method name does not find the label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1820940718_200102167_1_Attrs()
		{
			// Style 2, access 1 and user level 1, with the label text "Process variable
			// adjustment".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1820940718_200102167_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessVariableAdjustment","d1ab4e77-353c-f608-1521-371837431f3a","Process variable adjustment","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// The second electrode cleaning circuit array. It has style 2, while the earlier one with
		/// the same key has style 5. The two also differ in id string and item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_1919438496_1791098033_1_Attrs()
		{
			// Six elements in the usual order. Only the style value, the item list type and the id
			// string separate it from the other electrode cleaning circuit array.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_1919438496_1791098033_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ElectrodeCleaningCircuit","79ab8e76-857b-9b7e-88c9-e082606c6504","Electrode cleaning circuit","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Attributes for the advanced setup menu. It is the only method here that gives its item
		/// list through DynamicEDDMenuValueListAttribute instead of
		/// ConstantEDDMenuValueListAttribute, and the only one with a DependencyAttribute, which
		/// makes it seven elements long. Both boolean arrays passed with the list hold nine
		/// entries, the first five true and the last four false, and they are equal entry for
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1949953647_210505520_1_Attrs()
		{
			// The DependencyAttribute pairs the type
			// Offline_AdvancedSetup_1949953647_210505520_1_MenuItemsList_GlobalDep with three
			// parameter paths: "Parameters.MDI_ModuleAvailable_4",
			// "Parameters.STD_SWOptionActiveOverview_1" and "Parameters.WLAN_IsWLANAvailable_1".
			// These are plain strings, so the compiler does not check them against any member
			// name. The order of elements is constraint, style 5, access 1, dynamic list,
			// dependency, label and user level 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedSetup_1949953647_210505520_1_MenuItemsList),new bool[]{true, true, true, true, true, false, false, false, false},new bool[]{true, true, true, true, true, false, false, false, false}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AdvancedSetup_1949953647_210505520_1_MenuItemsList_GlobalDep),new string[]{"Parameters.MDI_ModuleAvailable_4","Parameters.STD_SWOptionActiveOverview_1","Parameters.WLAN_IsWLANAvailable_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AdvancedSetup","b3c2dba1-f018-c6de-c7b6-bd6396a889a9","Advanced setup","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Attributes for the expert page, with style 2, access 1 and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1951801465_869632076_1_Attrs()
		{
			// Label key Expert and text "Expert". The item list type is the one named after this
			// method.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_1951801465_869632076_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Expert","d7f5e9d9-fe01-2836-3e55-5b1640351967","Expert","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Attributes for a page named after coating test points, whose label key is
		/// BuildUpIndex_HBT and whose text is "Build-up index". It is the only method that passes 3
		/// as the first argument of UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CoatingTestPointsPage_1952283813_1070258271_1_Attrs()
		{
			// Apart from that user level number and its own label and item list, it matches the
			// other style 2 pages.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CoatingTestPointsPage_1952283813_1070258271_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BuildUpIndex_HBT","501b0df2-3938-da20-000d-100999c5c2d0","Build-up index","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Attributes for the diagnostic handling page with style 2.
		/// Offline_EventHandling_1560113180_563159974_1_Attrs uses the same label key and text,
		/// with style 5 and a different id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_1952289973_1560113180_1_Attrs()
		{
			// Six elements in the usual order, with access 1 and user level 1 like most of the
			// arrays in this class.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_1952289973_1560113180_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticHandling","00230006-3333-fa30-0851-f0b0db9394b4","Diagnostic handling","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Attributes for a page whose method name ends in ConfigurableInputAssembly2. Its label
		/// key is ConfigurableInputAssembly121 and its text is "Configurable input assembly 121",
		/// so the number in the label does not match the number in the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EIPConfigurableInputAssembly2_1959771434_56246116_1_Attrs()
		{
			// Style 2, access 1 and user level 1. The item list type is the one named after this
			// method.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EIPConfigurableInputAssembly2_1959771434_56246116_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ConfigurableInputAssembly121","a6db9e92-e0e5-9969-a898-82182420afe5","Configurable input assembly 121","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				
			};
		}
		
	}
}
