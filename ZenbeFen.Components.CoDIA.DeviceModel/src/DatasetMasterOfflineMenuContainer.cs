/*
 * Builds the decorator descriptions for the nodes of an offline device menu tree. Each private
 * static method returns a fresh array of attributes for one node: a constraint kind, a menu style,
 * view access, the item-list type holding its children, a localized label, and usually a
 * user-level gate. The nodes are linked into a tree only through the item-list types passed by
 * typeof, so adding or moving a node means editing those list types as well as the method here.
 * The single piece of shared state is the parameter path that every user-level gate reads.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Container class for the offline menu structure (Dataset Master), for device model: Promag 400.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : CIPOfflineMasterBase
    {
        /// <summary>
        /// The parameter path read by every UserLevelValidityAttribute in this class. Keeping it in
        /// one field means that renaming the parameter needs only one edit, and no gate can drift
        /// onto a different path.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = @"Parameters.LocalUserLevel";
        /// <summary>
        /// Identification-area nodes use NoConstraintsAttribute instead of
        /// EDDMenuConstraintAttribute, and they carry no label, access or user-level attribute.
        /// This one also has no style, unlike its three siblings below, so its node is described by
        /// its item list alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
            , new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
            };
        }
        /// <summary>
        /// Tags the identification-area parameter node with a string style constant rather than an
        /// EnumMenuStyle value. This string form is used by the three identification-area nodes
        /// that have a style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
            , new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList))
            , new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_PARAMETERS")
            };
        }
        /// <summary>
        /// The left and right image nodes differ only in their item-list type and style string.
        /// Swapping either one would place the images on the opposite side.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
            , new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList))
            , new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_LEFT_IMAGE")
            };
        }
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
            , new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList))
            , new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_RIGHT_IMAGE")
            };
        }
        /// <summary>
        /// A page-styled node whose item list is RootPageWithDeviceImage_MenuItemsList. Its label
        /// description text says "Online menu", while the device root below says "Offline menu".
        /// Each label is told apart by its own identifier string, so editing one label's text does
        /// not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View)
            , new ConstantEDDMenuValueListAttribute(typeof(RootPageWithDeviceImage_MenuItemsList))
            , new ConstantLabelAttribute(@"DeviceModelResources", @"Promag400_Offline", @"fe1e1f2a-2a35-e9f4-0f2a-35e7c7c5c58f", @"Promag 400", @"Online menu")
            };
        }
        /// <summary>
        /// The only node in this class that carries ConstantEDDMenuEntryRootAttribute and
        /// EnumMenuStyle.Device. This marks it as the entry point of the offline tree. Its children
        /// come from RootOfflineMenuItemsList, and everything else reached from there hangs below
        /// it. It has no user-level gate, unlike the submenus and pages further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device)
            , new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList))
            , new ConstantEDDMenuEntryRootAttribute()
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View)
            , new ConstantLabelAttribute(@"DeviceModelResources", @"Promag400_Offline", @"fe1e1f2a-2a35-e9f4-0f2a-35e4cbccd58f", @"Promag 400", @"Offline menu")
            };
        }
        /// <summary>
        /// A typical submenu. It has a fixed item list, view access, and a label made of a resource
        /// set, a key, an identifier, default text and a description. It is shown subject to user
        /// level 1, checked against the shared LocalUserLevel parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_10235522_373382951_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View)
            , new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_10235522_373382951_1_MenuItemsList))
            , new ConstantLabelAttribute(@"DeviceModelResources", @"Configuration", @"2e342c23-c1d2-92b2-e2f3-f7b2a27f6c9e", @"Configuration", @"no description available")
            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Same shape as the other gated nodes, but styled as Page instead of Submenu. Its item
        /// list, not the style, decides which entries appear.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WLANSettingsExpert_13256725_1486649878_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View)
            , new ConstantEDDMenuValueListAttribute(typeof(Offline_WLANSettingsExpert_13256725_1486649878_1_MenuItemsList))
            , new ConstantLabelAttribute(@"DeviceModelResources", @"WLANSettings", @"30413112-42cc-9a7d-dce6-d9a9a6816291", @"WLAN settings", @"no description available")
            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Uses DynamicEDDMenuValueListAttribute instead of a constant list. It passes two
        /// single-element bool arrays, both false. The list is paired with a DependencyAttribute
        /// that ties the GlobalDep type to the parameter path
        /// Parameters.STD_SWOptionActiveOverview_1. The item-list type named in the value list and
        /// in the dependency must stay matched; changing one without the other would point the
        /// dependency at a different list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Trend_49123337_1145588057_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View)
            , new DynamicEDDMenuValueListAttribute(typeof(Offline_Trend_49123337_1145588057_1_MenuItemsList), new bool[] { false }, new bool[] { false })
            , new DependencyAttribute(typeof(Offline_Trend_49123337_1145588057_1_MenuItemsList_GlobalDep), new string[] { @"Parameters.STD_SWOptionActiveOverview_1" })
            , new ConstantLabelAttribute(@"DeviceModelResources", @"DataLogging", @"c9cdb0a8-c5d0-8f38-3554-5f524e54605b", @"Data logging", @"no description available")
            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// A constant-list submenu gated at user level 1. The label key and default text name the
        /// assembly number, while the method name carries its own numeric suffix. The two are
        /// unrelated strings as far as this code goes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EIPConfigurableInputAssembly2_56246116_10235522_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View)
            , new ConstantEDDMenuValueListAttribute(typeof(Offline_EIPConfigurableInputAssembly2_56246116_10235522_1_MenuItemsList))
            , new ConstantLabelAttribute(@"DeviceModelResources", @"ConfigurableInputAssembly121", @"a2db9e92-e0e5-9969-a894-7c18231fb3e6", @"Configurable input assembly 121", @"no description available")
            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Shares the key "DisplayX_2" and the default text "Display 2" with the Display_2 page
        /// further down. It differs only in its identifier string and its description ("Tooling
        /// Page #50.2" against "#28.2"). Changing the shared key would affect both pages' resource
        /// lookup.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_67931117_163758646_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View)
            , new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_67931117_163758646_1_MenuItemsList))
            , new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX_2", @"b506acd7-0203-8ec0-afad-ba4c36392436", @"Display 2", @"Tooling Page #50.2")
            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The label key "EventLevel" and the default text "Diagnostic behavior" differ in wording.
        /// The resource lookup uses the key, and the default text is only a separate argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_160948226_1560113180_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View)
            , new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_160948226_1560113180_1_MenuItemsList))
            , new ConstantLabelAttribute(@"DeviceModelResources", @"EventLevel", @"36764dfd-351d-f40c-9cbb-c091b0b3a5e9", @"Diagnostic behavior", @"no description available")
            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// A dynamic-list submenu whose flag arrays each hold two false entries, against one entry
        /// in the two data-logging nodes. In each use in this class, both arrays have the same
        /// length. Its dependency names the parameter path Parameters.MDI_ModuleAvailable_4,
        /// together with the matching GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_163758646_563159974_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View)
            , new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_163758646_563159974_1_MenuItemsList), new bool[] { false, false }, new bool[] { false, false })
            , new DependencyAttribute(typeof(Offline_DisplayExpert_163758646_563159974_1_MenuItemsList_GlobalDep), new string[] { @"Parameters.MDI_ModuleAvailable_4" })
            , new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX", @"b6dabcc9-0106-d2e0-c5cd-b6163236273b", @"Display", @"no description available")
            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The second page labelled "Display 2", reusing the resource key "DisplayX_2". It has its
        /// own identifier and the description "Tooling Page #28.2", so the two pages show the same
        /// default caption.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_2_181359254_1335571331_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View)
            , new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_181359254_1335571331_1_MenuItemsList))
            , new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX_2", @"c310eaaf-f2bf-9c8b-9986-5f1434341f61", @"Display 2", @"Tooling Page #28.2")
            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// A page-styled calibration node. It has a constant item list and the same level-1 gate on
        /// LocalUserLevel as the surrounding nodes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_198506918_1121374773_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View)
            , new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_198506918_1121374773_1_MenuItemsList))
            , new ConstantLabelAttribute(@"DeviceModelResources", @"Calibration", @"36c2c3ad-c9fa-83c2-d8ed-e9858ba0819a", @"Calibration", @"no description available")
            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// A constant-list submenu, gated at user level 1 like its neighbours. Only the item-list
        /// type and the label arguments set it apart from the other submenus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_200102167_1029518461_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View)
            , new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_200102167_1029518461_1_MenuItemsList))
            , new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariableAdjustment", @"a6c2b0c1-e4cf-636b-6893-43ca08fdf805", @"Process variable adjustment", @"no description available")
            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The Setup submenu's method name has 0 as its middle number. This contrasts with, for
        /// example, the communication node below, whose name repeats 210505520. Here those numbers
        /// are only part of the identifiers and nothing reads them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_210505520_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View)
            , new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_210505520_0_1_MenuItemsList))
            , new ConstantLabelAttribute(@"DeviceModelResources", @"SetupX", @"7d5d7760-8ca1-6570-5d1f-28f1fc02f206", @"Setup", @"no description available")
            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// A communication submenu, built the same way as the other constant-list submenus gated at
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_222778906_210505520_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View)
            , new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_222778906_210505520_1_MenuItemsList))
            , new ConstantLabelAttribute(@"DeviceModelResources", @"Communication", @"1e401513-3fc8-8fcd-9bf3-0ac4ecc8869f", @"Communication", @"no description available")
            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The only gate in this class that passes 2 instead of 1 to UserLevelValidityAttribute. It
        /// reads the same LocalUserLevel parameter, so this page is held to a different threshold
        /// from every other gated node here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_230078664_638848494_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View)
            , new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_230078664_638848494_1_MenuItemsList))
            , new ConstantLabelAttribute(@"DeviceModelResources", @"HeartbeatBaseSettings", @"422e0e2e-e324-0ffe-e41e-7018352d3165", @"Heartbeat base settings", @"no description available")
            , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// A constant-list submenu with the standard level-1 gate. Its item list decides which
        /// empty-pipe settings are offered.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_248703128_853323580_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View)
            , new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_248703128_853323580_1_MenuItemsList))
            , new ConstantLabelAttribute(@"DeviceModelResources", @"EmptyPipeDetection", @"070e201a-062e-092e-1d6f-02c7ecad93b4", @"Empty pipe detection", @"no description available")
            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Mirrors the data-logging node above. It uses the same single-flag dynamic list shape,
        /// the same dependency parameter Parameters.STD_SWOptionActiveOverview_1, and the same
        /// label key and default text. Only its own item-list type, GlobalDep type and label
        /// identifier differ. Edits meant for both data-logging nodes have to be made in both
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_263568453_790408615_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View)
            , new DynamicEDDMenuValueListAttribute(typeof(Offline_TrendExpert_263568453_790408615_1_MenuItemsList), new bool[] { false }, new bool[] { false })
            , new DependencyAttribute(typeof(Offline_TrendExpert_263568453_790408615_1_MenuItemsList_GlobalDep), new string[] { @"Parameters.STD_SWOptionActiveOverview_1" })
            , new ConstantLabelAttribute(@"DeviceModelResources", @"DataLogging", @"c2e9e9e6-faed-be9e-a5b8-ca8a42291d2f", @"Data logging", @"no description available")
            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The last constant-list submenu, gated at level 1. Like every method here, it builds a
        /// new array on each call, so callers do not share attribute instances between calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_280609223_2146542198_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View)
            , new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_280609223_2146542198_1_MenuItemsList))
            , new ConstantLabelAttribute(@"DeviceModelResources", @"ExternalCompensation", @"2d2125c9-3b3c-03fb-1b3e-4a125b5525d9", @"External compensation", @"no description available")
            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
