/*
 * Builds the decorator attribute arrays that define twenty offline menus of the partial
 * DatasetMasterOfflineMenuContainer. Each array holds a menu constraint, a display style
 * (ParameterTable or Page), read-write access, the nested type that supplies the menu's items, a
 * resource-backed label and a user-level rule. Each factory is private and static, builds a new
 * array on every call and touches no shared mutable state, so callers can invoke them in any
 * order. Most menus get a constant item list. The Diagnostics and Display setup menus instead get
 * a dynamic list plus a dependency entry that names one parameter path.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationAbstractClasses.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : CIPOfflineMasterBase
    {
        /// <summary>
        /// Calibration menu, shown as a ParameterTable whose items come from the constant list type
        /// named in the fourth attribute. Most later methods repeat this six-attribute layout and
        /// change only the style, the list type, the label strings or the user level. An edit here
        /// therefore affects this menu alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Calibration_1121374773_2146542198_1_Attrs()
        {
            // A new array and new attribute objects are built on each call, so a caller that
            // changes the returned array does not change what later calls return.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_1121374773_2146542198_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Calibration","c8edcfd7-0305-b1a4-97c7-c7869b2c1831","Calibration","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
        }

        /// <summary>
        /// WLAN settings table. Its resource key and label text, WLANSettings and "WLAN settings",
        /// also appear in the WLANSettingsExpert menu further down. The two labels differ only by
        /// their id strings, and the two menus differ by their item-list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WLANSettings_1131357003_1949953647_1_Attrs()
        {
            // Apart from the list type and the label, these attributes match the Calibration array
            // exactly, including the user level of 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_WLANSettings_1131357003_1949953647_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","WLANSettings","b7d8ebcd-e1d5-b1b2-9bcc-d0988b6b721f","WLAN settings","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
        }

        /// <summary>
        /// System units menu in ParameterTable style. It shares the SystemUnits key and the "System
        /// units" text with the SystemUnitsExpertPage menu, which is styled as a Page and has its
        /// own id string and list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1132014789_2146542198_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1132014789_2146542198_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","SystemUnits","2b2c2ea8-ccd9-6dd7-c8fd-0edad5a0789d","System units","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
        }

        /// <summary>
        /// Diagnostics menu. It is one of the two menus here whose item list is dynamic rather than
        /// constant, so it carries one more attribute than the plain layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_1145588057_0_1_Attrs()
        {
            // The two bool arrays passed with the list type both start as {true, false}; the
            // Display setup menu passes all-false arrays of the same length two. The
            // DependencyAttribute that follows pairs the ..._GlobalDep type with the single path
            // "Parameters.STD_SWOptionActiveOverview_1".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Diagnostics_1145588057_0_1_MenuItemsList),new bool[] { true, false },new bool[] { true, false }),
                new DependencyAttribute(typeof(Offline_Diagnostics_1145588057_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX","020aefe9-e2a0-4f30-6463-9144685d5477","Diagnostics","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
        }

        /// <summary>
        /// System units shown as a Page rather than a table, using the same SystemUnits key as the
        /// ParameterTable menu above but a different id string and list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1154450278_1132014789_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1154450278_1132014789_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","SystemUnits","50210d18-3745-d9ac-acbc-d3c5b4dbccd4","System units","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
        }

        /// <summary>
        /// Supervision page. It is the only method here whose UserLevelValidityAttribute passes 3
        /// instead of 1. Every method pairs its level with the same
        /// _String_Parameters_LocalUserLevel member, so changing the 3 to 1 would give this page
        /// the same rule as all the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Supervision_1184091795_1070258271_1_Attrs()
        {
            // Apart from the level of 3, the array follows the plain Page layout: a constant item
            // list and a label whose description text reads "no description available".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Supervision_1184091795_1070258271_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Supervision","c5f5deeb-0701-c1a7-9ec9-c193b036153f","Supervision","no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
          };
        }

        /// <summary>
        /// Advanced setup page with a constant item list and the usual user level of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1301274689_1949953647_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1301274689_1949953647_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","AdvancedSetup","0e312609-33d5-9ccf-96e4-06a6c9987d9c","Advanced setup","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
        }

        /// <summary>
        /// Display setup menu, the second menu with a dynamic item list. Its dependency names the
        /// path "Parameters.MDI_ModuleAvailable_4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1335571331_1949953647_1_Attrs()
        {
            // Here new bool[2] yields two arrays of {false, false}, unlike the {true, false}
            // arrays in the Diagnostics menu. Both menus still pass exactly two elements in each
            // array.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1335571331_1949953647_1_MenuItemsList),new bool[2],new bool[2]),
                new DependencyAttribute(typeof(Offline_DisplaySetup_1335571331_1949953647_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources","DisplayX","b3ddcab6-0516-d0cb-97d1-b41c3a362138","Display","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
        }

        /// <summary>
        /// Display operation page, labelled through the OperationX resource key with the fallback
        /// text "Operation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_1358163867_729139484_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_1358163867_729139484_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","OperationX","20480f07-bfd8-85ac-a2ed-e5a3c7dab4d5","Operation","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
        }

        /// <summary>
        /// First of three Totalizer tables. The three methods differ only in the trailing 1, 2 or 3
        /// of the list type name, the resource key TotalizerX_n, the id string and the label text.
        /// A further totalizer would need all four of these changed together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_1371235347_1949953647_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_1371235347_1949953647_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","3336420c-4133-f3d6-b496-cec7c9e5b8d5","Totalizer 1","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
        }

        /// <summary>
        /// Totalizer 2 table, identical to the Totalizer 1 array except for the suffix 2 in the
        /// list type, the key and the label, and its own id string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_1371235347_1949953647_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_1371235347_1949953647_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","3336420c-4133-f3d7-b496-cec7c9e5b8d5","Totalizer 2","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
        }

        /// <summary>
        /// Totalizer 3 table, following the same pattern with suffix 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_1371235347_1949953647_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_1371235347_1949953647_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","TotalizerX_3","3336420c-4133-f3d8-b496-cec7c9e5b8d5","Totalizer 3","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
        }

        /// <summary>
        /// Low flow cut off table with a constant item list; its label key LowFlowCutoff is not
        /// shared by any other menu here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_1372596059_853323580_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_1372596059_853323580_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","LowFlowCutoff","c5d4bace-0b14-9cd2-d3ce-a093aea65d9d","Low flow cut off","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
        }

        /// <summary>
        /// Empty pipe detection page. It uses the Page style with a constant list, in the same way
        /// as the Supervision and Advanced setup pages, but keeps user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1416745064_2136952176_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1416745064_2136952176_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","EmptyPipeDetection","7ec2b1b7-4b75-3de7-0337-2dd00ef7ed16","Empty pipe detection","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
        }

        /// <summary>
        /// Device information table, labelled through the DeviceInformationX key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1428352337_1145588057_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1428352337_1145588057_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","522944e9-00ef-867a-a7ba-cc8da2959099","Device information","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
        }

        /// <summary>
        /// Expert WLAN settings table. It reuses the WLANSettings key and "WLAN settings" text of
        /// the earlier WLAN menu, so only its id string and list type tell the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WLANSettingsExpert_1486649878_373382951_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_WLANSettingsExpert_1486649878_373382951_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","WLANSettings","20432c1c-cec9-94a4-d4db-ceb6ab937394","WLAN settings","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
        }

        /// <summary>
        /// Page for the configurable input assembly. The label key ConfigurableInputAssembly101 and
        /// its text both carry the number 101, and nothing else in the array depends on it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EIPConfigurableInputAssembly_1521648529_895458125_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EIPConfigurableInputAssembly_1521648529_895458125_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ConfigurableInputAssembly101","a5db9e92-e0e5-9996-819c-811a2322afe6","Configurable input assembly 101","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
        }

        /// <summary>
        /// First of three Totalizer pages. They reuse the TotalizerX_1..3 keys of the Totalizer
        /// tables above but have their own id strings and Page style. They are also the only menus
        /// here whose last label string is "Page for Totalizer setup menu" rather than "no
        /// description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1552463583_1371235347_1_Attrs()
        {
            // The array keeps the plain constant-list layout. Only the label's description text
            // and the Page style set these three apart from the Totalizer tables.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_1552463583_1371235347_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","0c6c6a39-613c-0d0f-22ec-2acea8aa7bd3","Totalizer 1","Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
        }

        /// <summary>
        /// Totalizer 2 page, built like the Totalizer 1 page with suffix 2 in the list type and
        /// key, and its own id string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1552463583_1371235347_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_1552463583_1371235347_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","0c6c6a39-613c-0d0f-22ec-2acfa8aa7bd3","Totalizer 2","Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
        }

        /// <summary>
        /// Totalizer 3 page and the last factory in this part of the class. It has the same shape
        /// as its two siblings with suffix 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1552463583_1371235347_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_1552463583_1371235347_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","TotalizerX_3","0c6c6a39-613c-0d0f-22ec-2ad0a8aa7bd3","Totalizer 3","Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
        }

    }
}
