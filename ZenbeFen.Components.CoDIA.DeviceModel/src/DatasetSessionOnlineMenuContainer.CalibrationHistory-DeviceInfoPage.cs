/*
 * Builds the decorator attributes for twenty online menus of a class derived from
 * CIPOnlineSessionBase, with one static method per menu that returns a new array. Each array holds
 * a menu constraint marker, a display style, an access mode, the type that lists the menu's items,
 * a resource-backed label and a user-level validity rule. No method calls another, and the only
 * outside value any of them reads is the static _String_Parameters_LocalUserLevel member, so they
 * can be called in any order. Four menus use a dynamic item list instead of a constant one, and
 * three of those four also declare a dependency on a single named parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DDE;
    using global::CoDIA.Extension.Frameworks.DataObjects.DDE.EDDSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.DDE.EDDSpecific.VariableClasses;
    using global::CoDIA.Extension.Frameworks.DataObjects.DDE.EventLogbook;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IODevice;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services.BusinessRules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DDEs.EDDSpecific.VariableClasses;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DDEs.EventLogbook;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DDEs.General;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDServices.EDDVariableServices;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDServices.EDDVariableServices.EDDCommunication;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDServices.EDDVariableServices.EDDCommunication.EDDFieldbuses.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDServices.EDDVariableServices.EDDCommunication.EDDFrames;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDServices.EDDVariableServices.EDDValues;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDServices.Profinet.Services.Objects;
    using global::CoDIA.Services;

    /// <summary>
    /// Constructs a single complete List of Online Menus
    /// </summary>
    public partial class DatasetSessionOnlineMenuContainer : CIPOnlineSessionBase
    {
		#region 1. Online_CalibrationHistory_125366929_1121374773_1 
		/// <summary>
		/// Gets the variable decorator attributes for the menu: 125366929ccb7abd1-accc-c4c4-dad3-0bd09b7a3a31
		/// </summary>
		/// <seealso cref="DataObjectDecoratorAttributeBase"/>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_125366929_1121374773_1_Attrs() 
		{
			// Every method here lists its attributes in the same order: constraint, style, access,
			// item list, an optional dependency, label, user level. This is the only menu that
			// passes 3 as the first UserLevelValidityAttribute argument. Seventeen menus pass 1
			// and two pass 2. _String_Parameters_LocalUserLevel is used inside a static method, so
			// the language requires it to be a static field or a constant.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute()
			   , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UpDown)
			   , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Complex)
			   , new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_125366929_1121374773_1_MenuItemsList))
			   , new ConstantLabelAttribute("DeviceModelResources", "Logbook", "ccb7abd1-accc-c4c4-dad3-0bd09b7a3a31", "Logbook", "no description available")
			   , new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region 2. Online_EventClassConfiguration_160948226_1560113180_1 
		/// <summary>
		/// Gets the variable decorator attributes for the menu: 160948226a08161c-323c-89a0-94a9-e6bbb9cfade7
		/// </summary>
		/// <seealso cref="DataObjectDecoratorAttributeBase"/>
		private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_160948226_1560113180_1_Attrs() 
		{
			// This menu has the same shape as the Logbook menu above, but its user-level value is
			// 1. The label call passes five things: the DeviceModelResources set name, the key
			// EventLevel, an identifier string, the literal text "Diagnostic behavior" and a
			// description string. Thirteen of the twenty menus use the UpDown style, as this one
			// does, and the other seven use Dialog.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute()
			   , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UpDown)
			   , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Complex)
			   , new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_160948226_1560113180_1_MenuItemsList))
			   , new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "5a08161c-323c-89a0-94a9-e6bbb9cfade7", "Diagnostic behavior", "no description available")
			   , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region 3. Online_DisplayExpert_163758646_563159974_1 
		/// <summary>
		/// Gets the variable decorator attributes for the menu: 163758646c9d3e105-1011-b2b2-8a2e-683e3b212e4c
		/// </summary>
		/// <seealso cref="DataObjectDecoratorAttributeBase"/>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_163758646_563159974_1_Attrs() 
		{
			// In place of the constant list, this menu uses DynamicEDDMenuValueListAttribute,
			// which takes the item-list type plus two bool arrays. Here both arrays have two
			// elements and every element is false. The DependencyAttribute that follows names the
			// matching _GlobalDep type and one parameter path, "Parameters.MDI_ModuleAvailable_4".
			// In every dynamic entry in this part, the two arrays are identical to each other.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute()
			   , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UpDown)
			   , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Complex)
			   , new DynamicEDDMenuValueListAttribute(
			        typeof(Online_DisplayExpert_163758646_563159974_1_MenuItemsList)
			        , new bool[] {false, false}
			        , new bool[] {false, false}
			         )
			   , new DependencyAttribute(typeof(Online_DisplayExpert_163758646_563159974_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"})
			   , new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "c9d3e105-1011-b2b2-8a2e-683e3b212e4c", "Display", "no description available")
			   , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region 4. Online_HeartbeatVerificationResultExpert_179507835_836922772_1 
		/// <summary>
		/// Gets the variable decorator attributes for the menu: 179507835a8a67ab-b9d4-a2b8-3b3b-70fb0809ec0b
		/// </summary>
		/// <seealso cref="DataObjectDecoratorAttributeBase"/>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_179507835_836922772_1_Attrs() 
		{
			// This is one of only two menus that pass 2 as the user-level value; the other is
			// Heartbeat base settings. Apart from that, it is a plain UpDown menu with Complex
			// access and a constant item list. Its label key is VerificationResults and its
			// literal text is "Verification results".
			return new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute()
			   , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UpDown)
			   , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Complex)
			   , new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_179507835_836922772_1_MenuItemsList))
			   , new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "9a8a67ab-b9d4-a2b8-3b3b-70fb0809ec0b", "Verification results", "no description available")
			   , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region 5. Online_Display_2_181359254_1335571331_1 
		/// <summary>
		/// Gets the variable decorator attributes for the menu: 181359254f7b9d3be-d9bb-866b-332c-6a3c33473b81
		/// </summary>
		/// <seealso cref="DataObjectDecoratorAttributeBase"/>
		private static DataObjectDecoratorAttributeBase[] Online_Display_2_181359254_1335571331_1_Attrs() 
		{
			// This menu uses the Dialog style. It is the only menu in this part whose label
			// description is not "no description available"; it passes "Tooling Page #28.2"
			// instead. Its key, DisplayX_2, is different from the DisplayX key of the dynamic
			// Display menu, so the two menus resolve to separate labels.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute()
			   , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
			   , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Complex)
			   , new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_181359254_1335571331_1_MenuItemsList))
			   , new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "f7b9d3be-d9bb-866b-332c-6a3c33473b81", "Display 2", "Tooling Page #28.2")
			   , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region 6. Online_ProcessValuesPage_198046020_695278998_1 
		/// <summary>
		/// Gets the variable decorator attributes for the menu: 19804602015141a3f-65f3-b4d4-c6d1-13ae8477adb2
		/// </summary>
		/// <seealso cref="DataObjectDecoratorAttributeBase"/>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_198046020_695278998_1_Attrs() 
		{
			// This is a Dialog menu with a constant item list and user-level value 1. The
			// item-list type is passed as a Type object through typeof, so the type is checked at
			// compile time. If that nested list type is renamed or removed, this line stops
			// compiling until it is updated to match.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute()
			   , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
			   , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Complex)
			   , new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_198046020_695278998_1_MenuItemsList))
			   , new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "15141a3f-65f3-b4d4-c6d1-13ae8477adb2", "Process variables", "no description available")
			   , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region 7. Online_CalibrationPage_198506918_1121374773_1 
		/// <summary>
		/// Gets the variable decorator attributes for the menu: 198506918d0b7aaf9-c0f2-c5d2-bd9d-c1a89580ad34
		/// </summary>
		/// <seealso cref="DataObjectDecoratorAttributeBase"/>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_198506918_1121374773_1_Attrs() 
		{
			// The Calibration menu follows the same pattern as the previous one: Dialog style,
			// Complex access, a constant list and user-level value 1. The resource key and the
			// literal label text are both "Calibration".
			return new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute()
			   , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
			   , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Complex)
			   , new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_198506918_1121374773_1_MenuItemsList))
			   , new ConstantLabelAttribute("DeviceModelResources", "Calibration", "d0b7aaf9-c0f2-c5d2-bd9d-c1a89580ad34", "Calibration", "no description available")
			   , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region 8. Online_ProcessVariablesAdjustment_200102167_1029518461_1 
		/// <summary>
		/// Gets the variable decorator attributes for the menu: 200102167bdcbc5ce-a09b-5578-17e2-3e060dea1e34
		/// </summary>
		/// <seealso cref="DataObjectDecoratorAttributeBase"/>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_200102167_1029518461_1_Attrs() 
		{
			// This is an UpDown menu with a constant item list and user-level value 1. Each call
			// builds a new array and new attribute instances. A caller can therefore change the
			// array it receives without affecting what later calls return.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute()
			   , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UpDown)
			   , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Complex)
			   , new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_200102167_1029518461_1_MenuItemsList))
			   , new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "bdcbc5ce-a09b-5578-17e2-3e060dea1e34", "Process variable adjustment", "no description available")
			   , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region 9. Online_DiagnosticListExpert_210134350_790408615_1 
		/// <summary>
		/// Gets the variable decorator attributes for the menu: 21013435033180ffc-3648-10a8-b8d4-fdd0dbb8afbf
		/// </summary>
		/// <seealso cref="DataObjectDecoratorAttributeBase"/>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_210134350_790408615_1_Attrs() 
		{
			// The array uses a collection initializer with leading commas, so the number of listed
			// elements sets the array length, which is six here. To add an attribute, insert
			// another ", new ...Attribute(...)" line in the position that keeps the shared order.
			// This Diagnostic list menu uses UpDown style, a constant list and user-level value 1.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute()
			   , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UpDown)
			   , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Complex)
			   , new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_210134350_790408615_1_MenuItemsList))
			   , new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "33180ffc-3648-10a8-b8d4-fdd0dbb8afbf", "Diagnostic list", "no description available")
			   , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region 10. Online_Setup_210505520_0_1 
		/// <summary>
		/// Gets the variable decorator attributes for the menu: 210505520846a6da0-a2a0-4a04-fb0a-330a07ebf4ce
		/// </summary>
		/// <seealso cref="DataObjectDecoratorAttributeBase"/>
		private static DataObjectDecoratorAttributeBase[] Online_Setup_210505520_0_1_Attrs() 
		{
			// This is the Setup menu: UpDown style, a constant item list, the label key SetupX
			// with the text "Setup", and user-level value 1. Like all twenty menus in this part,
			// it passes EnumMenuMethodAccess.Complex to ConstantEDDMenuAccessAttribute.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute()
			   , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UpDown)
			   , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Complex)
			   , new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_210505520_0_1_MenuItemsList))
			   , new ConstantLabelAttribute("DeviceModelResources", "SetupX", "846a6da0-a2a0-4a04-fb0a-330a07ebf4ce", "Setup", "no description available")
			   , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region 11. Online_CommunicationSetup_222778906_210505520_1 
		/// <summary>
		/// Gets the variable decorator attributes for the menu: 222778906221d20c7-ccfd-88d8-dddc-23d09a8595b1
		/// </summary>
		/// <seealso cref="DataObjectDecoratorAttributeBase"/>
		private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_222778906_210505520_1_Attrs() 
		{
			// This is the Communication menu: UpDown style, a constant item list and user-level
			// value 1. EDDMenuConstraintAttribute is created with no arguments here, as it is in
			// every method in this part. The rest of each menu's settings therefore come from the
			// attributes that follow it.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute()
			   , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UpDown)
			   , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Complex)
			   , new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_222778906_210505520_1_MenuItemsList))
			   , new ConstantLabelAttribute("DeviceModelResources", "Communication", "221d20c7-ccfd-88d8-dddc-23d09a8595b1", "Communication", "no description available")
			   , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region 12. Online_HeartbeatBaseSettings_230078664_638848494_1 
		/// <summary>
		/// Gets the variable decorator attributes for the menu: 2300786641b38c423-4c2f-d103-4430-6b35454bb99f
		/// </summary>
		/// <seealso cref="DataObjectDecoratorAttributeBase"/>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_230078664_638848494_1_Attrs() 
		{
			// This is the second of the two menus that pass 2 as the user-level value. It is also
			// one of the seven menus that use the Dialog style rather than UpDown. Its item list
			// is constant, and its label key is HeartbeatBaseSettings.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute()
			   , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
			   , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Complex)
			   , new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_230078664_638848494_1_MenuItemsList))
			   , new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "1b38c423-4c2f-d103-4430-6b35454bb99f", "Heartbeat base settings", "no description available")
			   , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region 13. Online_EmptyPipeDetection_248703128_853323580_1 
		/// <summary>
		/// Gets the variable decorator attributes for the menu: 2487031282d24e62d-465e-0a54-d5df-23b5a79a7e7f
		/// </summary>
		/// <seealso cref="DataObjectDecoratorAttributeBase"/>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_248703128_853323580_1_Attrs() 
		{
			// This is the Empty pipe detection menu: UpDown style, Complex access, a constant item
			// list and user-level value 1. The resource key and the literal label text name the
			// same feature.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute()
			   , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UpDown)
			   , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Complex)
			   , new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_248703128_853323580_1_MenuItemsList))
			   , new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "2d24e62d-465e-0a54-d5df-23b5a79a7e7f", "Empty pipe detection", "no description available")
			   , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region 14. Online_TrendExpert_263568453_790408615_1 
		/// <summary>
		/// Gets the variable decorator attributes for the menu: 263568453f6f0dbec-fbce-929d-9ea2-783131153a5b
		/// </summary>
		/// <seealso cref="DataObjectDecoratorAttributeBase"/>
		private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_263568453_790408615_1_Attrs() 
		{
			// This is a dynamic list whose bool arrays have a single element, false in both
			// arrays. The DependencyAttribute names the _GlobalDep type for this item list and the
			// parameter path "Parameters.STD_SWOptionActiveOverview_1". The menu is labeled "Data
			// logging" through the DataLogging key. Like the other dynamic menus, both arrays are
			// identical.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute()
			   , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UpDown)
			   , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Complex)
			   , new DynamicEDDMenuValueListAttribute(
			        typeof(Online_TrendExpert_263568453_790408615_1_MenuItemsList)
			        , new bool[] {false}
			        , new bool[] {false}
			         )
			   , new DependencyAttribute(typeof(Online_TrendExpert_263568453_790408615_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1"})
			   , new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "f6f0dbec-fbce-929d-9ea2-783131153a5b", "Data logging", "no description available")
			   , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region 15. Online_ExternalCompensation_280609223_2146542198_1 
		/// <summary>
		/// Gets the variable decorator attributes for the menu: 28060922332d31c3b-402c-0823-1e2a-915d39bfa492
		/// </summary>
		/// <seealso cref="DataObjectDecoratorAttributeBase"/>
		private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_280609223_2146542198_1_Attrs() 
		{
			// This is the External compensation menu, built in the standard way: UpDown style,
			// Complex access, a constant item list, its label, and user-level value 1.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute()
			   , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UpDown)
			   , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Complex)
			   , new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_280609223_2146542198_1_MenuItemsList))
			   , new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "32d31c3b-402c-0823-1e2a-915d39bfa492", "External compensation", "no description available")
			   , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region 16. Online_Administration_281146399_1949953647_1 
		/// <summary>
		/// Gets the variable decorator attributes for the menu: 2811463993cc0c8e1-fa0d-c9d1-96a4-daae95939bb7
		/// </summary>
		/// <seealso cref="DataObjectDecoratorAttributeBase"/>
		private static DataObjectDecoratorAttributeBase[] Online_Administration_281146399_1949953647_1_Attrs() 
		{
			// This dynamic list has three-element arrays, false, false and true, in both arrays.
			// It is the only dependency-backed menu here whose arrays contain a true entry. The
			// dependency names the matching _GlobalDep type and the parameter path
			// "Parameters.STD_ChangeLoginPasswordState_1". The menu is labeled "Administration"
			// and uses user-level value 1.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute()
			   , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UpDown)
			   , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Complex)
			   , new DynamicEDDMenuValueListAttribute(
			        typeof(Online_Administration_281146399_1949953647_1_MenuItemsList)
			        , new bool[] {false, false, true}
			        , new bool[] {false, false, true}
			         )
			   , new DependencyAttribute(typeof(Online_Administration_281146399_1949953647_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_ChangeLoginPasswordState_1"})
			   , new ConstantLabelAttribute("DeviceModelResources", "Administration", "3cc0c8e1-fa0d-c9d1-96a4-daae95939bb7", "Administration", "no description available")
			   , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region 17. Online_LowFlowCutOffSelection_307525907_456144638_1 
		/// <summary>
		/// Gets the variable decorator attributes for the menu: 30752590714052821-3731-e19c-a0c7-ecf0b89ddfe4
		/// </summary>
		/// <seealso cref="DataObjectDecoratorAttributeBase"/>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_307525907_456144638_1_Attrs() 
		{
			// This is the Low flow cut off menu: Dialog style, Complex access, a constant item
			// list, the label key LowFlowCutoff and user-level value 1.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute()
			   , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
			   , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Complex)
			   , new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_307525907_456144638_1_MenuItemsList))
			   , new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "14052821-3731-e19c-a0c7-ecf0b89ddfe4", "Low flow cut off", "no description available")
			   , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region 18. Online_ElectrodeCleaningCircuitry_314904319_1665332763_1 
		/// <summary>
		/// Gets the variable decorator attributes for the menu: 314904319adcd8bd8-9b37-fa08-e003-15fc0cef4b24
		/// </summary>
		/// <seealso cref="DataObjectDecoratorAttributeBase"/>
		private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_314904319_1665332763_1_Attrs() 
		{
			// This is the only dynamic menu in this part that has no DependencyAttribute. The
			// attribute array goes straight from the dynamic list to the label. Both bool arrays
			// are the same length and every element in them is true, unlike the other three
			// dynamic menus. The menu uses the Dialog style and user-level value 1.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute()
			   , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
			   , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Complex)
			   , new DynamicEDDMenuValueListAttribute(
			        typeof(Online_ElectrodeCleaningCircuitry_314904319_1665332763_1_MenuItemsList)
			        , new bool[] {true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true}
			        , new bool[] {true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true}
			         )
			   , new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "adcd8bd8-9b37-fa08-e003-15fc0cef4b24", "Electrode cleaning cycle", "no description available")
			   , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region 19. Online_TotalizersExpert_320637306_675503678_1 
		/// <summary>
		/// Gets the variable decorator attributes for the menu: 320637306c0c0b3d0-f910-cbd7-dcd3-eda69a752f4c
		/// </summary>
		/// <seealso cref="DataObjectDecoratorAttributeBase"/>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_320637306_675503678_1_Attrs() 
		{
			// This is the Totalizer menu: UpDown style, Complex access, a constant item list, the
			// label key TotalizerX with the text "Totalizer", and user-level value 1.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute()
			   , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UpDown)
			   , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Complex)
			   , new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_320637306_675503678_1_MenuItemsList))
			   , new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c0c0b3d0-f910-cbd7-dcd3-eda69a752f4c", "Totalizer", "no description available")
			   , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region 20. Online_DeviceInfoPage_333454958_2101479053_1 
		/// <summary>
		/// Gets the variable decorator attributes for the menu: 3334549583d1a462f-4c0e-c0c6-9375-d1a39e88a179
		/// </summary>
		/// <seealso cref="DataObjectDecoratorAttributeBase"/>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_333454958_2101479053_1_Attrs() 
		{
			// This is the Device information menu and the last of the twenty: Dialog style,
			// Complex access, a constant item list, the label key DeviceInformationX, and
			// user-level value 1.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
			   new EDDMenuConstraintAttribute()
			   , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
			   , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Complex)
			   , new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_333454958_2101479053_1_MenuItemsList))
			   , new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "3d1a462f-4c0e-c0c6-9375-d1a39e88a179", "Device information", "no description available")
			   , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
	}
}
