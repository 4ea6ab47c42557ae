/*
 * Builds the attribute sets that describe the offline menu and dialog nodes of the device model.
 * Each private static method creates and returns a new array of decorator attributes for one node,
 * so the methods share no state and can be called in any order. Every array has the same shape: a
 * menu constraint, a style (menu or dialog), display access, the type that lists the node's child
 * items, a label from DeviceModelResources, and a user-level check against
 * _String_Parameters_LocalUserLevel. Two nodes use a dynamic item list paired with a parameter
 * path instead of a fixed list.
 */
using System;

using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.MenuSupport;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : CIPOfflineSessionBase
    {
        #region Start: static methods

        /// <summary>
        /// Calibration node, shown as a plain menu with display access, a fixed child list from the
        /// matching _MenuItemsList type, and user level 1. A new array and new attribute instances
        /// are built on every call, so a caller that changes the returned array does not affect
        /// later callers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Calibration_1121374773_2146542198_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisplay), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_1121374773_2146542198_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", "c8edcfd7-0305-b1a4-97c7-c7869b2c1831", "Calibration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// WLAN settings menu. Its label uses the same resource key and text as the expert WLAN
        /// node below; only the GUID-formatted string differs. When copying one entry into the
        /// other, change that string too, or the two labels become identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WLANSettings_1131357003_1949953647_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisplay), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_WLANSettings_1131357003_1949953647_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "b7d8ebcd-e1d5-b1b2-9bcc-d0988b6b721f", "WLAN settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// System units node in menu style. It shares the SystemUnits key and text with the page
        /// version that follows. That page uses dialog style, so the two differ in style, item-list
        /// type and GUID-formatted string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1132014789_2146542198_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisplay), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1132014789_2146542198_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "2b2c2ea8-ccd9-6dd7-c8fd-0edad5a0789d", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostics node, one of only two in this group with a dynamic item list.
        /// DynamicEDDMenuValueListAttribute gets two two-element flag arrays, both {true, false}.
        /// The DependencyAttribute pairs the companion _GlobalDep type with the parameter path
        /// Parameters.STD_SWOptionActiveOverview_1, and the label key is DiagnosticsX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_1145588057_0_1_Attrs()
        {
            // The dependency path is a plain string, so renaming that parameter elsewhere is not
            // caught at compile time and must be updated here by hand.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisplay), 
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Diagnostics_1145588057_0_1_MenuItemsList), new bool[] { true, false }, new System.Boolean[] { true, false }), 
                new DependencyAttribute(typeof(Offline_Diagnostics_1145588057_0_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "020aefe9-e2a0-4f30-6463-9144685d5477", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Page-level counterpart of the system units menu, in dialog style. Its label repeats the
        /// SystemUnits key and text with a different GUID-formatted string, and its fixed child
        /// list comes from its own _MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1154450278_1132014789_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDialog), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisplay), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1154450278_1132014789_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "50210d18-3745-d9ac-acbc-d3c5b4dbccd4", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Supervision dialog. It is the only node in this file whose UserLevelValidityAttribute
        /// passes 3 instead of 1, so its user-level check against _String_Parameters_LocalUserLevel
        /// differs from every other node here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Supervision_1184091795_1070258271_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDialog), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisplay), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Supervision_1184091795_1070258271_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Supervision", "c5f5deeb-0701-c1a7-9ec9-c193b036153f", "Supervision", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Advanced setup dialog with a fixed child list, display access and user level 1. It
        /// follows the same template as the other dialog-style pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1301274689_1949953647_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDialog), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisplay), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1301274689_1949953647_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "0e312609-33d5-9ccf-96e4-06a6c9987d9c", "Advanced setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Display node with a dynamic item list, like Diagnostics. Here both flag arrays are
        /// created as new bool[2], so both entries start as false, whereas Diagnostics passes
        /// {true, false}. The dependency names Parameters.MDI_ModuleAvailable_4, and the label key
        /// is DisplayX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1335571331_1949953647_1_Attrs()
        {
            // The parameter path is a string literal, so it must keep matching the parameter's
            // actual name for the dependency to refer to it.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisplay), 
                new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1335571331_1949953647_1_MenuItemsList), new bool[2], new System.Boolean[2]), 
                new DependencyAttribute(typeof(Offline_DisplaySetup_1335571331_1949953647_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"), 
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b3ddcab6-0516-d0cb-97d1-b41c3a362138", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Display operation page in dialog style. It uses the label key OperationX with the text
        /// Operation, and its fixed child list comes from its own _MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_1358163867_729139484_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDialog), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisplay), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_1358163867_729139484_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", "20480f07-bfd8-85ac-a2ed-e5a3c7dab4d5", "Operation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of three totalizer menus built from one template. The three differ only in the _1,
        /// _2 or _3 suffix of the item-list type and resource key, the label text, and the
        /// GUID-formatted string. All three use menu style and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_1371235347_1949953647_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisplay), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_1371235347_1949953647_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "3336420c-4133-f3d6-b496-cec7c9e5b8d5", "Totalizer 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second totalizer menu. Its item-list type, resource key TotalizerX_2, text Totalizer 2
        /// and GUID-formatted string must all carry the same index. Mixing suffixes would show one
        /// totalizer's label over another's items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_1371235347_1949953647_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisplay), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_1371235347_1949953647_2_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "3336420c-4133-f3d7-b496-cec7c9e5b8d5", "Totalizer 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Third totalizer menu, with the same template and index rules as the first two. Adding a
        /// fourth totalizer means adding a matching _4 method, item-list type, resource key and
        /// distinct GUID-formatted string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_1371235347_1949953647_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisplay), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_1371235347_1949953647_3_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "3336420c-4133-f3d8-b496-cec7c9e5b8d5", "Totalizer 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Low flow cut off node in menu style, with a fixed child list and user level 1. Its label
        /// text is Low flow cut off under the key LowFlowCutoff.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_1372596059_853323580_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisplay), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_1372596059_853323580_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "c5d4bace-0b14-9cd2-d3ce-a093aea65d9d", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Empty pipe detection dialog. It lists its fixed child items from the matching
        /// _MenuItemsList type and, like most nodes here, is checked at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1416745064_2136952176_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDialog), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisplay), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1416745064_2136952176_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "7ec2b1b7-4b75-3de7-0337-2dd00ef7ed16", "Empty pipe detection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Device information menu with the label key DeviceInformationX. It has a fixed item list
        /// and display access, and it follows the same template as the other menu-style nodes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1428352337_1145588057_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisplay), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1428352337_1145588057_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "522944e9-00ef-867a-a7ba-cc8da2959099", "Device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Expert WLAN settings menu. It repeats the WLANSettings key and WLAN settings text of the
        /// earlier WLAN node, so only the GUID-formatted string and the item-list type tell the two
        /// apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WLANSettingsExpert_1486649878_373382951_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisplay), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_WLANSettingsExpert_1486649878_373382951_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "20432c1c-cec9-94a4-d4db-ceb6ab937394", "WLAN settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Configurable input assembly dialog. Its label key is ConfigurableInputAssembly101 with
        /// matching text, and its fixed child list comes from the matching _MenuItemsList type.
        /// Other settings follow the common dialog template.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EIPConfigurableInputAssembly_1521648529_895458125_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDialog), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisplay), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EIPConfigurableInputAssembly_1521648529_895458125_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurableInputAssembly101", "a5db9e92-e0e5-9996-819c-811a2322afe6", "Configurable input assembly 101", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Dialog page for the first totalizer. It reuses the TotalizerX_1 key and text of the
        /// first totalizer menu but has its own GUID-formatted string and item-list type. Its
        /// description argument is Page for Totalizer setup menu instead of no description
        /// available.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1552463583_1371235347_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDialog), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisplay), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_1552463583_1371235347_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "0c6c6a39-613c-0d0f-22ec-2acea8aa7bd3", "Totalizer 1", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Dialog page for the second totalizer. The _2 suffix in the item-list type and resource
        /// key must match the second totalizer menu, so each page stays paired with the right menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1552463583_1371235347_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDialog), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisplay), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_1552463583_1371235347_2_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "0c6c6a39-613c-0d0f-22ec-2acfa8aa7bd3", "Totalizer 2", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Dialog page for the third totalizer, and the last node here. It is identical in shape to
        /// the other two pages apart from the _3 index in its type, key and text, and its distinct
        /// GUID-formatted string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1552463583_1371235347_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDialog), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisplay), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_1552463583_1371235347_3_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "0c6c6a39-613c-0d0f-22ec-2ad0a8aa7bd3", "Totalizer 3", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion End: static methods

    }
}
