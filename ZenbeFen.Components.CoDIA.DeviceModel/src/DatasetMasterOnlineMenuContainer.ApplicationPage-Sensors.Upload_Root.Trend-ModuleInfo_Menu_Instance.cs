/*
 * Builds, for each menu of the online device view, a static factory that returns a new array of
 * decorator attributes describing that menu's constraint, display style, access mode, item list,
 * label and user-level validity. The methods share no state, and each call allocates fresh
 * attribute objects, so no two callers ever hold the same array. The fifteen page menus pair
 * EDDMenuConstraintAttribute with a resource-backed label and a user-level check against
 * _String_Parameters_LocalUserLevel. Upload_Root and the numbered instance menus use
 * NoConstraintsAttribute and carry neither a label nor a user level. Where an item list is
 * dynamic, a DependencyAttribute names a companion _GlobalDep type and the parameter paths that
 * list depends on.
 */
using System;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BaseTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Special;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Services;
using CoDIA.Extension.Services;
using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using Attributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using Constraints = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The dataobject class renders a EDD branch.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.CIPOnlineMasterBase
    {
        #region Private Attributes & Attribute functions

        /// <summary>
        /// Attributes for the Application page, whose item list is given through
        /// ConstantEDDMenuValueListAttribute rather than the dynamic variant that Heartbeat,
        /// Display and Upload_Root pair with a DependencyAttribute.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_ApplicationPage_2015175612_946902954_1_Attrs()
        {
            // Every page factory in this file keeps the same element order: constraint, style,
            // access, item list, label, then user level. Keep that order when adding a page so the
            // arrays stay uniform.
            return new Framework.DataObjectDecoratorAttributeBase[]{
				new Constraints.EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)((short)2)),
				new Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)((short)0)),
				new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_2015175612_946902954_1_MenuItemsList)),
				// Total Label Attribute: DeviceModelResources/Application/ceb4d6db-ed02-c5d2-be92-e6a5a6832b39/Application/no description available
				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application", "ceb4d6db-ed02-c5d2-be92-e6a5a6832b39", "Application", "no description available"),
				// Total UserLevel Attribute: LocalUserLevel
				new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Attributes for the OperationTot page. Its label uses the same key "TotalizerX" and text
        /// "Totalizer" as the Totalizer page further down, and only the identifier string differs,
        /// so the two labels can be told apart only by that string.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2019047353_347858241_1_Attrs()
        {
            // The style is a raw short cast to EnumMenuStyle. Pages with the same number share a
            // style: 2 here and on Application, Diagnostics, ProcessParameters,
            // ProcessValuesExpert, Totalizer, MainElectronicTemp and EventClassConfiguration.
            return new Framework.DataObjectDecoratorAttributeBase[]{
				new Constraints.EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)((short)2)),
				new Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)((short)0)),
				new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2019047353_347858241_1_MenuItemsList)),
				// Total Label Attribute: DeviceModelResources/TotalizerX/c6b98dfa-f5ef-c7cc-cdce-eb94ad6d3f40/Totalizer/no description available
				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c6b98dfa-f5ef-c7cc-cdce-eb94ad6d3f40", "Totalizer", "no description available"),
				// Total UserLevel Attribute: LocalUserLevel
				new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Attributes for the Diagnostics page, built the same way as Application. Only the item
        /// list type and the label strings differ.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_2021793984_1145588057_1_Attrs()
        {
            // User level 1 with the shared _String_Parameters_LocalUserLevel name appears on every
            // page factory except Heartbeat, which passes 2.
            return new Framework.DataObjectDecoratorAttributeBase[]{
				new Constraints.EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)((short)2)),
				new Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)((short)0)),
				new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_2021793984_1145588057_1_MenuItemsList)),
				// Total Label Attribute: DeviceModelResources/DiagnosticsX/c9b5a2fe-c1fa-bad0-c99b-db9f9782b0a2/Diagnostics/no description available
				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "c9b5a2fe-c1fa-bad0-c99b-db9f9782b0a2", "Diagnostics", "no description available"),
				// Total UserLevel Attribute: LocalUserLevel
				new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Attributes for the Heartbeat page. It is the only page that combines style 5, a dynamic
        /// item list and user level 2, so changes here should not be copied blindly to other pages.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Heartbeat_2029567576_1145588057_1_Attrs()
        {
            // Both bool arrays have four entries, the same count as the four parameter paths in
            // the DependencyAttribute below, and only the third entry is true in each. The paths
            // are spelled as "Parameters." plus a parameter name, so renaming a parameter also
            // means updating this string list.
            return new Framework.DataObjectDecoratorAttributeBase[]{
				new Constraints.EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)((short)5)),
				new Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)((short)0)),
				new Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_2029567576_1145588057_1_MenuItemsList), new bool[] {false, false, true, false}, new bool[] {false, false, true, false}),
				new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Heartbeat_2029567576_1145588057_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1", "Parameters.MID_ConductivityEnable_1", "Parameters.STD_SWOptionEnabledOverview_1", "Parameters.MID_CoatingMode_1"}),
				// Total Label Attribute: DeviceModelResources/HeartbeatTechnology/61fddbbf-c3c5-9b8d-999a-cb9aaabbafd0/Heartbeat Technology/no description available
				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "61fddbbf-c3c5-9b8d-999a-cb9aaabbafd0", "Heartbeat Technology", "no description available"),
				// Total UserLevel Attribute: LocalUserLevel
				new Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Attributes for the ProcessParameters page, another style 2 page with a constant item
        /// list and user level 1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_2034442758_853323580_1_Attrs()
        {
            // Access is cast from short 0 to EnumMenuMethodAccess. Every factory in this file
            // passes that same value, including the instance menus.
            return new Framework.DataObjectDecoratorAttributeBase[]{
				new Constraints.EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)((short)2)),
				new Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)((short)0)),
				new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_2034442758_853323580_1_MenuItemsList)),
				// Total Label Attribute: DeviceModelResources/ProcessParameters/fa0d2021-3b30-13fe-403e-03d5bfabdbbd/Process parameters/no description available
				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "fa0d2021-3b30-13fe-403e-03d5bfabdbbd", "Process parameters", "no description available"),
				// Total UserLevel Attribute: LocalUserLevel
				new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Attributes for the ProcessValuesExpert page. The label key used on screen is
        /// "ProcessVariables", not a name derived from the method, because the label comes only
        /// from the ConstantLabelAttribute.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_2035015886_1375666325_1_Attrs()
        {
            // The item list type is named after this method, with the suffix _MenuItemsList.
            // Renaming one without the other leaves typeof pointing at a different type or failing
            // to compile.
            return new Framework.DataObjectDecoratorAttributeBase[]{
				new Constraints.EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)((short)2)),
				new Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)((short)0)),
				new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_2035015886_1375666325_1_MenuItemsList)),
				// Total Label Attribute: DeviceModelResources/ProcessVariables/401d1b2f-294c-d614-020b-4d4c95b4dfda/Process variables/no description available
				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "401d1b2f-294c-d614-020b-4d4c95b4dfda", "Process variables", "no description available"),
				// Total UserLevel Attribute: LocalUserLevel
				new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Attributes for the Totalizer page. Its label shares key and text with OperationTot but
        /// carries its own identifier string.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerPage_2061309877_455917435_1_Attrs()
        {
            // As with the other pages, the array is rebuilt on every call, so changing an entry
            // here has no effect on arrays already handed out.
            return new Framework.DataObjectDecoratorAttributeBase[]{
				new Constraints.EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)((short)2)),
				new Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)((short)0)),
				new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_2061309877_455917435_1_MenuItemsList)),
				// Total Label Attribute: DeviceModelResources/TotalizerX/e9ddc702-f502-bab2-96b2-ce3b2a1c324e/Totalizer/no description available
				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e9ddc702-f502-bab2-96b2-ce3b2a1c324e", "Totalizer", "no description available"),
				// Total UserLevel Attribute: LocalUserLevel
				new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Attributes for the Display page, whose item list is dynamic and depends on a single
        /// parameter path.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Display_2062199204_729139484_1_Attrs()
        {
            // The two bool arrays hold one entry each, both false. That matches the single path
            // "Parameters.MDI_ModuleAvailable_4" named in the DependencyAttribute, which links the
            // list to the Display_..._GlobalDep type.
            return new Framework.DataObjectDecoratorAttributeBase[]{
				new Constraints.EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)((short)5)),
				new Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)((short)0)),
				new Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Display_2062199204_729139484_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
				new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Display_2062199204_729139484_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"}),
				// Total Label Attribute: DeviceModelResources/DisplayX/e5c79265-5e63-2b38-342f-964d6b5b6784/Display/no description available
				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e5c79265-5e63-2b38-342f-964d6b5b6784", "Display", "no description available"),
				// Total UserLevel Attribute: LocalUserLevel
				new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Attributes for the EventLogBook page. It uses style 5 with a constant item list, which
        /// shows that style and list kind are chosen independently.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBook_2071893825_1145588057_1_Attrs()
        {
            // No DependencyAttribute is attached here, in line with the constant item list. Only
            // Heartbeat, Display and Upload_Root carry one.
            return new Framework.DataObjectDecoratorAttributeBase[]{
				new Constraints.EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)((short)5)),
				new Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)((short)0)),
				new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_2071893825_1145588057_1_MenuItemsList)),
				// Total Label Attribute: DeviceModelResources/EventLogbook/eb9eed01-0704-6fa4-9793-e8a2a3201745/Event logbook/no description available
				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "eb9eed01-0704-6fa4-9793-e8a2a3201745", "Event logbook", "no description available"),
				// Total UserLevel Attribute: LocalUserLevel
				new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Attributes for the DeviceInfoExpert page. Its label key is "DeviceInformationX" with the
        /// text "Device information".
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_2101479053_790408615_1_Attrs()
        {
            // This page has the same shape as EventLogBook: style 5, constant list, user level 1.
            // Only the list type and label strings differ.
            return new Framework.DataObjectDecoratorAttributeBase[]{
				new Constraints.EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)((short)5)),
				new Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)((short)0)),
				new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_2101479053_790408615_1_MenuItemsList)),
				// Total Label Attribute: DeviceModelResources/DeviceInformationX/2b231640-585e-cddf-d3bf-b3b391829d8d/Device information/no description available
				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "2b231640-585e-cddf-d3bf-b3b391829d8d", "Device information", "no description available"),
				// Total UserLevel Attribute: LocalUserLevel
				new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Attributes for the MainElectronicTemp page, a style 2 page with a constant item list.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_2126986615_1808715898_1_Attrs()
        {
            // The label's five strings are passed in a fixed order: resource set, key, identifier
            // string, text, description. The comment above each label repeats them joined by
            // slashes.
            return new Framework.DataObjectDecoratorAttributeBase[]{
				new Constraints.EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)((short)2)),
				new Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)((short)0)),
				new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_2126986615_1808715898_1_MenuItemsList)),
				// Total Label Attribute: DeviceModelResources/MainElectronicTemperature/9a9e80ad-453a-f8f9-fdfd-640a33f6480a/Main electronics temperature/no description available
				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "9a9e80ad-453a-f8f9-fdfd-640a33f6480a", "Main electronics temperature", "no description available"),
				// Total UserLevel Attribute: LocalUserLevel
				new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Attributes for the EmptyPipeDetectionSelection page, a style 5 page with a constant item
        /// list.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_2136952176_210505520_1_Attrs()
        {
            // The trailing number group 210505520 is shared with SystemUnits, but each method
            // still points at its own item list type.
            return new Framework.DataObjectDecoratorAttributeBase[]{
				new Constraints.EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)((short)5)),
				new Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)((short)0)),
				new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_2136952176_210505520_1_MenuItemsList)),
				// Total Label Attribute: DeviceModelResources/EmptyPipeDetection/e5563079-5131-f60e-de01-53f301061420/Empty pipe detection/no description available
				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "e5563079-5131-f60e-de01-53f301061420", "Empty pipe detection", "no description available"),
				// Total UserLevel Attribute: LocalUserLevel
				new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Attributes for the EventClassConfiguration page. Its label uses key "EventLevel" with
        /// the text "Diagnostic behavior", so the screen text differs from the method name.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_2138534477_160948226_1_Attrs()
        {
            // This is a style 2 page with a constant list. Its attribute set differs from
            // Diagnostics only in the list type and label strings.
            return new Framework.DataObjectDecoratorAttributeBase[]{
				new Constraints.EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)((short)2)),
				new Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)((short)0)),
				new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_2138534477_160948226_1_MenuItemsList)),
				// Total Label Attribute: DeviceModelResources/EventLevel/4d515149-4835-0503-09a5-ee8ea68fa7be/Diagnostic behavior/no description available
				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "4d515149-4835-0503-09a5-ee8ea68fa7be", "Diagnostic behavior", "no description available"),
				// Total UserLevel Attribute: LocalUserLevel
				new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Attributes for the SystemUnits page. This is separate from the
        /// SystemUnit_Menu_Instance_1 factory below, which has no label or user level.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnits_2143004050_210505520_1_Attrs()
        {
            // User-level validity here refers to the same _String_Parameters_LocalUserLevel name
            // as the other pages, so one parameter controls visibility for all of them.
            return new Framework.DataObjectDecoratorAttributeBase[]{
				new Constraints.EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)((short)5)),
				new Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)((short)0)),
				new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_2143004050_210505520_1_MenuItemsList)),
				// Total Label Attribute: DeviceModelResources/SystemUnits/0df3f005-f9b7-919d-a5ad-7c3e38116247/System units/no description available
				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "0df3f005-f9b7-919d-a5ad-7c3e38116247", "System units", "no description available"),
				// Total UserLevel Attribute: LocalUserLevel
				new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Attributes for the Sensors page, built with style 5, a constant item list and the
        /// "Sensor" label.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Sensors_2146542198_869632076_1_Attrs()
        {
            // The label's key and text are both "Sensor". It is the identifier string that makes
            // this label distinct.
            return new Framework.DataObjectDecoratorAttributeBase[]{
				new Constraints.EDDMenuConstraintAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)((short)5)),
				new Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)((short)0)),
				new Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_2146542198_869632076_1_MenuItemsList)),
				// Total Label Attribute: DeviceModelResources/Sensor/f64f3e65-6363-2434-3340-92576a597b81/Sensor/no description available
				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "f64f3e65-6363-2434-3340-92576a597b81", "Sensor", "no description available"),
				// Total UserLevel Attribute: LocalUserLevel
				new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Attributes for the root image. It has just two entries: no constraints and an image
        /// path. There is no style, access, item list, label or user level.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // The image is named by a resource set "ImageResources" and a file name, unlike
            // labels, which use the "DeviceModelResources" set.
            return new Framework.DataObjectDecoratorAttributeBase[]{
				new DataObjects.Attributes.NoConstraintsAttribute(),
				new Attributes.ConstantEDDImagePathAttribute("ImageResources", "Promag400.png")
            };
        }

        /// <summary>
        /// Attributes for Upload_Root. It uses NoConstraintsAttribute and passes a single bool
        /// array to its dynamic item list, while Heartbeat and Display pass two.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            // The bool array has 21 entries. The tenth, eleventh and twelfth are false and the
            // rest are true. The list depends on one path, "Parameters.ModuleInfo_ActInstance",
            // through the Upload_Root_MenuItemsList_GlobalDep type.
            return new Framework.DataObjectDecoratorAttributeBase[]{
				new DataObjects.Attributes.NoConstraintsAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)((short)5)),
				new Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)((short)0)),
				new Attributes.DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[] {true, true, true, true, true, true, true, true, true, false, false, false, true, true, true, true, true, true, true, true, true}),
				new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), new string[] {"Parameters.ModuleInfo_ActInstance"})
				};
        }

        /// <summary>
        /// Attributes for the first Trend menu instance. Like every instance menu here, it has no
        /// constraints, no label and no user-level check.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            // The four attributes are style 5, access 0, a constant item list and no constraints.
            // This is the same shape as the other instance factories.
            return new Framework.DataObjectDecoratorAttributeBase[]{
				new DataObjects.Attributes.NoConstraintsAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)((short)5)),
				new Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)((short)0)),
				new Attributes.ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
				};
        }

        /// <summary>
        /// Attributes for SystemUnit_Menu_Instance_1. Its shape matches the Trend instance, and
        /// only the item list type differs.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            // Because no label attribute is attached, this instance carries no text of its own in
            // this array.
            return new Framework.DataObjectDecoratorAttributeBase[]{
				new DataObjects.Attributes.NoConstraintsAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)((short)5)),
				new Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)((short)0)),
				new Attributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
				};
        }

        /// <summary>
        /// Attributes for TotalInventoryCounter instance 1. Instances 1 to 3 are identical apart
        /// from the item list type each one names.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            // The numbered suffix in the list type must match the instance number, or this
            // instance would show another instance's items.
            return new Framework.DataObjectDecoratorAttributeBase[]{
				new DataObjects.Attributes.NoConstraintsAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)((short)5)),
				new Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)((short)0)),
				new Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
				};
        }

        /// <summary>
        /// Attributes for TotalInventoryCounter instance 2, built exactly like instance 1 except
        /// for its list type.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            // A fresh array is returned on each call, so the three counter instances never share
            // attribute objects.
            return new Framework.DataObjectDecoratorAttributeBase[]{
				new DataObjects.Attributes.NoConstraintsAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)((short)5)),
				new Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)((short)0)),
				new Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
				};
        }

        /// <summary>
        /// Attributes for TotalInventoryCounter instance 3, the last of the three counter instance
        /// factories.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            // Same four attributes as instances 1 and 2: no constraints, style 5, access 0 and its
            // own constant item list.
            return new Framework.DataObjectDecoratorAttributeBase[]{
				new DataObjects.Attributes.NoConstraintsAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)((short)5)),
				new Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)((short)0)),
				new Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))
				};
        }

        /// <summary>
        /// Attributes for the first ModuleInfo menu instance. Unlike Upload_Root, which depends on
        /// "Parameters.ModuleInfo_ActInstance", this instance has a constant list and no
        /// dependency.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            // Like the other instance factories, it has no constraint, label or user-level entry,
            // so it only sets style, access and its item list type.
            return new Framework.DataObjectDecoratorAttributeBase[]{
				new DataObjects.Attributes.NoConstraintsAttribute(),
				new Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)((short)5)),
				new Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)((short)0)),
				new Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
				};
        }

        #endregion
    }
}
