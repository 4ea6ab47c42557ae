/*
 * Supplies, for an offline session class derived from CIPOfflineSessionBase, the decorator
 * attributes that describe each menu of the device's offline menu tree. Each private static method
 * returns a new array of DataObjectDecoratorAttributeBase objects. The array names a constraint
 * kind, the item-list type that fills the menu and, in most cases, a style, an access mode and a
 * label from the DeviceModelResources set. No method in the first region carries a user-level
 * rule, while each method in the second region adds a UserLevelValidityAttribute built with
 * _String_Parameters_LocalUserLevel. Three methods replace the constant item list with a dynamic
 * one plus a DependencyAttribute that names a parameter path.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.CIPOfflineSessionBase
	{
		#region " Static Attribute methods without context "

		/// <summary>
		/// Identification-area menus use NoConstraintsAttribute rather than
		/// EDDMenuConstraintAttribute and carry no label, access or user-level attribute. This one
		/// has no style either, so its only other attribute names
		/// OfflineIdentificationAreaMenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
		{
			// The array is created anew on each call, so a caller that edits the returned array
			// does not change what later callers receive.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.OfflineIdentificationAreaMenuItemsList))
			};
		}

		/// <summary>
		/// Same shape as OfflineIdentificationAreaMenu_Attrs, plus a style passed as a plain string
		/// rather than an EnumMenuStyle value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
		{
			// The string style IDENTIFICATION_AREA_PARAMETERS differs from the two image styles
			// below, so each of the three identification-area menus carries its own style string.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.OfflineIdentificationAreaParameterItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
			};
		}

		/// <summary>
		/// This method and IdentificationAreaMenuImageRight_Attrs form a pair that differs only in
		/// item-list type and style string (left versus right image).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IdentificationAreaMenuImageLeftItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
			};
		}

		/// <summary>
		/// Mirror of IdentificationAreaMenuImageLeft_Attrs. A change to one of the two image menus
		/// usually has to be repeated in the other to keep them alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IdentificationAreaMenuImageRightItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
			};
		}

		/// <summary>
		/// A page-group menu over RootPageWithDeviceImage_MenuItemsList, using
		/// EDDMenuConstraintAttribute with unrestricted access and a label but no user-level
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			// The label shares the Promag400_Offline resource key with OfflineDeviceMenu_Attrs.
			// Its identifier string and final text argument differ from that method's.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.RootPageWithDeviceImage_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Promag400_Offline", "fe1e1f2a-2a35-e9f4-0f2a-35e7c7c5c58f", "Promag 400", "Online menu")
			};
		}

		/// <summary>
		/// The only method here that uses EnumMenuStyle.Root and the only one that adds
		/// ConstantEDDMenuEntryRootAttribute. Its items come from RootOfflineMenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			// Attribute order differs from the other menus, with the value list placed before the
			// access attribute. The set of attributes is what each method returns, so the same
			// kinds appear either way.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.RootOfflineMenuItemsList)),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantLabelAttribute("DeviceModelResources", "Promag400_Offline", "fe1e1f2a-2a35-e9f4-0f2a-35e4cbccd58f", "Promag 400", "Offline menu")
			};
		}




		#endregion

		#region " Static Attribute methods "

		/// <summary>
		/// From here on, every menu combines EDDMenuConstraintAttribute, unrestricted access, a
		/// constant or dynamic item list, a label and a UserLevelValidityAttribute. This
		/// Window-style menu sets EnumUserLevel.Maintenance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_10235522_373382951_1_Attrs()
		{
			// Each UserLevelValidityAttribute in this region receives the same
			// _String_Parameters_LocalUserLevel value as its second argument. Only the first
			// argument varies, Maintenance everywhere except the heartbeat settings.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_CDIEthernetConfig_10235522_373382951_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "2e342c23-c1d2-92b2-e2f3-f7b2a27f6c9e", "Configuration", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// A page-group menu listing Offline_WLANSettingsExpert_13256725_1486649878_1_MenuItemsList
		/// at Maintenance level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_WLANSettingsExpert_13256725_1486649878_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_WLANSettingsExpert_13256725_1486649878_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "30413112-42cc-9a7d-dce6-d9a9a6816291", "WLAN settings", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The first of three dynamic menus. DynamicEDDMenuValueListAttribute receives the
		/// item-list type and two one-element bool arrays, both holding false.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Trend_49123337_1145588057_1_Attrs()
		{
			// The DependencyAttribute pairs the matching _GlobalDep type with the path
			// Parameters.STD_SWOptionActiveOverview_1.
			// Offline_TrendExpert_263568453_790408615_1_Attrs uses the same path.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Trend_49123337_1145588057_1_MenuItemsList), new bool[]{ false }, new bool[]{ false }),
				new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Trend_49123337_1145588057_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "c9cdb0a8-c5d0-8f38-3554-5f524e54605b", "Data logging", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// A Window-style menu over
		/// Offline_EIPConfigurableInputAssembly2_56246116_10235522_1_MenuItemsList, using a
		/// constant list and Maintenance level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EIPConfigurableInputAssembly2_56246116_10235522_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_EIPConfigurableInputAssembly2_56246116_10235522_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurableInputAssembly121", "a2db9e92-e0e5-9969-a894-7c18231fb3e6", "Configurable input assembly 121", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The label key DisplayX_2 and default text Display 2 also appear in
		/// Offline_Display_2_181359254_1335571331_1_Attrs. The two labels differ only in identifier
		/// string and final text argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_67931117_163758646_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_DisplayPage2_67931117_163758646_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b506acd7-0203-8ec0-afad-ba4c36392436", "Display 2", "Tooling Page #50.2"),
				new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// A Window-style menu at Maintenance level whose resource key EventLevel differs from its
		/// default text, Diagnostic behavior. Both strings are passed as separate arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_160948226_1560113180_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_EventClassConfiguration_160948226_1560113180_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "36764dfd-351d-f40c-9cbb-c091b0b3a5e9", "Diagnostic behavior", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The second dynamic menu. Its bool arrays have two elements each, both false, unlike the
		/// one-element arrays of the two trend menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_163758646_563159974_1_Attrs()
		{
			// The dependency path here is Parameters.MDI_ModuleAvailable_4, paired with
			// Offline_DisplayExpert_163758646_563159974_1_MenuItemsList_GlobalDep.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_DisplayExpert_163758646_563159974_1_MenuItemsList), new bool[]{ false, false }, new bool[]{ false, false }),
				new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_DisplayExpert_163758646_563159974_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b6dabcc9-0106-d2e0-c5cd-b6163236273b", "Display", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// A page-group menu whose label reuses the DisplayX_2 key seen in
		/// Offline_DisplayPage2_67931117_163758646_1_Attrs. The identifier string and final text
		/// argument tell the two apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_2_181359254_1335571331_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Display_2_181359254_1335571331_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "c310eaaf-f2bf-9c8b-9986-5f1434341f61", "Display 2", "Tooling Page #28.2"),
				new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// A page-group menu over Offline_CalibrationPage_198506918_1121374773_1_MenuItemsList with
		/// a constant list and Maintenance level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_198506918_1121374773_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_CalibrationPage_198506918_1121374773_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Calibration", "36c2c3ad-c9fa-83c2-d8ed-e9858ba0819a", "Calibration", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// A Window-style menu for process variable adjustment that follows the constant-list
		/// pattern at Maintenance level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_200102167_1029518461_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProcessVariablesAdjustment_200102167_1029518461_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "a6c2b0c1-e4cf-636b-6893-43ca08fdf805", "Process variable adjustment", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// A Window-style menu whose label key is SetupX while its default text is Setup. The key
		/// and text are separate arguments and need not match.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Setup_210505520_0_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Setup_210505520_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SetupX", "7d5d7760-8ca1-6570-5d1f-28f1fc02f206", "Setup", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// A Window-style menu over Offline_CommunicationSetup_222778906_210505520_1_MenuItemsList
		/// at Maintenance level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_222778906_210505520_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_CommunicationSetup_222778906_210505520_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Communication", "1e401513-3fc8-8fcd-9bf3-0ac4ecc8869f", "Communication", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The only method that passes EnumUserLevel.Service rather than EnumUserLevel.Maintenance
		/// to UserLevelValidityAttribute. All its other attributes follow the page-group pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_230078664_638848494_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_HeartbeatBaseSettings_230078664_638848494_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "422e0e2e-e324-0ffe-e41e-7018352d3165", "Heartbeat base settings", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.Service, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// A Window-style menu over Offline_EmptyPipeDetection_248703128_853323580_1_MenuItemsList
		/// with a constant list and Maintenance level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_248703128_853323580_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_EmptyPipeDetection_248703128_853323580_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "070e201a-062e-092e-1d6f-02c7ecad93b4", "Empty pipe detection", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The third dynamic menu. It depends on the same Parameters.STD_SWOptionActiveOverview_1
		/// path as Offline_Trend_49123337_1145588057_1_Attrs and reuses the DataLogging key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_263568453_790408615_1_Attrs()
		{
			// Apart from the item-list type, the _GlobalDep type and the label identifier string,
			// these attributes are identical to the trend menu's. A change to the shared
			// dependency path has to be made in both places.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_TrendExpert_263568453_790408615_1_MenuItemsList), new bool[]{ false }, new bool[]{ false }),
				new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_TrendExpert_263568453_790408615_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "c2e9e9e6-faed-be9e-a5b8-ca8a42291d2f", "Data logging", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// A Window-style menu over
		/// Offline_ExternalCompensation_280609223_2146542198_1_MenuItemsList, following the
		/// constant-list pattern at Maintenance level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_280609223_2146542198_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_ExternalCompensation_280609223_2146542198_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "2d2125c9-3b3c-03fb-1b3e-4a125b5525d9", "External compensation", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}




		#endregion
	}
}
