/*
 * Supplies, for each menu of the online CIP session container, the fixed list of decorator
 * attributes that describes it: a menu-constraint marker, a display style, read-and-write access,
 * the nested type holding the menu's items, a resource-backed label and a user-level rule. Every
 * factory is private and static and needs no call order. The only state the factories share is
 * their read of _String_Parameters_LocalUserLevel. Each call allocates a new array and new
 * attribute objects. Only the medium-temperature menu differs in shape, using a dynamic item list
 * and a dependency on a parameter path.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetSessionOnlineMenuContainer : CIPOnlineSessionBase {
        /// <summary>
        /// Simulation menu in Expert style. Its items come from the nested
        /// Online_SimulationExpert_1340005903_790408615_1_MenuItemsList type, and the label pairs
        /// the DeviceModelResources key SimulationX with the text Simulation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1340005903_790408615_1_Attrs()
        {
            // The array literal fixes every value in code: nothing here reads device data, so any
            // change to style, access, items or label must be made in this code. The user-level
            // entry passes 1, the value most menus in this file use.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Expert
                )
                , new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Method_Both_WriteAndRead
            ), new ConstantEDDMenuValueListAttribute(
                typeof(
                    Online_SimulationExpert_1340005903_790408615_1_MenuItemsList
                )
            ), new ConstantLabelAttribute(
                "DeviceModelResources", "SimulationX",
                "c4b7abd0-f80a-c4eb-dcca-e2a5a68a7f4b",
                "Simulation", "no description available"
            ),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        /// <summary>
        /// Operation page. Unlike the Simulation menu above, it uses the Page style, while access,
        /// label source and user level 1 match. Its contents are the items listed in
        /// Online_DisplayOperationPage_1358163867_729139484_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_1358163867_729139484_1_Attrs()
        {
            // Nothing is cached, so callers never share this array or the attribute objects inside
            // it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Page
                )
                , new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Method_Both_WriteAndRead
            ), new ConstantEDDMenuValueListAttribute(
                typeof(
                    Online_DisplayOperationPage_1358163867_729139484_1_MenuItemsList
                )
            ), new ConstantLabelAttribute(
                "DeviceModelResources", "OperationX",
                "1c11a0d7-c2dc-8fd2-b9bb-fde2c8bb97b9",
                "Operation", "no description available"
            ),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        /// <summary>
        /// First of three Expert-style totalizer menus built by near-identical methods ending in
        /// _1, _2 and _3. Each points to its own MenuItemsList type and to the label key
        /// TotalizerX_1, TotalizerX_2 or TotalizerX_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_1371235347_1949953647_1_Attrs()
        {
            // The key TotalizerX_1 is passed here and again by the Page-style method for totalizer
            // 1 further down. The two differ in style, in the identifier string and in the
            // description text, which here is the placeholder no description available.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Expert
                )
                , new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Method_Both_WriteAndRead
            ), new ConstantEDDMenuValueListAttribute(
                typeof(
                    Online_TotalInventoryCounter_1371235347_1949953647_1_MenuItemsList
                )
            ), new ConstantLabelAttribute(
                "DeviceModelResources", "TotalizerX_1",
                "4f162232-3107-a17b-a2df-00edccbbaaa7",
                "Totalizer 1", "no description available"
            ),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        /// <summary>
        /// Second totalizer menu, identical in shape to the first, with the suffix _2 on its
        /// MenuItemsList type and on the label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_1371235347_1949953647_2_Attrs()
        {
            // Its identifier string differs from totalizer 1's in a single group, so any new
            // totalizer block copied from these needs its own distinct string and its own items
            // type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Expert
                )
                , new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Method_Both_WriteAndRead
            ), new ConstantEDDMenuValueListAttribute(
                typeof(
                    Online_TotalInventoryCounter_1371235347_1949953647_2_MenuItemsList
                )
            ), new ConstantLabelAttribute(
                "DeviceModelResources", "TotalizerX_2",
                "4f162232-3108-a17b-a2df-00edccbbaaa7",
                "Totalizer 2", "no description available"
            ),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        /// <summary>
        /// Third totalizer menu, the last of the Expert-style set. Style, access and user level 1
        /// are the same as for _1 and _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_1371235347_1949953647_3_Attrs()
        {
            // The label text Totalizer 3 and the key TotalizerX_3 are also used by the matching
            // Page-style method for totalizer 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Expert
                )
                , new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Method_Both_WriteAndRead
            ), new ConstantEDDMenuValueListAttribute(
                typeof(
                    Online_TotalInventoryCounter_1371235347_1949953647_3_MenuItemsList
                )
            ), new ConstantLabelAttribute(
                "DeviceModelResources", "TotalizerX_3",
                "4f162232-3109-a17b-a2df-00edccbbaaa7",
                "Totalizer 3", "no description available"
            ),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        /// <summary>
        /// Low flow cut-off menu in Expert style. It differs from its neighbours only in the items
        /// type and in the label key LowFlowCutoff with the text Low flow cut off.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_1372596059_853323580_1_Attrs()
        {
            // The array is laid out more compactly here, but it holds the same six entries in the
            // same order as the other constant menus.
            return new DataObjectDecoratorAttributeBase[]
            {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.Expert
            ), new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Method_Both_WriteAndRead
            ), new ConstantEDDMenuValueListAttribute(
                typeof(
                    Online_LowFlowCutoff_1372596059_853323580_1_MenuItemsList
                )
            ), new ConstantLabelAttribute(
                "DeviceModelResources", "LowFlowCutoff",
                "c7d8eb13-d903-c0b3-74ab-e4ae71833d46",
                "Low flow cut off", "no description available"
            ),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        /// <summary>
        /// Process variables menu in Expert style, with items from
        /// Online_ProcessValuesExpert_1375666325_675503678_1_MenuItemsList and label key
        /// ProcessVariables.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1375666325_675503678_1_Attrs()
        {
            // As in every method of this file, the access attribute is Method_Both_WriteAndRead.
            // Each method builds its own access attribute, so changing it here leaves all other
            // menus untouched.
            return new DataObjectDecoratorAttributeBase[]
            {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.Expert
            ), new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Method_Both_WriteAndRead
            ), new ConstantEDDMenuValueListAttribute(
                typeof(
                    Online_ProcessValuesExpert_1375666325_675503678_1_MenuItemsList
                )
            ), new ConstantLabelAttribute(
                "DeviceModelResources", "ProcessVariables",
                "2312093a-3641-0acc-dedb-16dec78a96a8",
                "Process variables", "no description available"
            ),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        /// <summary>
        /// Expert-style menu labelled Performing verification under the key VerificationPerforming.
        /// It is one of three menus in this file whose user-level entry is 2 rather than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1387444592_836922772_1_Attrs()
        {
            // The other two menus that pass 2 are the verification report and verification results
            // menus. The recalibration menu is the only one that passes 3.
            return new DataObjectDecoratorAttributeBase[]
            {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.Expert
            ), new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Method_Both_WriteAndRead
            ), new ConstantEDDMenuValueListAttribute(
                typeof(
                    Online_HeartbeatPerformVerificationExpert_1387444592_836922772_1_MenuItemsList
                )
            ), new ConstantLabelAttribute(
                "DeviceModelResources", "VerificationPerforming",
                "89a0499d-b2a1-9fbe-ae9a-e19909ea0c0a",
                "Performing verification ", "no description available"
            ),
                new UserLevelValidityAttribute(
                    2,
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        /// <summary>
        /// Empty pipe detection menu, built with the Page style rather than Expert, with items from
        /// its own MenuItemsList type and label key EmptyPipeDetection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1416745064_2136952176_1_Attrs()
        {
            // Apart from the style, the entries match the Expert menus: constraint marker,
            // read-and-write access, constant item list, label and user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.Page
            ), new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Method_Both_WriteAndRead
            ), new ConstantEDDMenuValueListAttribute(
                typeof(
                    Online_EmptyPipeDetectionSelection_1416745064_2136952176_1_MenuItemsList
                )
            ), new ConstantLabelAttribute(
                "DeviceModelResources", "EmptyPipeDetection",
                "bec12c74-7a18-ef1c-01e8-440002fbf534",
                "Empty pipe detection", "no description available"
            ),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        /// <summary>
        /// Device information menu in Expert style, with label key DeviceInformationX, text Device
        /// information and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1428352337_1145588057_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Expert
                )
                , new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Method_Both_WriteAndRead
            ), new ConstantEDDMenuValueListAttribute(
                typeof(
                    Online_DeviceInfo_1428352337_1145588057_1_MenuItemsList
                )
            ), new ConstantLabelAttribute(
                "DeviceModelResources", "DeviceInformationX",
                "51f3e0ee-c3aa-949f-a0a5-d89da47fc99a",
                "Device information", "no description available"
            ),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        /// <summary>
        /// Verification report menu in Expert style, with items from
        /// Online_VerifyProtocol_1459814254_2029567576_1_MenuItemsList and label key
        /// VerificationReport.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocol_1459814254_2029567576_1_Attrs()
        {
            // The user-level entry passes 2, matching the performing-verification and
            // verification-results menus. Its second argument, _String_Parameters_LocalUserLevel,
            // is the same class member every menu here passes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Expert
                )
                , new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Method_Both_WriteAndRead
            ), new ConstantEDDMenuValueListAttribute(
                typeof(
                    Online_VerifyProtocol_1459814254_2029567576_1_MenuItemsList
                )
            ), new ConstantLabelAttribute(
                "DeviceModelResources", "VerificationReport",
                "342d4b64-6a12-c7c9-97a0-c6b59987b476",
                "Verification report", "no description available"
            ),
                new UserLevelValidityAttribute(
                    2,
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        /// <summary>
        /// Medium temperature menu, the only one in this file whose item list is dynamic and which
        /// carries a dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperature_1462799626_1257464496_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the nested items type plus two bool arrays,
            // each holding one false entry. The DependencyAttribute names the nested _GlobalDep
            // type and a single path, Parameters.MID_TemperatureSensorType_1, tying this menu to
            // that parameter. The link is plain text that the compiler does not check, so renaming
            // the parameter means updating this string by hand.
            return new DataObjectDecoratorAttributeBase[]
            {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.Expert
            ), new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Method_Both_WriteAndRead
            ), new DynamicEDDMenuValueListAttribute(
                typeof(
                    Online_MediumTemperature_1462799626_1257464496_1_MenuItemsList
                )
                , new bool[]
                {false}
                , new bool[]
                {false}
            ), new DependencyAttribute(
                typeof(
                    Online_MediumTemperature_1462799626_1257464496_1_MenuItemsList_GlobalDep
                ), new string[]
                {"Parameters.MID_TemperatureSensorType_1"}
            ), new ConstantLabelAttribute(
                "DeviceModelResources", "MediumTemperature",
                "262b0e3f-4b63-19de-d2d2-0898818ba797",
                "Medium temperature", "no description available"
            ),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        /// <summary>
        /// WLAN settings menu in Expert style, with items from
        /// Online_WLANSettingsExpert_1486649878_373382951_1_MenuItemsList and label key
        /// WLANSettings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WLANSettingsExpert_1486649878_373382951_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.Expert
            ), new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Method_Both_WriteAndRead
            ), new ConstantEDDMenuValueListAttribute(
                typeof(
                    Online_WLANSettingsExpert_1486649878_373382951_1_MenuItemsList
                )
            ), new ConstantLabelAttribute(
                "DeviceModelResources", "WLANSettings",
                "3926afc8-d1d4-c1c0-a2ce-e19b877a97b4",
                "WLAN settings", "no description available"
            ),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        /// <summary>
        /// Verification results menu. Although the method name ends in Expert, the style passed is
        /// EnumMenuStyle.Page, and the user-level entry is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1504224924_179507835_1_Attrs()
        {
            // The label uses the key VerificationResults with the text Verification results. The
            // items come from the nested MenuItemsList type with the same name prefix as this
            // method.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Page
                )
                , new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Method_Both_WriteAndRead
            ), new ConstantEDDMenuValueListAttribute(
                typeof(
                    Online_HeartbeatVerificationResultExpert_1504224924_179507835_1_MenuItemsList
                )
            ), new ConstantLabelAttribute(
                "DeviceModelResources", "VerificationResults",
                "9f8b63ae-b9d4-a2b8-3b3b-70f40c0ce809",
                "Verification results", "no description available"
            ),
                new UserLevelValidityAttribute(
                    2,
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        /// <summary>
        /// Page-style menu for the configurable input assembly, labelled Configurable input
        /// assembly 101 under the key ConfigurableInputAssembly101.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EIPConfigurableInputAssembly_1521648529_895458125_1_Attrs()
        {
            // The 101 appears in both the key and the text. Neither is computed, so both must be
            // edited together if the label changes.
            return new DataObjectDecoratorAttributeBase[]
            {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.Page
            ), new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Method_Both_WriteAndRead
            ), new ConstantEDDMenuValueListAttribute(
                typeof(
                    Online_EIPConfigurableInputAssembly_1521648529_895458125_1_MenuItemsList
                )
            ), new ConstantLabelAttribute(
                "DeviceModelResources", "ConfigurableInputAssembly101",
                "ab9cc1e4-d6c6-6e81-5532-592ac3cc1d4d",
                "Configurable input assembly 101", "no description available"
            ),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        /// <summary>
        /// Recalibration menu in Expert style. It is the only menu in this file whose user-level
        /// entry is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_1535814354_1121374773_1_Attrs()
        {
            // Key and text are both Recalibration, and the items come from
            // Online_CalibrationSelection_1535814354_1121374773_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Expert
                )
                , new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Method_Both_WriteAndRead
            ), new ConstantEDDMenuValueListAttribute(
                typeof(
                    Online_CalibrationSelection_1535814354_1121374773_1_MenuItemsList
                )
            ), new ConstantLabelAttribute(
                "DeviceModelResources", "Recalibration",
                "3e131f3b-243b-959c-bec0-fdd4caa9a293",
                "Recalibration", "no description available"
            ),
                new UserLevelValidityAttribute(
                    3,
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        /// <summary>
        /// First of three Page-style totalizer menus. Unlike the Expert-style totalizer menus
        /// above, their label descriptions read Page for Totalizer setup menu instead of the
        /// placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1552463583_1371235347_1_Attrs()
        {
            // This method shares the key TotalizerX_1 and the text Totalizer 1 with the
            // Expert-style totalizer 1 menu, but its items type and identifier string are its own.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Page
                )
                , new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Method_Both_WriteAndRead
            ), new ConstantEDDMenuValueListAttribute(
                typeof(
                    Online_TotalInventoryCounterPage_1552463583_1371235347_1_MenuItemsList
                )
            ), new ConstantLabelAttribute(
                "DeviceModelResources", "TotalizerX_1",
                "7743423b-4a3f-0fd1-fde6-deb28fb983dd",
                "Totalizer 1", "Page for Totalizer setup menu"
            ),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        /// <summary>
        /// Second Page-style totalizer menu. Style, access and user level match the first, with the
        /// _2 items type and the key TotalizerX_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1552463583_1371235347_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Page
                )
                , new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Method_Both_WriteAndRead
            ), new ConstantEDDMenuValueListAttribute(
                typeof(
                    Online_TotalInventoryCounterPage_1552463583_1371235347_2_MenuItemsList
                )
            ), new ConstantLabelAttribute(
                "DeviceModelResources", "TotalizerX_2",
                "7743423b-4a3f-0fd1-fde7-deb28fb983dd",
                "Totalizer 2", "Page for Totalizer setup menu"
            ),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        /// <summary>
        /// Third Page-style totalizer menu, with key TotalizerX_3, text Totalizer 3 and its own _3
        /// items type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1552463583_1371235347_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Page
                )
                , new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Method_Both_WriteAndRead
            ), new ConstantEDDMenuValueListAttribute(
                typeof(
                    Online_TotalInventoryCounterPage_1552463583_1371235347_3_MenuItemsList
                )
            ), new ConstantLabelAttribute(
                "DeviceModelResources", "TotalizerX_3",
                "7743423b-4a3f-0fd1-fde8-deb28fb983dd",
                "Totalizer 3", "Page for Totalizer setup menu"
            ),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        /// <summary>
        /// Diagnostic handling menu in Expert style. The method name speaks of event handling,
        /// while the label key is DiagnosticHandling and the text is Diagnostic handling.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandling_1560113180_563159974_1_Attrs()
        {
            // The array has the same six-entry shape as the other constant menus: constraint
            // marker, Expert style, read-and-write access, constant items from
            // Online_EventHandling_1560113180_563159974_1_MenuItemsList, label and user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.Expert
            ), new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Method_Both_WriteAndRead
            ), new ConstantEDDMenuValueListAttribute(
                typeof(
                    Online_EventHandling_1560113180_563159974_1_MenuItemsList
                )
            ), new ConstantLabelAttribute(
                "DeviceModelResources", "DiagnosticHandling",
                "5c2e45f6-0306-c0ac-a698-d8789a9779a0",
                "Diagnostic handling", "no description available"
            ),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel
                )
            };
        }
    }
}
