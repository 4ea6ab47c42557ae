/*
 * Builds the decorator attribute arrays that describe twenty menus of the online session. Each
 * array gives a menu's style, its read-write access, the type that holds its items, a label from
 * the DeviceModelResources set and a user-level number checked against
 * _String_Parameters_LocalUserLevel. Each method is private and static and returns a new array on
 * every call, so the methods share no state and can be called in any order. Sixteen menus use a
 * constant item list and have six entries. The four that use a dynamic list, HeartbeatSetup,
 * Diagnostics, MinMaxValues and DisplaySetup, have a seventh entry: a DependencyAttribute on one
 * parameter path.
 */
using System;
using System.ComponentModel.Design.Serialization;
using System.Diagnostics;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DynamicAttributes;
using CoDIA.Extension.Frameworks.MenuHosting.MenuPages;
using CoDIA.Extension.Frameworks.MenuHosting.DialogManagers;
using CoDIA.Extension.Frameworks.MenuHosting.DialogManagers.DataManagerMessages;
using CoDIA.Extension.Frameworks.MenuHosting.DialogManagers.DisplayTools;
using CoDIA.Extension.Frameworks.MenuHosting.DialogManagers.WaitDialogTools;
using CoDIA.Extension.Frameworks.MenuHosting.DialogManagers.AbstractDialogControls;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.ComponentConfigurationGOM;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ComplexDataTypes.SessionConfiguration;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : CIPOnlineSessionBase
    {
        /// <summary>
        /// Communication page with a constant item list and user level 1. Like every method here,
        /// it puts EDDMenuConstraintAttribute first and UserLevelValidityAttribute last. The
        /// entries between them differ only in style, item list and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Online_CommunicationSetup_1076274885_222778906_1_Attrs( )
        {
            // Every label here passes its arguments in the same order: resource set, key, an
            // identifier string, text and description. A new menu needs its own identifier string,
            // even when it reuses a key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_CommunicationSetup_1076274885_222778906_1_MenuItemsList ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "Communication", "292024c5-d2fd-88d8-dddc-23d09a8697b3", "Communication", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }

        /// <summary>
        /// This ComplexMenu shares the label key VerificationPerforming and the text with the Page
        /// built at 1196186674. Their identifier strings differ, so the two labels remain separate
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Online_HeartbeatPerformVerification_1076973801_2029567576_1_Attrs( )
        {
            // User level 2 is shared by four menus: the two verification menus, HeartbeatSetup and
            // HeartbeatMonitoringResultExpert.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComplexMenu ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_HeartbeatPerformVerification_1076973801_2029567576_1_MenuItemsList ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "VerificationPerforming", "adc599e0-e0ca-640a-fc03-370f13dbfd10", "Performing verification ", "no description available" ),
                new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )
            };
        }

        /// <summary>
        /// Reset-access-code page with a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Online_ResetLoginCodeExpert_1103294078_1951950702_1_Attrs( )
        {
            // Its label key, ResetAccessCode, is separate from the DefineAccessCode key used by
            // the rising dialog further down.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_ResetLoginCodeExpert_1103294078_1951950702_1_MenuItemsList ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "ResetAccessCode", "25172318-103b-ebe0-d3cb-fdeed0c354aa", "Reset access code", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }

        /// <summary>
        /// One of the four dynamic menus. Its item list type is paired with a matching _GlobalDep
        /// type, and that type is registered through DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Online_HeartbeatSetup_1112232320_1949953647_1_Attrs( )
        {
            // Both bool arrays hold a single false entry. The dependency path
            // Parameters.STD_SWOptionActiveOverview_1 is also used by the Diagnostics menu, so an
            // edit to that parameter name has to reach both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComplexMenu ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
                new DynamicEDDMenuValueListAttribute( typeof( Online_HeartbeatSetup_1112232320_1949953647_1_MenuItemsList ), new bool [] {
			false}, new bool [] {
			false} ),
                new DependencyAttribute( typeof( Online_HeartbeatSetup_1112232320_1949953647_1_MenuItemsList_GlobalDep ), new String[] { "Parameters.STD_SWOptionActiveOverview_1" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "HeartbeatSetup", "2bc2bad9-0707-d4d7-8f9d-c8a4908a9faf", "Heartbeat setup", "no description available" ),
                new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )
            };
        }

        /// <summary>
        /// Calibration ComplexMenu with a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Online_Calibration_1121374773_2146542198_1_Attrs( )
        {
            // Key and text are both "Calibration", so the same word serves for lookup and for
            // display.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComplexMenu ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_Calibration_1121374773_2146542198_1_MenuItemsList ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "Calibration", "dce1e304-eed4-84ac-9b9e-d1342c17405f", "Calibration", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }

        /// <summary>
        /// WLAN settings ComplexMenu with a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Online_WLANSettings_1131357003_1949953647_1_Attrs( )
        {
            // Built in the same six-entry shape as Calibration, with only the item list type and
            // the label changed.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComplexMenu ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_WLANSettings_1131357003_1949953647_1_MenuItemsList ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "WLANSettings", "f8d7c2d4-eee2-88b1-a4b0-c17386052f4a", "WLAN settings", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }

        /// <summary>
        /// System-units ComplexMenu. Its label key SystemUnits and text "System units" are the same
        /// as those of the page built at 1154450278.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Online_SystemUnitsExpert_1132014789_2146542198_1_Attrs( )
        {
            // Only the identifier string and the item list type tell these two menus apart, so a
            // change meant for both labels has to be made twice.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComplexMenu ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_SystemUnitsExpert_1132014789_2146542198_1_MenuItemsList ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "SystemUnits", "3bb2add8-aa08-b5e2-e1f2-0ca88c83a29d", "System units", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }

        /// <summary>
        /// The largest dynamic menu. Its two bool arrays have eight entries each: positions 5 and 6
        /// (counted from zero) are false and the other six are true. In every dynamic menu here the
        /// two arrays match in length and content, and these two arrays follow the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Online_Diagnostics_1145588057_0_1_Attrs( )
        {
            // The dependency on Parameters.STD_SWOptionActiveOverview_1 is the same as
            // HeartbeatSetup's, and the item list type is paired with its own _GlobalDep type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComplexMenu ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
                new DynamicEDDMenuValueListAttribute( typeof( Online_Diagnostics_1145588057_0_1_MenuItemsList ), new bool [] {
			true,
			true,
			true,
			true,
			true,
			false,
			false,
			true}, new bool [] {
			true,
			true,
			true,
			true,
			true,
			false,
			false,
			true} ),
                new DependencyAttribute( typeof( Online_Diagnostics_1145588057_0_1_MenuItemsList_GlobalDep ), new String[] { "Parameters.STD_SWOptionActiveOverview_1" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX", "fcf3c39f-8c60-5148-655c-9e65685d797b", "Diagnostics", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }

        /// <summary>
        /// System-units Page with a constant item list and user level 1. It uses the SystemUnits
        /// key together with the ComplexMenu built at 1132014789.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Online_SystemUnitsExpertPage_1154450278_1132014789_1_Attrs( )
        {
            // Its style is Page, not ComplexMenu, and this is the main setting that tells it apart
            // from the other System units menu.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_SystemUnitsExpertPage_1154450278_1132014789_1_MenuItemsList ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "SystemUnits", "1a221844-17dc-99a1-a7dd-eae3e0bac792", "System units", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }

        /// <summary>
        /// Supervision page with a constant item list. It passes user level 3, the highest number
        /// any of these menus uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Online_Supervision_1184091795_1070258271_1_Attrs( )
        {
            // Level 3 is also passed by SensorInfoPage and EventLogBookExpertPage; the other
            // seventeen menus pass 1 or 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_Supervision_1184091795_1070258271_1_MenuItemsList ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "Supervision", "ebf5e700-fed7-8bae-95ab-e63e29253d67", "Supervision", "no description available" ),
                new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel )
            };
        }

        /// <summary>
        /// Process-value-simulation page with a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Online_SimulationExpertPage1_1186100089_1340005903_1_Attrs( )
        {
            // Its key is ProcessValueSimulation, which differs from the name of the method.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_SimulationExpertPage1_1186100089_1340005903_1_MenuItemsList ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "ProcessValueSimulation", "3511080e-4b3b-e310-112f-553e50e52b26", "Process value simulation ", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }

        /// <summary>
        /// Page counterpart of the verification ComplexMenu built at 1076973801. It has the same
        /// key, text and user level 2, but a different identifier string and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Online_HeartbeatPerformVerification_1196186674_1076973801_1_Attrs( )
        {
            // Its item list type is separate from the ComplexMenu's, so the items shown on each
            // can be changed on their own.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_HeartbeatPerformVerification_1196186674_1076973801_1_MenuItemsList ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "VerificationPerforming", "adc599e0-e0ca-630a-0200-3b100fdef60b", "Performing verification ", "no description available" ),
                new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )
            };
        }

        /// <summary>
        /// Diagnostic-list page with a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Online_DiagnosticListExpertPage_1201022500_210134350_1_Attrs( )
        {
            // Its key is DiagnosticsList; the Diagnostics ComplexMenu above uses the separate key
            // DiagnosticsX.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_DiagnosticListExpertPage_1201022500_210134350_1_MenuItemsList ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsList", "6d4f111e-3038-0dc9-1114-41c8b1a3c7e0", "Diagnostic list", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }

        /// <summary>
        /// The only menu here with the style RisingDialogWithoutSoftkeys. All the others are either
        /// Page or ComplexMenu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Online_LoginPasswordNewFirstExpert_1220653940_798028275_1_Attrs( )
        {
            // Apart from the style, the entries follow the constant-list pattern, with key
            // DefineAccessCode and user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RisingDialogWithoutSoftkeys ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_LoginPasswordNewFirstExpert_1220653940_798028275_1_MenuItemsList ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "DefineAccessCode", "6e565b7e-640d-dc05-09ee-52e415f7efbc", "Define access code", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }

        /// <summary>
        /// A dynamic menu whose dependency is Parameters.MID_TemperatureSensorType_1, a path no
        /// other menu here uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Online_MinMaxValues_1257464496_790408615_1_Attrs( )
        {
            // Both bool arrays are true, false, so the first position is true and the second false
            // in each.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComplexMenu ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
                new DynamicEDDMenuValueListAttribute( typeof( Online_MinMaxValues_1257464496_790408615_1_MenuItemsList ), new bool [] {
			true,
			false}, new bool [] {
			true,
			false} ),
                new DependencyAttribute( typeof( Online_MinMaxValues_1257464496_790408615_1_MenuItemsList_GlobalDep ), new String[] { "Parameters.MID_TemperatureSensorType_1" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "MinMaxValuesX", "d3ecebde-0208-7f9e-98ad-ccaf6d0e4354", "Min/max values", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }

        /// <summary>
        /// Sensor-module page with user level 3. It is the only label here whose description is not
        /// "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Online_SensorInfoPage_1266784956_477631737_1_Attrs( )
        {
            // Its description string is passed to ConstantLabelAttribute unchanged, in the same
            // position where the other menus pass the default description.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_SensorInfoPage_1266784956_477631737_1_MenuItemsList ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "SensorModule", "cadccae1-fc0b-c6d5-7db0-ceafa4813f1b", "Sensor module", "Tooling Page #49.1" ),
                new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel )
            };
        }

        /// <summary>
        /// Event-logbook page with a constant item list and user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Online_EventLogBookExpertPage_1275354634_450012285_1_Attrs( )
        {
            // It has the same six-entry shape as Supervision, with the label key EventLogbook.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_EventLogBookExpertPage_1275354634_450012285_1_MenuItemsList ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "EventLogbook", "30f50a3b-3913-9cac-96cd-fdc1c6c5bbb9", "Event logbook", "no description available" ),
                new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel )
            };
        }

        /// <summary>
        /// Monitoring-results page with a constant item list and user level 2. Its key is
        /// MonitoringStatus, while its text reads "Monitoring results".
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Online_HeartbeatMonitoringResultExpert_1285659388_1812750325_1_Attrs( )
        {
            // Because the key and the text differ here, a search for the displayed wording will
            // not find the resource key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_HeartbeatMonitoringResultExpert_1285659388_1812750325_1_MenuItemsList ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "MonitoringStatus", "87a645e6-596e-4751-4209-4cf8f6f3f31e", "Monitoring results", "no description available" ),
                new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )
            };
        }

        /// <summary>
        /// Advanced-setup page with a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Online_AdvancedSetupPage_1301274689_1949953647_1_Attrs( )
        {
            // It has the same six-entry shape as the other constant-list pages, with the label key
            // AdvancedSetup.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_AdvancedSetupPage_1301274689_1949953647_1_MenuItemsList ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "AdvancedSetup", "331314d4-d900-83c9-d9be-00a0918285a2", "Advanced setup", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }

        /// <summary>
        /// The last dynamic menu, with dependency path Parameters.MDI_ModuleAvailable_4 and two
        /// bool arrays of two false entries each.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Online_DisplaySetup_1335571331_1949953647_1_Attrs( )
        {
            // The label key is DisplayX and the text is "Display". This is the same key-with-X
            // pattern as DiagnosticsX and MinMaxValuesX.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComplexMenu ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ),
                new DynamicEDDMenuValueListAttribute( typeof( Online_DisplaySetup_1335571331_1949953647_1_MenuItemsList ), new bool [] {
			false,
			false}, new bool [] {
			false,
			false} ),
                new DependencyAttribute( typeof( Online_DisplaySetup_1335571331_1949953647_1_MenuItemsList_GlobalDep ), new String[] { "Parameters.MDI_ModuleAvailable_4" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "DisplayX", "d7c0e515-0efb-84b6-8834-703e351e2b4f", "Display", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }

    }
}
