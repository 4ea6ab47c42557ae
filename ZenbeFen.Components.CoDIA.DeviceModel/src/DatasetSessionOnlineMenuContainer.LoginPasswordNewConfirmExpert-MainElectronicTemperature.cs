/*
 * Builds the menu descriptions for the online session class DatasetSessionOnlineMenuContainer,
 * which derives from CIPOnlineSessionBase. Each private static method returns a new
 * DataObjectDecoratorAttributeBase array for one menu, and every array lists its entries in the
 * same order: a menu constraint marker, a constant style value, access value 0, the type holding
 * the menu's items, a resource-based label, and a user-level validity entry bound to the field
 * _String_Parameters_LocalUserLevel. No method calls another, and no method keeps its result, so
 * callers get fresh attribute objects on every call. Only the Administration menu with the
 * _563159974_ name segment replaces the constant item list with a dynamic one and adds a
 * dependency on a parameter path.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.ApplicationModules.IO.AccessPoints;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Metadata.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.DataObjects.Context.ExpressionServices;
using CoDIA.Extension.Interfaces.DataObjects.Context.StandardExpressionServices;
using CoDIA.Extension.Interfaces.DataObjects.Utils;
using CoDIA.Extension.Interfaces.DataObjects.ValueBinding;
using CoDIA.Extension.Interfaces.Metadata.EDD;
using CoDIA.Extension.Interfaces.Registration;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    ///   <para>The DatasetSessionOnlineMenuContainer encapsulates the logic behind the device dataset session online menu container.</para>
    /// </summary>
    /// <seealso cref="CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.CIPOnlineSessionBase" />
    public partial class DatasetSessionOnlineMenuContainer : CIPOnlineSessionBase
    {		
        /// <summary>
        /// Attributes for the access-code confirmation menu whose name ends in Expert. Style value
        /// 7 appears only here and in Online_LoginPasswordNewConfirm_1805627352_1036825972_1_Attrs.
        /// The two arrays share resource key and label text and differ only in identifier string
        /// and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewConfirmExpert_1636907980_798028275_1_Attrs()
        {
            // Each item list type is named after its method, with _Attrs replaced by
            // _MenuItemsList. Renaming such a type means updating this typeof as well, or the file
            // stops compiling.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(7)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewConfirmExpert_1636907980_798028275_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ConfirmAccessCode", @"a1ab5f6f-7872-120e-ede1-40030df8d212", @"Confirm access code", @"no description available"),
#region Parameter:[STD_AccessCodeRestricted_1]
                new UserLevelValidityAttribute((ushort)(1), _String_Parameters_LocalUserLevel),
#endregion
            };
        }
        /// <summary>
        /// Attributes for the main electronic module page. Like every method here whose name
        /// contains Page, it passes style value 2. It raises the user level value to 2, where most
        /// menus in this file pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_1647916251_1935134994_1_Attrs()
        {
            // ConstantLabelAttribute takes a resource set name, a resource key, an identifier
            // string, the label text and a description. Most menus pass "no description available"
            // as the description; this one passes a page reference instead.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_1647916251_1935134994_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ModuleMainElectronic", @"101cef37-3c71-fe43-3142-fa958652a39f", @"Main electronic module", @"Tooling Page #49.2"),
#region Parameter:[STD_AccessCodeRestricted_1]
                new UserLevelValidityAttribute((ushort)(2), _String_Parameters_LocalUserLevel),
#endregion
            };
        }
        /// <summary>
        /// Attributes for the electrode cleaning cycle menu. It uses style value 5, which it shares
        /// with the reset, totalizer, administration and temperature menus, and user level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_1665332763_1949953647_1_Attrs()
        {
            // The #region lines only group source text and leave the compiled array unchanged. The
            // entry inside pairs the level value with _String_Parameters_LocalUserLevel, so moving
            // it out of the region changes nothing at runtime.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_1665332763_1949953647_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ElectrodeCleaningCycle", @"adcd8bd8-9b3a-f80c-e605-16fb0af34b24", @"Electrode cleaning cycle", @"no description available"),
#region Parameter:[STD_AccessCodeRestricted_1]
                new UserLevelValidityAttribute((ushort)(1), _String_Parameters_LocalUserLevel),
#endregion
            };
        }
        /// <summary>
        /// Attributes for the menu that resets the access code. It has style value 5, access value
        /// 0 and user level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetLoginCode_1671077999_281146399_1_Attrs()
        {
            // This array matches the electrode cleaning cycle array entry for entry, apart from
            // item list type, resource key, identifier and label text. The shared pattern is
            // repeated in each method rather than factored out, so a change to it has to be made
            // in every method separately.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCode_1671077999_281146399_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ResetAccessCode", @"2bdfc8d4-10f9-cba4-91a4-c9ad9e6984ab", @"Reset access code", @"no description available"),
#region Parameter:[STD_AccessCodeRestricted_1]
                new UserLevelValidityAttribute((ushort)(1), _String_Parameters_LocalUserLevel),
#endregion
            };
        }
        /// <summary>
        /// Attributes for the sensor adjustment page. It passes style value 2, shared by the page
        /// menus, and user level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_1685598331_822591933_1_Attrs()
        {
            // Only the item list type, the resource key SensorAdjustment, the identifier string
            // and the label text set this array apart from the other level-1 page arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_1685598331_822591933_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", @"262c2a45-4836-f846-c3bf-03ded9bc8176", @"Sensor adjustment", @"no description available"),
#region Parameter:[STD_AccessCodeRestricted_1]
                new UserLevelValidityAttribute((ushort)(1), _String_Parameters_LocalUserLevel),
#endregion
            };
        }
        /// <summary>
        /// Attributes for the diagnostics page. The resource key DiagnosticsX differs from the
        /// label text "Diagnostics", so a lookup by key has to use DiagnosticsX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_1690545468_790408615_1_Attrs()
        {
            // Style value 2 and user level value 1, the same pairing as the sensor adjustment and
            // external compensation pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_1690545468_790408615_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX", @"471a0343-03de-939e-cdb3-f0b9c7bdd3bc", @"Diagnostics", @"no description available"),
#region Parameter:[STD_AccessCodeRestricted_1]
                new UserLevelValidityAttribute((ushort)(1), _String_Parameters_LocalUserLevel),
#endregion
            };
        }
        /// <summary>
        /// Attributes for the inventory counter page. It passes user level value 3, the highest
        /// level value in this file; every other menu passes 1 or 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_1713751608_990013273_1_Attrs()
        {
            // Apart from that level value, the entries follow the common page pattern: style 2,
            // access 0, a constant item list and a label with the placeholder description.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_1713751608_990013273_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"InventoryCounter", @"4104eb44-434a-fe3b-b7be-14d8cabdb2b9", @"Inventory counter", @"no description available"),
#region Parameter:[STD_AccessCodeRestricted_1]
                new UserLevelValidityAttribute((ushort)(3), _String_Parameters_LocalUserLevel),
#endregion
            };
        }
        /// <summary>
        /// Attributes for the heartbeat base settings menu. Its name ends in Expert rather than
        /// Page, yet it passes the page style value 2 and user level value 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1721781404_863922381_1_Attrs()
        {
            // The level value 2 here matches the main electronic module page and the
            // performing-verification menu, the only other menus at that level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_1721781404_863922381_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"HeartbeatBaseSettings", @"c5c096e9-6233-dc11-eb07-42fdf6f91139", @"Heartbeat base settings", @"no description available"),
#region Parameter:[STD_AccessCodeRestricted_1]
                new UserLevelValidityAttribute((ushort)(2), _String_Parameters_LocalUserLevel),
#endregion
            };
        }
        /// <summary>
        /// Attributes for the process value simulation page, with style value 2 and user level
        /// value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1731269682_882699731_1_Attrs()
        {
            // The label text passed here ends with a space after "simulation", and it is passed
            // exactly as written.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1731269682_882699731_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessValueSimulation", @"2b254b39-627b-240a-3db5-c596a996959d", @"Process value simulation ", @"no description available"),
#region Parameter:[STD_AccessCodeRestricted_1]
                new UserLevelValidityAttribute((ushort)(1), _String_Parameters_LocalUserLevel),
#endregion
            };
        }
        /// <summary>
        /// Attributes for the administration page. Its description is a page reference rather than
        /// the placeholder most menus pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_1737465909_1743233621_1_Attrs()
        {
            // This array uses the same resource key Administration and label text as the dynamic
            // administration menu below, but a different identifier string, style value 2 and a
            // constant item list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_1737465909_1743233621_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Administration", @"2bb6dbbd-f205-c0d1-96ae-d7a9868a97b1", @"Administration", @"Tooling Page #52"),
#region Parameter:[STD_AccessCodeRestricted_1]
                new UserLevelValidityAttribute((ushort)(1), _String_Parameters_LocalUserLevel),
#endregion
            };
        }
        /// <summary>
        /// Unlike the other pages, this menu's item list is dynamic. The global dependency class
        /// below sets which items of its list are valid, so items can appear or disappear at
        /// runtime.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Management_1743233621_563159974_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute receives two flag arrays of three entries each,
            // both false, false, true, matched to list items by position. The DependencyAttribute
            // names the global dependency class and the parameter path
            // "Parameters.STD_ChangeLoginPasswordState_1" as plain text, so renaming that
            // parameter needs this string updated too; the compiler will not catch a mismatch.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Management_1743233621_563159974_1_MenuItemsList), new bool[] {
false, 
false, 
true}, new bool[] {
false, 
false, 
true}),
                new DependencyAttribute(typeof(Online_Management_1743233621_563159974_1_MenuItemsList_GlobalDep), "Parameters.STD_ChangeLoginPasswordState_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Administration", @"f7eeeaf4-d5da-9796-a5a6-d7a927423c70", @"Administration", @"no description available"),
#region Parameter:[STD_AccessCodeRestricted_1]
                new UserLevelValidityAttribute((ushort)(1), _String_Parameters_LocalUserLevel),
#endregion
            };
        }
        /// <summary>
        /// Attributes for the first of three totalizer menus, with style value 5 and user level
        /// value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1762438139_946902954_1_Attrs()
        {
            // The resource key TotalizerX_1 and the label "Totalizer 1" carry the same index as
            // the method name's trailing _1 and its item list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1762438139_946902954_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_1", @"7b564a81-6556-05ef-fc10-0fb78d8e83d9", @"Totalizer 1", @"no description available"),
#region Parameter:[STD_AccessCodeRestricted_1]
                new UserLevelValidityAttribute((ushort)(1), _String_Parameters_LocalUserLevel),
#endregion
            };
        }
        /// <summary>
        /// Attributes for the second totalizer menu. It is identical to the first except for the
        /// index-2 item list type, resource key, identifier string and label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1762438139_946902954_2_Attrs()
        {
            // Keeping the trailing _2 consistent across method name, item list type and resource
            // key keeps the three totalizer menus paired with the right items and labels.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1762438139_946902954_2_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_2", @"7b564a81-6556-05ef-fc10-10b78d8e83d9", @"Totalizer 2", @"no description available"),
#region Parameter:[STD_AccessCodeRestricted_1]
                new UserLevelValidityAttribute((ushort)(1), _String_Parameters_LocalUserLevel),
#endregion
            };
        }
        /// <summary>
        /// Attributes for the third totalizer menu, following the same pattern with index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1762438139_946902954_3_Attrs()
        {
            // The three totalizer identifier strings differ from one another in one segment only.
            // Each must stay distinct, like every other identifier string in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1762438139_946902954_3_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_3", @"7b564a81-6556-05ef-fc10-11b78d8e83d9", @"Totalizer 3", @"no description available"),
#region Parameter:[STD_AccessCodeRestricted_1]
                new UserLevelValidityAttribute((ushort)(1), _String_Parameters_LocalUserLevel),
#endregion
            };
        }
        /// <summary>
        /// Attributes for the diagnostic event simulation page. Its description is a page
        /// reference, and it passes style value 2 and user level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_1778378547_882699731_1_Attrs()
        {
            // Its resource key SimulationDiagnosticEvent differs in word order from the label text
            // "Diagnostic event simulation"; the two are matched only through this call.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_1778378547_882699731_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationDiagnosticEvent", @"29264543-6c6e-30e8-331c-4719ab6599ab", @"Diagnostic event simulation", @"Tooling Page #103.1"),
#region Parameter:[STD_AccessCodeRestricted_1]
                new UserLevelValidityAttribute((ushort)(1), _String_Parameters_LocalUserLevel),
#endregion
            };
        }
        /// <summary>
        /// Attributes for the electrode cleaning circuit menu whose name ends in Expert. Its style
        /// value 5 and level value 1 match the electrode cleaning cycle menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_1791098033_853323580_1_Attrs()
        {
            // The resource key ElectrodeCleaningCircuit and its item list type keep this menu
            // apart from the cleaning cycle menu, whose key is ElectrodeCleaningCycle.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_1791098033_853323580_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ElectrodeCleaningCircuit", @"94955eab-b7b1-94b5-b6aa-8e7200c91c10", @"Electrode cleaning circuit", @"no description available"),
#region Parameter:[STD_AccessCodeRestricted_1]
                new UserLevelValidityAttribute((ushort)(1), _String_Parameters_LocalUserLevel),
#endregion
            };
        }
        /// <summary>
        /// Attributes for the external compensation page, with style value 2 and user level value
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1803851400_280609223_1_Attrs()
        {
            // Its entries follow the common page pattern, with no dependency or dynamic list
            // entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1803851400_280609223_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ExternalCompensation", @"69280b3e-113b-fd21-f411-563a1f20493b", @"External compensation", @"no description available"),
#region Parameter:[STD_AccessCodeRestricted_1]
                new UserLevelValidityAttribute((ushort)(1), _String_Parameters_LocalUserLevel),
#endregion
            };
        }
        /// <summary>
        /// Attributes for the second access-code confirmation menu, with style value 7 and user
        /// level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewConfirm_1805627352_1036825972_1_Attrs()
        {
            // The label reuses resource key ConfirmAccessCode and its text from the Expert
            // variant, but passes its own identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(7)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewConfirm_1805627352_1036825972_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ConfirmAccessCode", @"612e1d10-3930-d712-20c0-4e2f0ac2c6d3", @"Confirm access code", @"no description available"),
#region Parameter:[STD_AccessCodeRestricted_1]
                new UserLevelValidityAttribute((ushort)(1), _String_Parameters_LocalUserLevel),
#endregion
            };
        }
        /// <summary>
        /// Attributes for the performing-verification menu whose name ends in Expert. It passes
        /// style value 2 and user level value 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1807549060_1387444592_1_Attrs()
        {
            // The label text passed here ends with a space after "verification", and it is passed
            // unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1807549060_1387444592_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"VerificationPerforming", @"85a36486-ac80-9fac-a6a7-df9d6fecfa13", @"Performing verification ", @"no description available"),
#region Parameter:[STD_AccessCodeRestricted_1]
                new UserLevelValidityAttribute((ushort)(2), _String_Parameters_LocalUserLevel),
#endregion
            };
        }
        /// <summary>
        /// Attributes for the main electronics temperature menu, with style value 5 and user level
        /// value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1808715898_1257464496_1_Attrs()
        {
            // The resource key MainElectronicTemperature differs from the label text "Main
            // electronics temperature" by the plural, and both are passed as written.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1808715898_1257464496_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"MainElectronicTemperature", @"c9d180ad-a8a4-66fe-0714-3d01fce6314b", @"Main electronics temperature", @"no description available"),
#region Parameter:[STD_AccessCodeRestricted_1]
                new UserLevelValidityAttribute((ushort)(1), _String_Parameters_LocalUserLevel),
#endregion
            };
        }
    }
}
