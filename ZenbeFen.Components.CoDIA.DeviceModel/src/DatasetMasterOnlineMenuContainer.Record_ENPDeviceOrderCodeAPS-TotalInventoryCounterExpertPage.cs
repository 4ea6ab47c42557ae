/*
 * Builds the decorator attribute arrays that describe the online menus of
 * DatasetMasterOnlineMenuContainer, one private static method per menu. Each method returns a new
 * array that sets the menu's style, read access and item list type, and a resource-backed label.
 * Most arrays also add a minimum user level tied to _String_Parameters_LocalUserLevel. The
 * Communication and System menus use a dynamic item list and pair it with a DependencyAttribute
 * that names the parameter path it depends on. The methods share no state, so they can be called
 * in any order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : CIPOnlineMasterBase
	{
		#region Private attribute fields

		#endregion Private attribute fields

		#region Generated attribute implementations

		/// <summary>
		/// Attributes for a Record-style menu labelled from the "ExtendedOrderCodeX" resource key.
		/// Unlike most menus here, it adds no UserLevelValidityAttribute. Its label key, id,
		/// default text and description are identical to those in
		/// Online_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_Attrs, so the two menus differ
		/// only in their item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			Online_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_Attrs()
		{
			// A new array is allocated on every call, so changing one returned array does not
			// affect later calls.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(
					typeof (Online_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX",
					"06402b43-14ef-abbc-8fe1-c5bb9c8dcda8", "Extended order code @1", "Record")
			};
		}

		/// <summary>
		/// Attributes for the "Totalizer handling" Operation menu, which is gated at user level 1
		/// against _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Operation_347858241_729139484_1_Attrs()
		{
			// The item list is constant: its entries come from a fixed type, and no
			// DependencyAttribute is added to refresh them.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_Operation_347858241_729139484_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "f5f1d0dd-c4db-6b98-a39e-e298d198797c",
					"Totalizer handling", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Communication" Operation menu, one of the two menus here whose item
		/// list is dynamic rather than constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			Online_Communication_373382951_869632076_1_Attrs()
		{
			// The two flag arrays passed to DynamicEDDMenuValueListAttribute have two entries each
			// and are currently identical ({true, false}). The DependencyAttribute ties the list's
			// GlobalDep type to a single parameter path, "Parameters.WLAN_IsWLANAvailable_1".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof (Online_Communication_373382951_869632076_1_MenuItemsList),
					new bool[] {true, false}, new bool[] {true, false}),
				new DependencyAttribute(typeof (Online_Communication_373382951_869632076_1_MenuItemsList_GlobalDep),
					new string[]
					{
						"Parameters.WLAN_IsWLANAvailable_1"
					}),
				new ConstantLabelAttribute("DeviceModelResources", "Communication", "e7bbeb03-0a14-bfa5-9594-e79fa08f3b3e", "Communication",
					"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Verification report" menu, shown as a RecordWithWindow page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			Online_VerifyProtocol_428942591_1459814254_1_Attrs()
		{
			// It requires user level 2, a higher setting than the level 1 used by most menus in
			// this class.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordWithWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_VerifyProtocol_428942591_1459814254_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationReport", "322b4b64-6a12-c7c9-96a4-c9b59c82b173",
					"Verification report", "no description available"),
				new UserLevelValidityAttribute(2,
					_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the Operation-style "Build-up index" menu.
		/// Online_Coating_521651876_437650849_1_Attrs uses the same resource key but a different
		/// label id and the RecordWithWindow style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Coating_437650849_853323580_1_Attrs()
		{
			// The label uses the shared "DeviceModelResources" set, and its description is the
			// text "no description available".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_Coating_437650849_853323580_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "d9bf86cd-c4c7-9d98-7c6c-f0397b4e706a",
					"Build-up index", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Event logbook" Operation menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			Online_EventLogBookExpert_450012285_790408615_1_Attrs()
		{
			// It requires user level 3, the highest value used in this class; only this menu and
			// the sensor module menu require it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_EventLogBookExpert_450012285_790408615_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "2cfcadcc-cdd4-afea-c6dc-2da6a69074b1",
					"Event logbook", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the Operation-style "Totalizer" menu.
		/// Online_TotalizersExpertPage_476866278_320637306_1_Attrs uses the same "TotalizerX"
		/// resource key but a separate label id and the RecordWithWindow style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			Online_Totalizers_455917435_476260403_1_Attrs()
		{
			// It is gated at user level 1 and has a constant item list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_Totalizers_455917435_476260403_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "feeae7f4-dbcc-9a8e-323b-713a26475388", "Totalizer",
					"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Low flow cut off" Operation menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			Online_LowFlowCutOffSelection_456144638_210505520_1_Attrs()
		{
			// The style, access and level-1 gating are the same as for the other plain Operation
			// menus; only the item list type and label differ.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_LowFlowCutOffSelection_456144638_210505520_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "12012225-3332-e09b-98c7-ecf0b89ddfe4",
					"Low flow cut off", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Measured values" Operation menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			Online_MeasuredValues_476260403_1145588057_1_Attrs()
		{
			// The item list type fixes the menu's entries, and the label comes from the
			// "MeasuredValueX" resource key.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_MeasuredValues_476260403_1145588057_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "17a4c8e5-08f6-d8d8-9f9a-cb829b95b599",
					"Measured values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the windowed "Totalizer" page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			Online_TotalizersExpertPage_476866278_320637306_1_Attrs()
		{
			// RecordWithWindow distinguishes this page from the Operation-style menu that shares
			// its resource key.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordWithWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_TotalizersExpertPage_476866278_320637306_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2d18aea8-d8d0-8dd5-c4ca-13d2c4b0acb0", "Totalizer",
					"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Sensor module" Operation menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			Online_ModuleSensor_477631737_790408615_1_Attrs()
		{
			// Like the event logbook menu, it requires user level 3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_ModuleSensor_477631737_790408615_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "d7f4df11-0cf4-7ca2-9aab-dca43d193051",
					"Sensor module", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the windowed "Device information 1" page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			Online_DeviceInfoPage1_512138322_1428352337_1_Attrs()
		{
			// The last label argument is "Tooling Page #36.1" rather than the "no description
			// available" text used by most menus here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordWithWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_DeviceInfoPage1_512138322_1428352337_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "2825184b-4155-2dcf-be91-b0ac9981a287",
					"Device information 1", "Tooling Page #36.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second Record-style extended order code menu. Its label arguments match the other Record
		/// menu exactly, and it also has no user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			Online_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_Attrs()
		{
			// Only the typeof argument to ConstantEDDMenuValueListAttribute differs from the other
			// Record menu's array.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(
					typeof (Online_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX",
					"06402b43-14ef-abbc-8fe1-c5bb9c8dcda8", "Extended order code @1", "Record")
			};
		}

		/// <summary>
		/// Attributes for the windowed "Setup" page, gated at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetupPage_513120288_210505520_1_Attrs()
		{
			// The constant item list type holds the page's entries. Changing them means editing
			// that type, not this array.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordWithWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_SetupPage_513120288_210505520_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SetupX", "02ecbf5e-5e60-2734-313f-653a663f4b74", "Setup",
					"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the windowed "Build-up index" page. Its label id differs from the one in
		/// the Operation-style coating menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Coating_521651876_437650849_1_Attrs()
		{
			// Style RecordWithWindow, read access and level 1 match the other windowed pages in
			// this class.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordWithWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_Coating_521651876_437650849_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "d9bb84d1-c7ca-9a9b-7875-f0397b4e706a",
					"Build-up index", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Verification results" Operation menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			Online_HeartbeatVerificationResult_535243892_2029567576_1_Attrs()
		{
			// It requires user level 2, the same as the verification report page.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatVerificationResult_535243892_2029567576_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "bcdab06f-6535-eb01-0dfe-4d06fafaf33e",
					"Verification results", "no description available"),
				new UserLevelValidityAttribute(2,
					_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "System" Operation menu. It is the second menu whose item list is
		/// built dynamically.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			Online_System_563159974_869632076_1_Attrs()
		{
			// Here the flag arrays have three entries each and are identical ({false, true,
			// true}). The DependencyAttribute names the single path
			// "Parameters.MDI_ModuleAvailable_4" for the GlobalDep type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof (Online_System_563159974_869632076_1_MenuItemsList),
					new bool[] {false, true, true}, new bool[] {false, true, true}),
				new DependencyAttribute(typeof (Online_System_563159974_869632076_1_MenuItemsList_GlobalDep), new string[]
				{
					"Parameters.MDI_ModuleAvailable_4"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "System", "5d4d4162-6062-223b-3269-9a827955686b", "System",
					"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the windowed "Empty pipe detection" page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			Online_EmptyPipeDetPage_567321566_248703128_1_Attrs()
		{
			// Gated at user level 1 with a constant item list type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordWithWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_EmptyPipeDetPage_567321566_248703128_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "2c12f85a-565c-c3df-daab-d6aaa3707baf",
					"Empty pipe detection", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the windowed display module page, which requires user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			Online_DisplayInfoPage_630246699_1889778412_1_Attrs()
		{
			// The default label text "Display module " ends with a trailing space, and the
			// description is "Tooling Page #49.4".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordWithWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_DisplayInfoPage_630246699_1889778412_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "1cb6a0fa-ca01-bdde-c791-b3aaae8f9ab1",
					"Display module ", "Tooling Page #49.4"),
				new UserLevelValidityAttribute(2,
					_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the first windowed totalizer setup page, labelled "Totalizer 1" from the
		/// "TotalizerX_1" key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			Online_TotalInventoryCounterExpertPage_634793691_1762438139_1_Attrs()
		{
			// The description "Page for Totalizer setup menu" is shared with the second page. The
			// item list type and label id keep the two pages apart.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordWithWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_TotalInventoryCounterExpertPage_634793691_1762438139_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "3d152274-4173-470e-371b-5d1afce6b6ee", "Totalizer 1",
					"Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the second windowed totalizer setup page, labelled "Totalizer 2" from the
		/// "TotalizerX_2" key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			Online_TotalInventoryCounterExpertPage_634793691_1762438139_2_Attrs()
		{
			// This array matches the first page's except for the item list type, resource key,
			// label id and default text. A change to one page's style, access or user level does
			// not carry over to the other.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordWithWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_TotalInventoryCounterExpertPage_634793691_1762438139_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "3d152274-4173-470e-371b-5d1afce6b6ef", "Totalizer 2",
					"Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion Generated attribute implementations
	}
}
