/*
 * Supplies the decorator attribute sets for 20 offline menus of
 * DatasetSessionOfflineMenuContainer, one private static factory per menu. Every factory builds a
 * new array on each call, in the same order: a menu constraint, a style, Parameter access, the
 * menu's item list type, a label from the DeviceModelResources resource set, and a user level
 * check. All of them pass the same _String_Parameters_LocalUserLevel member to
 * UserLevelValidityAttribute, so the menus differ only in the number given with it.
 * Offline_AdvancedSetup is the one exception: its item list is dynamic and carries a dependency on
 * three parameters, so its array has seven entries where every other has six.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;

    using System.Diagnostics.CodeAnalysis;

    using System.ComponentModel;


    using Microsoft.CSharp;

    using global::CoDIA;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Extension.EDDDataTypes;

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.Range;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.String;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.DateAndTime;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.ScalingInformation;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.RealTypeVariables;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.SignedInteger;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.UnsignedInteger;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.BitEnumerated;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.FloatingPoint;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.Enumerated;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.Octet;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.Time;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.BooleanVariables;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.Container;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods.Information;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItem;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Weblink;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;

    public partial class DatasetSessionOfflineMenuContainer : CIPOfflineSessionBase
    {
        /// <summary>
        /// Editdisplay style with the level number 1. Its label key "DiagnosticHandling" is also
        /// used by Offline_EventHandlingPage, but the third label argument differs, so two entries
        /// with the same key still get distinct label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_1560113180_563159974_1_Attrs()
        {
            // Each call builds a new array, so a caller that changes the returned array does not
            // affect later calls; the same holds for every factory below.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Editdisplay),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_1560113180_563159974_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "022f4f24-64f7-c5d5-d3c7-d280a27086b1", "Diagnostic handling", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Editdisplay menu with label key "ElectrodeCleaningCycle" and level number 1. It is the
        /// only entry that uses this key, unlike the two "ElectrodeCleaningCircuit" menus further
        /// down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_1665332763_1949953647_1_Attrs()
        {
            // The item list type is given as a typeof constant, so the list is fixed at compile
            // time, as with every menu in this group except Offline_AdvancedSetup.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Editdisplay),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_1665332763_1949953647_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "d3b2a0c3-aad9-5e0a-0c27-13ecdff3f50e", "Electrode cleaning cycle", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Page style rather than Editdisplay, with level number 1; otherwise it follows the same
        /// six-entry layout as its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_1685598331_822591933_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_1685598331_822591933_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "0a051922-4946-0b06-0c61-efa7ccd6c5d6", "Sensor adjustment", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Page menu labelled with the key "DiagnosticsX" and the text "Diagnostics", with level
        /// number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_1690545468_790408615_1_Attrs()
        {
            // The second label argument ("DiagnosticsX") and the fourth ("Diagnostics") are
            // different strings, so the key and the text must be changed separately.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_1690545468_790408615_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "5c4b3a10-2244-c5ae-a6b9-f99bbab1b3d7", "Diagnostics", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Page menu whose UserLevelValidityAttribute gets 2 instead of the 1 used by most
        /// factories here. Only this entry and Offline_CoatingTestPointsPage (which gets 3) differ
        /// from 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1721781404_863922381_1_Attrs()
        {
            // The only deviation from the common layout is the first UserLevelValidityAttribute
            // argument; when copying this block for a new menu, check that number separately.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_1721781404_863922381_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "99c7b8b6-b5ea-2503-ef2c-18ee0cf5e214", "Heartbeat base settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Page menu labelled "Administration". It is the only factory whose last label argument is
        /// "Tooling Page #52" instead of "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_1737465909_1743233621_1_Attrs()
        {
            // The label key "Administration" is shared with Offline_Management below, but that
            // entry uses the Editdisplay style and its own third label argument.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_1737465909_1743233621_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Administration", "20401eac-fabe-b5d4-d3ec-c296a1a172a4", "Administration", "Tooling Page #52"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Editdisplay counterpart of Offline_ManagementPage: same label key and text, a different
        /// item list type and a different third label argument, with level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Management_1743233621_563159974_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Editdisplay),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1743233621_563159974_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Administration", "c4feeae4-0af5-98aa-aab1-d18ea1a1135c", "Administration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// First of three Totalizer menus. All three are Editdisplay with level number 1 and differ
        /// only in the trailing suffix (_1, _2, _3), the item list type, the label key and the
        /// third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1762438139_946902954_1_Attrs()
        {
            // The label key "TotalizerX_1" and the text "Totalizer 1" must stay in step with the
            // _1 suffix of the method and item list names.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Editdisplay),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1762438139_946902954_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "0c686e4c-6982-2826-180b-29f7d8af79a8", "Totalizer 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Second Totalizer menu: everything matches the _1 entry except the _2 item list type, the
        /// key "TotalizerX_2", the text "Totalizer 2" and the third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1762438139_946902954_2_Attrs()
        {
            // The third label argument is close to the _1 and _3 values but not equal to them, so
            // each of the three must be kept distinct.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Editdisplay),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1762438139_946902954_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "0c686e4c-6982-2826-180b-29f7d9af79a8", "Totalizer 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Third Totalizer menu, built the same way as the _1 and _2 entries with its own _3 item
        /// list type and label key "TotalizerX_3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1762438139_946902954_3_Attrs()
        {
            // Level number 1, Editdisplay style and Parameter access, as in the other two
            // Totalizer factories.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Editdisplay),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1762438139_946902954_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "0c686e4c-6982-2826-180b-29f7daaf79a8", "Totalizer 3", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Editdisplay menu with the label key "ElectrodeCleaningCircuit".
        /// Offline_ElectrodeCleaningCircuitryExpert_1919438496_1791098033_1 reuses that key and
        /// text but is a Page with its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_1791098033_853323580_1_Attrs()
        {
            // This entry and its Page counterpart share the label key and text but have different
            // third label arguments.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Editdisplay),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_1791098033_853323580_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "a49e878b-7dac-7a81-a7d0-e292586aebe3", "Electrode cleaning circuit", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Page menu labelled "External compensation" with level number 1 and a fixed item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1803851400_280609223_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_1803851400_280609223_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "d1c95c1e-2a3f-d30b-113c-21f820320b3a", "External compensation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Page menu labelled "System units", with the same style, access and level number 1 as
        /// Offline_ExternalCompensationPage above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1810407912_2143004050_1_Attrs()
        {
            // Only the item list type, the label key, the third label argument and the label text
            // set this array apart from the neighbouring Page factories.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1810407912_2143004050_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "2fb6b6ab-cb00-93da-dff8-ec9197a38e9f", "System units", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Page menu labelled "Process variable adjustment" with level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1820940718_200102167_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1820940718_200102167_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "d1ab4e77-353c-f608-1521-371837431f3a", "Process variable adjustment", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Page form of the "ElectrodeCleaningCircuit" menu. It pairs with the Editdisplay factory
        /// of nearly the same name, which uses the same key but a different item list type and
        /// third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_1919438496_1791098033_1_Attrs()
        {
            // The style here is Page, while the earlier method with the same base name uses
            // Editdisplay; the numeric parts of the two names are not the same.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_1919438496_1791098033_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "79ab8e76-857b-9b7e-88c9-e082606c6504", "Electrode cleaning circuit", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// The only factory whose item list is dynamic and which declares a dependency, so its
        /// array has seven entries instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1949953647_210505520_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the item list type plus two bool arrays, nine
            // entries each. Both arrays are identical: five true values followed by four false
            // ones. DependencyAttribute links the
            // Offline_AdvancedSetup_1949953647_210505520_1_MenuItemsList_GlobalDep type to three
            // parameter paths: "Parameters.MDI_ModuleAvailable_4",
            // "Parameters.STD_SWOptionActiveOverview_1" and "Parameters.WLAN_IsWLANAvailable_1".
            // The label text is "Advanced setup" and the level number is 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Editdisplay),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameter),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedSetup_1949953647_210505520_1_MenuItemsList), new bool[] {true, true, true, true, true, false, false, false, false}, new bool[] {true, true, true, true, true, false, false, false, false}),
                    new DependencyAttribute(typeof(Offline_AdvancedSetup_1949953647_210505520_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.WLAN_IsWLANAvailable_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "b3c2dba1-f018-c6de-c7b6-bd6396a889a9", "Advanced setup", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Page menu with the label key and text "Expert", level number 1 and a fixed item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1951801465_869632076_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_1951801465_869632076_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Expert", "d7f5e9d9-fe01-2836-3e55-5b1640351967", "Expert", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Page menu labelled "Build-up index" with the key "BuildUpIndex_HBT". Its
        /// UserLevelValidityAttribute gets 3, the highest level number in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CoatingTestPointsPage_1952283813_1070258271_1_Attrs()
        {
            // Apart from the level number 3 and the label, this follows the same Page layout as
            // the other fixed-list pages.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_CoatingTestPointsPage_1952283813_1070258271_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "501b0df2-3938-da20-000d-100999c5c2d0", "Build-up index", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Page form of "Diagnostic handling". It shares its label key with the Editdisplay
        /// Offline_EventHandling factory at the top but has its own item list type and third label
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_1952289973_1560113180_1_Attrs()
        {
            // The page and the Editdisplay menu keep separate item list types, so a change to one
            // list does not carry over to the other.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_1952289973_1560113180_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "00230006-3333-fa30-0851-f0b0db9394b4", "Diagnostic handling", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Page menu labelled "Configurable input assembly 121" with key
        /// "ConfigurableInputAssembly121" and level number 1. The method name says "Assembly2"
        /// while the label says "121", so the name and the label have to be kept apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EIPConfigurableInputAssembly2_1959771434_56246116_1_Attrs()
        {
            // The label key ends in "121" and the text repeats the same number; the two strings
            // must agree with each other when changed.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_EIPConfigurableInputAssembly2_1959771434_56246116_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ConfigurableInputAssembly121", "a6db9e92-e0e5-9969-a898-82182420afe5", "Configurable input assembly 121", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
