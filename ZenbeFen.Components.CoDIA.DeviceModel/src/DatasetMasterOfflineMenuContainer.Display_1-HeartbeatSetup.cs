/*
 * Builds, for the offline menu container, the decorator attributes of each of its submenus, with
 * one static factory per submenu. Each factory returns a new array on every call, so callers never
 * share an array or an attribute instance. Every array starts with a menu constraint, then sets
 * the menu style, read-and-write access and the type that lists the menu's items, and ends with a
 * label from DeviceModelResources and a user-level rule tied to the
 * _String_Parameters_LocalUserLevel member. Most menus name a constant item list. The diagnostics,
 * process parameters and both heartbeat menus use a dynamic list, gated by flag arrays, together
 * with a DependencyAttribute that names the parameters that list depends on. The factories hold no
 * state and can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <localization>
    /// <de>DatasetMasterOfflineMenu Container mit seinen internen Elementen</de>
    /// <en>DatasetMasterOfflineMenu  Container with its internal elements</en>
    /// </localization>
    /// <DataObjectReference>
    /// <de>Dieser DataObject-Container ist ein Modell-spezifischer DataObject Menu-Container.
    /// Er fasst weitere Navigation-Menuelemente oder Variable-Elemente (Value, Unit, Display, Control,...) in eine Menuansicht zusammen.
    /// Der sichtbare Inhalt des Containers wird dynamisch aus Variable-Elementen des Gerätes zur Laufzeit gerechnet.
    /// Der Container kann mehrfach dargestellt werden, zghörige Variable-Elemente des Containers liefern dann ihre Werte zum jeweiligen Container (z.B. Max/Min-Monitor)
    /// </de>
    /// <en>This DataObject container is a model-specific DataObject menu container.
    /// It combines further navigation-menu elements or display elements (value, unit, display, control, ...) in a menu to a menu view.
    /// The visible content of the container is dynamically calculated from the container's element collection at run-time.    
    /// The container can be displayed multiple instances, associated variable elements of the container delivering its values to each container (e.g. Max/Min-monitors)
    /// </en>
    /// </DataObjectReference>
    public partial class DatasetMasterOfflineMenuContainer : CIPOfflineMasterBase
    {
        #region subcontainer definitions
        /// <summary>
        /// Attributes for the first display page: a simple menu whose items come from a constant
        /// list type. Its label uses key DisplayX_1 with text "Display 1", and its rule passes user
        /// level 1 with the LocalUserLevel parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1_762372663_1335571331_1_Attrs()
        {
            // Entries follow the order every factory in this file uses: constraint, style, access,
            // item list, label, user level. Keep that order when an attribute is added or
            // replaced, so the factories stay comparable line by line.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_762372663_1335571331_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "c310eaae-f2bf-9c8b-9985-5f1434341f61", "Display 1", "Tooling Page #28.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Attributes for the diagnostics menu, a final edit dialog. Its item list is dynamic
        /// rather than constant, so it also carries a dependency on two parameters; user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_790408615_869632076_1_Attrs()
        {
            // Each flag array lines up position by position with its inline labels. Here the first
            // array enables VARIABLE and MENU items and disables METHOD and REFERENCE. The second
            // enables Offline and Online and disables both "when connected" cases. The
            // DependencyAttribute pairs the _GlobalDep type with MDI_ModuleAvailable_4 and
            // STD_SWOptionActiveOverview_1. If a flag is added or removed, edit the flag and its
            // label together so the two stay aligned.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FinalEditDialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_790408615_869632076_1_MenuItemsList),
                            new bool[] {true,   // VARIABLE
                                        true,    // MENU
                                        false,   // METHOD
                                        false}, // REFERENCE
                            new bool[] {true,    // Offline
                                        true,    // Online
                                        false,   // Offline (When connected to Online Device)
                                        false}), // Online (When connected to Online Device)
                    new DependencyAttribute(typeof(Offline_DiagnosticsExpert_790408615_869632076_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "274717a6-c1d6-94bc-dee5-02c5cf9a8fa6", "Diagnostics", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Attributes for the sensor adjustment dialog, a final edit dialog with a constant item
        /// list and user level 1. Its label key, SensorAdjustment, is also used by the two expert
        /// sensor adjustment menus below, each with its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_822591933_1949953647_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FinalEditDialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_822591933_1949953647_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "3f17241b-3646-38c0-cffb-10c0a07689a8", "Sensor adjustment", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Attributes for the heartbeat expert menu, a final edit dialog with a dynamic item list
        /// and user level 2. Level 2 is higher than the level 1 that most menus here pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatExpert_836922772_790408615_1_Attrs()
        {
            // Unlike the diagnostics and process parameter menus, each flag array here holds a
            // single false entry, labelled VARIABLE and Offline. The dependency lists four
            // parameters: STD_SWOptionActiveOverview_1, MID_ConductivityEnable_1,
            // STD_SWOptionEnabledOverview_1 and MID_CoatingMode_1. Any change to the names in that
            // string array changes which parameters the dependency refers to.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FinalEditDialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatExpert_836922772_790408615_1_MenuItemsList),
                            new bool[] {false}, // VARIABLE
                            new bool[] {false}), // Offline
                    new DependencyAttribute(typeof(Offline_HeartbeatExpert_836922772_790408615_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1", "Parameters.MID_ConductivityEnable_1", "Parameters.STD_SWOptionEnabledOverview_1", "Parameters.MID_CoatingMode_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "1c311926-385d-2d40-e908-e9839793789f", "Heartbeat Technology", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Attributes for the process parameters menu, a final edit dialog with a dynamic item list
        /// and user level 1. Its flag arrays are the longest in this file, with five entries each.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_853323580_2146542198_1_Attrs()
        {
            // In the first array, VARIABLE, MENU and METHOD are true and REFERENCE and
            // COMPONENT_REFERENCE are false. In the second, the first three positions are true and
            // the last two false, read by position against their inline labels. The dependency
            // shares three parameter names with the heartbeat expert menu and adds
            // MID_EPDElectrodeAvailable_1 where that menu has MID_CoatingMode_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FinalEditDialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_853323580_2146542198_1_MenuItemsList),
                            new bool[] {true,   // VARIABLE
                                        true,    // MENU
                                        true,    // METHOD
                                        false,   // REFERENCE
                                        false}, // COMPONENT_REFERENCE
                            new bool[] {true,    // Offline
                                        true,    // Online
                                        true,    // Offline (When connected to Online Device)
                                        false,   // Online (When connected to Online Device)
                                        false}), // Offline (When connected to Online Device)
                    new DependencyAttribute(typeof(Offline_ProcessParameters_853323580_2146542198_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1", "Parameters.MID_ConductivityEnable_1", "Parameters.STD_SWOptionEnabledOverview_1", "Parameters.MID_EPDElectrodeAvailable_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "2948fd0e-303c-fa37-3df6-0ac5cea2857f", "Process parameters", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Attributes for the heartbeat base settings dialog: a final edit dialog with a constant
        /// item list, labelled "Heartbeat base settings", with user level 2, the same level as the
        /// other heartbeat menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_863922381_836922772_1_Attrs()
        {
            // Because the item list is constant, this array has no DependencyAttribute, and its
            // contents do not vary with any parameter named here.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FinalEditDialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_863922381_836922772_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "99c7b8b6-b5ea-2503-ec2f-18ee0cf9e115", "Heartbeat base settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Attributes for the expert data logging page, a simple menu with a constant item list and
        /// user level 1. Its label key DataLogging and description text match the trend page below,
        /// and only the identifier string differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_868651960_263568453_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_868651960_263568453_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "9bd9bda5-f8e5-a1d5-cdd0-f68ca78f8f97", "Data logging", "Tooling Page #43 + #100"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Attributes for the expert menu, a final edit dialog with a constant item list, labelled
        /// "Expert", with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_869632076_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FinalEditDialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_869632076_0_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Expert", "928c486c-6ca5-6065-7793-28e310fde208", "Expert", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Attributes for the configurable input assembly dialog. It is a final edit dialog with a
        /// constant item list and user level 1, labelled through key ConfigurableInputAssembly101.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EIPConfigurableInputAssembly_895458125_10235522_1_Attrs()
        {
            // The label text "Configurable input assembly 101" is a plain string here. Changing it
            // does not change which items the constant list type supplies.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FinalEditDialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_EIPConfigurableInputAssembly_895458125_10235522_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ConfigurableInputAssembly101", "d4be97c3-d8da-9f99-818f-37221dd1d5e8", "Configurable input assembly 101", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Attributes for the sensor properties page, a simple menu with a constant item list. It
        /// passes user level 3, the highest value any factory in this file passes; the sensor
        /// properties dialog below uses the same level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_932598349_959692394_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensPropertiesPage_932598349_959692394_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Properties", "2f46c1a4-ccda-8dc4-c8e1-f8c9c7cd9e84", "Properties", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Attributes for the display page, a simple menu with a constant item list and user level
        /// 1. It uses label key DisplayX, which differs from the DisplayX_1 key used by the first
        /// display page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_940258766_2062199204_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_940258766_2062199204_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b306acd7-0203-bb93-aead-5a143a3a2032", "Display", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Attributes for the application dialog, a final edit dialog with a constant item list,
        /// labelled "Application", with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application_946902954_869632076_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FinalEditDialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_946902954_869632076_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Application", "e0cffce6-0305-b299-afc1-cd813a2e2135", "Application", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Attributes for the data logging trend page, a simple menu with a constant item list and
        /// user level 1. It shares its label key and description with the expert data logging page
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_948181489_49123337_1_Attrs()
        {
            // The two data logging factories differ in their item list type and identifier string.
            // Keep the two distinct when editing either one.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_948181489_49123337_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "e2efcbe1-edc8-929f-9e52-5b264152305b", "Data logging", "Tooling Page #43 + #100"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Attributes for the low flow cut off page, a simple menu with a constant item list,
        /// labelled "Low flow cut off", with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_958196044_1372596059_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_958196044_1372596059_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "354e041f-32d1-8fc5-a1ef-0796d2a56e7c", "Low flow cut off", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Attributes for the sensor properties dialog, a final edit dialog with a constant item
        /// list and user level 3. It shares the Properties label key with the sensor properties
        /// page, with a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensProperties_959692394_2146542198_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FinalEditDialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensProperties_959692394_2146542198_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Properties", "c2cdc1aa-f8f1-cbd4-e8e3-cc979a97991a", "Properties", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Attributes for the WLAN settings page, a simple menu with a constant item list, labelled
        /// "WLAN settings", with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WLANSettings_1000336418_1131357003_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_WLANSettings_1000336418_1131357003_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "b3d4ebcd-e1d5-b1b2-9bc4-cf90856b7619", "WLAN settings", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Attributes for the expert sensor adjustment page, a simple menu with a constant item
        /// list and user level 1, labelled through the shared SensorAdjustment key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_1012890484_1029518461_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_1012890484_1029518461_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "d812434d-756f-08de-0131-47db220ef117", "Sensor adjustment", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Attributes for the expert sensor adjustment dialog. It is a final edit dialog with a
        /// constant item list and user level 1, again under the SensorAdjustment label key with its
        /// own identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_1029518461_2146542198_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FinalEditDialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_1029518461_2146542198_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "783d21e9-3541-0f15-112c-3bdd49bfbbe5", "Sensor adjustment", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Attributes for the communication page, a simple menu with a constant item list, labelled
        /// "Communication", with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1076274885_222778906_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1076274885_222778906_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Communication", "20421c16-43c6-95cd-9bf3-0ac4ecc886a0", "Communication", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
        /// <summary>
        /// Attributes for the heartbeat setup dialog, a final edit dialog with a dynamic item list
        /// and user level 2. Its dependency names only one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSetup_1112232320_1949953647_1_Attrs()
        {
            // As in the heartbeat expert menu, each flag array holds one false entry, labelled
            // VARIABLE and Offline. The DependencyAttribute ties the _GlobalDep type to
            // STD_SWOptionActiveOverview_1 alone. A parameter name added to that array adds it to
            // what the dependency lists.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FinalEditDialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatSetup_1112232320_1949953647_1_MenuItemsList),
                            new bool[] {false}, // VARIABLE
                            new bool[] {false}), // Offline
                    new DependencyAttribute(typeof(Offline_HeartbeatSetup_1112232320_1949953647_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "283e1eb8-d9da-c9d6-e7f2-bb85929c7ca4", "Heartbeat setup", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
             };
        }
        #endregion // subcontainer definitions
    }
}
