/*
 * Builds the decorator attribute arrays that describe a group of online menu entries of
 * DatasetSessionOnlineMenuContainer, with one private static factory per entry. Each factory
 * creates and returns a new array on every call, so the factories share no state and need no call
 * order. Every array opens with EDDMenuConstraintAttribute and fixes ReadWrite access. It also
 * sets a style, an item list, a label from the DeviceModelResources set, and a
 * UserLevelValidityAttribute that pairs a number with the shared _String_Parameters_LocalUserLevel
 * member. ChangeLoginCode is the only factory whose item list is tied to a parameter value rather
 * than a fixed list type.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectOfflineResource;
using CoDIA.Extension.Frameworks.DataObjects.Framework.WidgetOfflineResource;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MethodElementObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Composites;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Primitives;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectInterfaces.DataObjectTraits;
using CoDIA.Extension.Frameworks.EDDDataObjects.LocalResourceRegistration;
using CoDIA.Extension.EDDDataTypes;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : CIPOnlineSessionBase
    {
        /// <summary>
        /// Describes the Operation entry as a TabStripSheet page with user level 1. Its children
        /// come from a fixed MenuItemsList type, so no parameter value changes which items it
        /// holds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationPage_859909294_347858241_1_Attrs()
        {
            // The array is allocated fresh on each call. Its attribute sequence is the one every
            // other factory here repeats, with only the style, list type, label arguments and
            // level number varying.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabStripSheet), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_859909294_347858241_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", "f3d4c8f2-07f6-c5a0-9fab-ce303c0f3e39", "Operation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Heartbeat base settings is a GroupBox rather than a tab page and carries level 2, not
        /// the level 1 used by Operation. It is paired with the same
        /// _String_Parameters_LocalUserLevel member, so both levels sit on one scale.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_863922381_836922772_1_Attrs()
        {
            // Apart from the style, this array differs from the Operation one only in its list
            // type, its label arguments and the number passed to UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_863922381_836922772_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "c5c096e9-6233-d914-eb07-4202f5fa1139", "Heartbeat base settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// The trend expert page uses the DataLogging label key, which is also the key of the
        /// TrendPage factory. Editing that resource therefore changes both labels, although each
        /// passes its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_868651960_263568453_1_Attrs()
        {
            // The last label argument here is an actual text rather than the "no description
            // available" placeholder most entries pass, and TrendPage passes the identical text.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabStripSheet), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_868651960_263568453_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "caafd9e4-de06-bab5-caa4-dd97a37d134b", "Data logging", "Tooling Page #43 + #100"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// The Expert group box sits at level 1. Because its item list is a fixed type, the members
        /// shown under this group are decided where that list type is declared, not in this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_869632076_0_1_Attrs()
        {
            // No dependency attributes appear here, so nothing in this array reacts to parameter
            // changes.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_869632076_0_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "55764da4-9d95-6478-fbfb-4606f6ed0afd", "Expert", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// The monitoring results group carries level 2, the same as Heartbeat base settings. Its
        /// label key MonitoringStatus differs from the English text "Monitoring results", so search
        /// the resources by the key rather than by the displayed wording.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_870162734_2029567576_1_Attrs()
        {
            // Only the list type, the label arguments and the level separate this array from the
            // heartbeat settings one.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_870162734_2029567576_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "6169293d-3e35-0e10-f714-380a0228b8e8", "Monitoring results", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// The Simulation group sits at level 1. Its label key SimulationX ends in X, as OperationX
        /// and DisplayX do, so any resource lookup or rename must use the suffixed key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_882699731_1145588057_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_882699731_1145588057_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "f7f3ebf7-bfd5-8fa8-9f9a-6f333c1f5666", "Simulation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// The configurable input assembly group sits at level 1. Nothing in the array is
        /// parameterised, so the assembly number 101 appears only inside the label key and its
        /// English text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EIPConfigurableInputAssembly_895458125_10235522_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_EIPConfigurableInputAssembly_895458125_10235522_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurableInputAssembly101", "a4cdb9d9-dcc9-6e74-0b3a-53d9e9ce4c30", "Configurable input assembly 101", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// The sensor electronic module group carries level 2. Its label key SensorElectronicModule
        /// does not match the ModuleISM part of the method name, so trace the label by the key
        /// given here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleISM_916499325_790408615_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_916499325_790408615_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "61403fa8-d2c5-89a8-a6a9-dc98c988cfba", "Sensor electronic module (ISEM)", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// This Properties tab page carries level 3, the highest number passed to
        /// UserLevelValidityAttribute in this file. SensProperties uses the same Properties key and
        /// the same level, but as a GroupBox with its own list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_932598349_959692394_1_Attrs()
        {
            // Level 3 is also used by SensProperties, InventoryCounter and TestPoints. Every other
            // entry here passes 1 or 2.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabStripSheet), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_932598349_959692394_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "ceaeadd9-caf4-b5c6-cce1-fdd5b26aa6b7", "Properties", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// The Display tab page sits at level 1, with children taken from its fixed MenuItemsList
        /// type and the suffixed DisplayX label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_940258766_2062199204_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabStripSheet), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_940258766_2062199204_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b9e1e202-f8c3-9b92-2e2c-704234182b77", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// The Application group box sits at level 1. Like most entries here, it passes the
        /// placeholder description, so only the English text "Application" distinguishes its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application_946902954_869632076_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_Application_946902954_869632076_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Application", "0af0e304-efc9-9ca6-a199-7036351b5841", "Application", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// The second user of the DataLogging key, as a level 1 tab page. Its identifier string
        /// differs from TrendExpertPage's, while the key, English text and description are
        /// identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendPage_948181489_49123337_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabStripSheet), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_948181489_49123337_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "d8ebcec7-cfcf-8b37-2f3e-775a44415a61", "Data logging", "Tooling Page #43 + #100"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// The low flow cut off tab page sits at level 1. Its key LowFlowCutoff and its English
        /// text differ in spacing, which matters when matching resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_958196044_1372596059_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabStripSheet), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_958196044_1372596059_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "112913d0-ccf5-8ed4-daae-09ad8262acbf", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// This Properties group box carries level 3, like SensPropertiesPage. The two entries
        /// share the Properties key but name different MenuItemsList types, so their child items
        /// are defined separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensProperties_959692394_2146542198_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_959692394_2146542198_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "ceb4d9f0-0905-d5c8-a0af-d09fad003a3f", "Properties", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// The Administration tab page sits at level 1, with key and English text both
        /// "Administration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_975668353_281146399_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabStripSheet), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_975668353_281146399_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "42290c48-cffe-a1b8-cac8-06cba096a2a4", "Administration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// The inventory counter group carries level 3. Its label description is one of the few
        /// here that is not the placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_990013273_946902954_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_990013273_946902954_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "3f3ae46d-eb0d-dcce-dcd3-e4b2a666a9b5", "Inventory counter", "Menu for the inventory counter"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// The WLAN settings tab page sits at level 1 and uses a fixed item list, so the set of its
        /// child entries is not switched by any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WLANSettings_1000336418_1131357003_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabStripSheet), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_WLANSettings_1000336418_1131357003_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "f8d7c2d4-eee2-88a9-a3a8-bb738afe2b46", "WLAN settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// The sensor adjustment tab page sits at level 1. SensorAdjustmentExpert uses the same
        /// SensorAdjustment key for its group box, so changing that resource text relabels both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_1012890484_1029518461_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabStripSheet), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_1012890484_1029518461_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "5057566e-450f-ed16-1bf3-581606fc5083", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// The sensor adjustment group box sits at level 1. It shares its label key with the expert
        /// page above but passes a different identifier string and list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_1029518461_2146542198_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_1029518461_2146542198_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "2ef31640-4c45-fd11-0ff5-7fc7cfcbefae", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// The access code entry is the only one here that uses PageAndPrefixChildLabels, and the
        /// only one whose content follows a parameter rather than a fixed list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ChangeLoginCode_1036825972_281146399_1_Attrs()
        {
            // SequenceDependencyAttribute, DependencyAttribute and
            // DynamicEDDMenuValueListAttribute each refer to
            // Parameters.STD_ChangeLoginPasswordState_1 or to the Sequence_..._Container name. The
            // container literal is written identically in two places, so renaming it in one place
            // without the other breaks the only link between the sequence and the dynamic list in
            // this array.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageAndPrefixChildLabels), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new SequenceDependencyAttribute("Sequence_ChangeLoginCode_1036825972_281146399_1_Container", typeof(Online_ChangeLoginCode_1036825972_281146399_1_SequenceDep), new String[] { "Parameters.STD_ChangeLoginPasswordState_1" }), 
                new DependencyAttribute(typeof(Online_ChangeLoginCode_1036825972_281146399_1_PrintableDep), new String[] { "Parameters.STD_ChangeLoginPasswordState_1" }), 
                new DynamicEDDMenuValueListAttribute("Sequence_ChangeLoginCode_1036825972_281146399_1_Container", typeof(Online_ChangeLoginCode_1036825972_281146399_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "3d1c36de-d506-bfd7-c06d-d18b968aa461", "Define access code", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// The Testpoints group box carries level 3, the same as the Properties entries and the
        /// inventory counter, with its children taken from a fixed MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPoints_1070258271_2146542198_1_Attrs()
        {
            // This last array follows the common layout with a constant value list. Adding a new
            // entry means writing another factory of this shape with its own list type and label
            // arguments.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_1070258271_2146542198_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "f8feeffb-ceca-94ae-a43f-653a3f04645c", "Testpoints", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
        }
    }
}
