/*
 * Supplies decorator sets that describe the menus of an online device session. Each private static
 * method builds and returns a new array of DataObjectDecoratorAttributeBase objects for one page,
 * root menu, image or menu instance. The Online_ page methods combine a menu constraint, a display
 * style, a method-access setting, the _MenuItemsList type that holds the entries, a localized
 * label and a user-level check against _String_Parameters_LocalUserLevel. Pages whose entries can
 * change pass flag arrays to DynamicEDDMenuValueListAttribute and add a DependencyAttribute naming
 * "Parameters." paths next to a _GlobalDep type. The methods keep no state of their own and can be
 * called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.TypedMemory;
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.StaticData;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.TypedLiterals;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : CIPOnlineSessionBase
    {
        /// <summary>
        /// Application page: image style, no method access, a fixed entry list and user level 1.
        /// Each call constructs new attribute objects inside a new array. A caller can keep or
        /// change the returned array without affecting what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_2015175612_946902954_1_Attrs()
        {
            // The entries come in the same order in each Online_ method: constraint, style,
            // access, value list, an optional dependency, label, user level.
            // ConstantLabelAttribute takes the resource set "DeviceModelResources", a key, an
            // identifier string, the English text and a description.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_2015175612_946902954_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Application", "ceb4d6db-ed02-c5d2-be92-e6a5a6832b39", "Application","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Totalizer page under operation. It uses the label key "TotalizerX" and the text
        /// "Totalizer", the same as Online_TotalizerPage_2061309877_455917435_1_Attrs. The two
        /// labels differ only in the identifier string, so keep that argument unique when editing
        /// either one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2019047353_347858241_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2019047353_347858241_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c6b98dfa-f5ef-c7cc-cdce-eb94ad6d3f40", "Totalizer","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Diagnostics page. It is built like the Application page, and only the _MenuItemsList
        /// type and the label arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_2021793984_1145588057_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_2021793984_1145588057_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "c9b5a2fe-c1fa-bad0-c99b-db9f9782b0a2", "Diagnostics","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Heartbeat page. It differs from the image pages in three ways: Dynamic style, a dynamic
        /// value list with a dependency, and user level 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat_2029567576_1145588057_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute receives two four-entry Boolean arrays, each with
            // only the third entry true. DependencyAttribute lists four parameter paths alongside
            // Online_Heartbeat_2029567576_1145588057_1_MenuItemsList_GlobalDep. The arrays are
            // literals, so their length and values are fixed for each build.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_2029567576_1145588057_1_MenuItemsList), new Boolean[] { false, false, true, false }, new Boolean[] { false, false, true, false }),
                new DependencyAttribute(typeof(Online_Heartbeat_2029567576_1145588057_1_MenuItemsList_GlobalDep), new String[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.MID_ConductivityEnable_1", "Parameters.STD_SWOptionEnabledOverview_1", "Parameters.MID_CoatingMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "61fddbbf-c3c5-9b8d-999a-cb9aaabbafd0", "Heartbeat Technology","no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Process parameters page: the same shape as the Application page, with image style, a
        /// constant list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_2034442758_853323580_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_2034442758_853323580_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "fa0d2021-3b30-13fe-403e-03d5bfabdbbd", "Process parameters","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Process variables page. The method name says ProcessValuesExpertPage but the label key
        /// is "ProcessVariables", so search for both when tracing the displayed text back to this
        /// code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_2035015886_1375666325_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_2035015886_1375666325_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "401d1b2f-294c-d614-020b-4d4c95b4dfda", "Process variables","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Totalizer page. It shares the "TotalizerX" key and "Totalizer" text with the
        /// OperationTotPage method above, and only its identifier string tells the two labels
        /// apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_2061309877_455917435_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_2061309877_455917435_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e9ddc702-f502-bab2-96b2-ce3b2a1c324e", "Totalizer","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Display page. It has a dynamic list with two one-entry flag arrays, both false, and a
        /// single dependency path, "Parameters.MDI_ModuleAvailable_4". The Heartbeat page passes
        /// four entries in each of these places instead of one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2062199204_729139484_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Display_2062199204_729139484_1_MenuItemsList), new Boolean[] { false }, new Boolean[] { false }),
                new DependencyAttribute(typeof(Online_Display_2062199204_729139484_1_MenuItemsList_GlobalDep), new String[] { "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e5c79265-5e63-2b38-342f-964d6b5b6784", "Display","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Event logbook page. Its style is Dynamic, but the value list is the constant kind with
        /// no flag arrays and no DependencyAttribute. The same pairing appears in the
        /// DeviceInfoExpert, EmptyPipeDetectionSelection, SystemUnits and Sensors methods. Only
        /// Heartbeat and Display combine Dynamic style with a dynamic list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_2071893825_1145588057_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_2071893825_1145588057_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "eb9eed01-0704-6fa4-9793-e8a2a3201745", "Event logbook","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Device information page. It follows the Event logbook pattern with Dynamic style and a
        /// constant list, and its label key is "DeviceInformationX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_2101479053_790408615_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_2101479053_790408615_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "2b231640-585e-cddf-d3bf-b3b391829d8d", "Device information","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Main electronics temperature page: image style, a constant list, no dependency and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_2126986615_1808715898_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_2126986615_1808715898_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "9a9e80ad-453a-f8f9-fdfd-640a33f6480a", "Main electronics temperature","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Empty pipe detection page. It has Dynamic style and a constant list with no dependency,
        /// the same combination as the Event logbook page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_2136952176_210505520_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_2136952176_210505520_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "e5563079-5131-f60e-de01-53f301061420", "Empty pipe detection","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Event class configuration page. The label key is "EventLevel" and the text is
        /// "Diagnostic behavior". Neither matches the method name, so tracing a label on screen
        /// back here needs the key or the text rather than the name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_2138534477_160948226_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_2138534477_160948226_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "4d515149-4835-0503-09a5-ee8ea68fa7be", "Diagnostic behavior","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// System units page. It has Dynamic style, a constant list and user level 1. This is
        /// separate from SystemUnit_Menu_Instance_1_Attrs further down, which has no label or
        /// user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_2143004050_210505520_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_2143004050_210505520_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "0df3f005-f9b7-919d-a5ad-7c3e38116247", "System units","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Sensors page. It has Dynamic style, a constant list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensors_2146542198_869632076_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_2146542198_869632076_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "f64f3e65-6363-2434-3340-92576a597b81", "Sensor","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Image decorator. It uses NoConstraintsAttribute and a ConstantEDDImagePathAttribute that
        /// names a resource set and an image file. There is no style, list, label or user level
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Promag400.png"),
            };
        }
        /// <summary>
        /// Upload root menu. It has no label and no user-level check, and NoConstraintsAttribute
        /// takes the place of EDDMenuConstraintAttribute. The dynamic list gets a single 21-entry
        /// flag array: entries 1 to 9 are true, 10 to 12 are false and 13 to 21 are true. Its only
        /// dependency path is "Parameters.ModuleInfo_ActInstance".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            // Only one Boolean array is passed here, unlike the two passed by the Heartbeat and
            // Display methods. That selects a different DynamicEDDMenuValueListAttribute
            // constructor overload, so any array added here changes which constructor runs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new Boolean[] { true, true, true, true, true, true, true, true, true, false, false, false, true, true, true, true, true, true, true, true, true }),
                new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), new String[] { "Parameters.ModuleInfo_ActInstance" }),
            };
        }
        /// <summary>
        /// Trend menu instance 1. It has NoConstraintsAttribute, Dynamic style, no method access
        /// and a constant list, with no label, dependency or user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// System unit menu instance 1. It has the same four attributes as the Trend instance, and
        /// only the _MenuItemsList type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// Totalizer inventory counter instance 1. Instances 2 and 3 below are identical apart from
        /// the _MenuItemsList type each one names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// Counter instance 2. It matches instance 1 except for its own _MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList)),
            };
        }
        /// <summary>
        /// Counter instance 3. It matches instances 1 and 2 except for its own _MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList)),
            };
        }
        /// <summary>
        /// Module info menu instance 1. It carries no DependencyAttribute of its own, while the
        /// Upload root menu above depends on "Parameters.ModuleInfo_ActInstance".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList)),
            };
        }
    }
}
