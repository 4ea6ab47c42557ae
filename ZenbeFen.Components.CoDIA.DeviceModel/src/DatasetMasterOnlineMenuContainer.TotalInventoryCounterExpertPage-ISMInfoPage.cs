/*
 * Builds the decorator attribute sets that describe a group of online menus of the device model,
 * one private static method per menu, all returning a new array on each call. Every set starts
 * with an EDD menu constraint marker, then gives the menu style, the NoPermission access value and
 * an item list type. It then adds a label drawn from the DeviceModelResources set and ends with a
 * user level number paired with the _String_Parameters_LocalUserLevel field. Most menus use a
 * constant item list type, while several use a dynamic list that is paired with dependency
 * attributes naming device parameters, so those menus are tied to parameter values.
 */
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
#pragma warning disable 1591
    public partial class DatasetMasterOnlineMenuContainer : CIPOnlineMasterBase
    {
        //// It is recommended to store all CIP path's of this language DD as string constants.
        //// This gives a common overview about the path's on other EDDs and makes it easier to change path's.

        //// Variables

        //// Menu Definition

        // ****************
        // *** Totalizer 3
        // ****************
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_634793691_1762438139_3_Attrs()
        {
            // Builds the attribute set for the Totalizer 3 page as a SubMenu with a constant item
            // list type. The array literal is created anew on every call, so a caller that edits
            // the returned array does not change what later calls return. The label arguments are
            // the resource set, the resource key TotalizerX_3, a GUID, the default text and a
            // description, in that order. The set ends with user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoPermission),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_634793691_1762438139_3_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "TotalizerX_3",
                        "3d152274-4173-470e-371b-5d1afce6b6f0",
                        "Totalizer 3",
                        "Page for Totalizer setup menu"),

                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // ****************
        // *** Verify Protocol
        // ****************
        private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocolExpert_635731317_836922772_1_Attrs()
        {
            // Uses the Edit style and a constant item list type, unlike the SubMenu pages around
            // it. The label resource key is VerificationReport, and its description argument is
            // the literal "no description available". The user level argument is 2 here rather
            // than 1. Any change to the level needs to keep the _String_Parameters_LocalUserLevel
            // field as the second argument, since every method in this file passes that same
            // field.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoPermission),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocolExpert_635731317_836922772_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "VerificationReport",
                        "42291e3c-1a3c-0118-3d57-0be3d5aaaa83",
                        "Verification report",
                        "no description available"),

                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        // ****************
        // *** Heartbeat Base settings
        // ****************
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_638848494_1112232320_1_Attrs()
        {
            // Has the same shape as the verification report set: Edit style, NoPermission access,
            // a constant item list type and user level 2. Only the item list type, the resource
            // key HeartbeatBaseSettings, the GUID and the default label text differ. The attribute
            // order used throughout this file is kept here: constraint marker first, then style,
            // access, item list, label and user level last.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoPermission),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_638848494_1112232320_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "HeartbeatBaseSettings",
                        "1d1ef002-353b-ddee-0647-59343b3d3f97",
                        "Heartbeat base settings",
                        "no description available"),

                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        // ****************
        // *** Display 1
        // ****************
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_673741741_163758646_1_Attrs()
        {
            // Builds one of two Display 1 sets in this file. Both use the resource key DisplayX_1
            // and the default text "Display 1", but each has its own GUID and description and its
            // own item list type. A change to one Display 1 menu therefore does not carry over to
            // the other. This one is a SubMenu at user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoPermission),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_673741741_163758646_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "DisplayX_1",
                        "b9e1e202-caf0-9c92-8e63-6c41381c2d77",
                        "Display 1",
                        "Tooling Page #50.1"),

                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // ****************
        // *** Measured values
        // ****************
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_675503678_2146542198_1_Attrs()
        {
            // Describes the measured values menu as an Edit menu with a constant item list type
            // and user level 1. The label uses the resource key MeasuredValueX. Because the item
            // list type is fixed, nothing in this set names a device parameter, so no dependency
            // attribute is needed here.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoPermission),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_675503678_2146542198_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "MeasuredValueX",
                        "22f90039-4a2c-f681-d3c1-fdcaecc5ac9a",
                        "Measured values",
                        "no description available"),

                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // ****************
        // *** Process variables
        // ****************
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_695278998_476260403_1_Attrs()
        {
            // Follows the same pattern as the measured values set: Edit style, a constant item
            // list type, label key ProcessVariables and user level 1. Only the item list type, the
            // resource key, the GUID and the default text tell the two sets apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoPermission),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_695278998_476260403_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ProcessVariables",
                        "4ec8e611-f509-c4ab-899e-e4a48677a5aa",
                        "Process variables",
                        "no description available"),

                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // ****************
        // *** Operation
        // ****************
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_729139484_0_1_Attrs()
        {
            // Swaps the constant item list for a dynamic one built from the item list type and two
            // bool arrays of three entries each. Both arrays hold true, false, true, so only the
            // middle position starts false. The DependencyAttribute that follows names the
            // GlobalDep type and the single parameter Parameters.MDI_ModuleAvailable_4, which ties
            // this menu's list to that parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoPermission),
                    new DynamicEDDMenuValueListAttribute(
                        typeof(Online_DisplayOperation_729139484_0_1_MenuItemsList),
                        new bool[] { true, false, true },
                        new bool[] { true, false, true }),
                    new DependencyAttribute(typeof(Online_DisplayOperation_729139484_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "OperationX",
                        "d5fbd60e-fcfc-5b73-6a5a-676851585c8a",
                        "Operation",
                        "no description available"),

                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // ****************
        // *** Testpoints
        // ****************
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_755506744_1070258271_1_Attrs()
        {
            // Builds a SubMenu set with a constant item list type and the resource key Testpoints.
            // It uses user level 3, the highest value passed in this file; the logbook set is the
            // only other one that uses 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoPermission),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_755506744_1070258271_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "Testpoints",
                        "cabcdad0-f30b-cbd3-9ca4-d8adab013d3a",
                        "Testpoints",
                        "no description available"),

                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        // ****************
        // *** Display 1
        // ****************
        private static DataObjectDecoratorAttributeBase[] Online_Display_1_762372663_1335571331_1_Attrs()
        {
            // Builds the second Display 1 set. It shares the resource key DisplayX_1 and the
            // default text with the earlier Display 1 method, but it has a different GUID, a
            // different description and its own item list type. Edit the two independently,
            // because they are separate menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoPermission),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_762372663_1335571331_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "DisplayX_1",
                        "f7b8d3be-d9bb-866a-332c-6a3c33473b81",
                        "Display 1",
                        "Tooling Page #28.1"),

                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // ****************
        // *** Diagnostics
        // ****************
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_790408615_869632076_1_Attrs()
        {
            // Builds a dynamic item list with two identical twelve-entry bool arrays. Positions 8,
            // 9 and 11 (counting from 1) are false, and the other nine are true. The arrays are
            // literals, so an edit to one position has to be made in both arrays to keep them
            // identical. The DependencyAttribute ties the GlobalDep type to two parameters,
            // Parameters.MDI_ModuleAvailable_4 and Parameters.STD_SWOptionActiveOverview_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoPermission),
                    new DynamicEDDMenuValueListAttribute(
                        typeof(Online_DiagnosticsExpert_790408615_869632076_1_MenuItemsList),
                        new bool[] { true, true, true, true, true, true, true, false, false, true, false, true },
                        new bool[] { true, true, true, true, true, true, true, false, false, true, false, true }),
                    new DependencyAttribute(typeof(Online_DiagnosticsExpert_790408615_869632076_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1" }),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "DiagnosticsX",
                        "24b0a2d5-d1ec-cbca-d5dd-06a2a38c9eb8",
                        "Diagnostics",
                        "no description available"),

                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // ****************
        // *** Define access code
        // ****************
        private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewFirst_793475968_1036825972_1_Attrs()
        {
            // Is the only set in this file that uses the Chart menu style. It shares the resource
            // key DefineAccessCode with the wizard set that follows, but it has its own GUID and
            // its own constant item list type. It uses user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Chart),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoPermission),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewFirst_793475968_1036825972_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "DefineAccessCode",
                        "0a211939-453d-bc10-0a0e-ead4d4c7b396",
                        "Define access code",
                        "no description available"),

                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // ****************
        // *** Define access code
        // ****************
        private static DataObjectDecoratorAttributeBase[] Online_ChangeLoginCodeExpert_798028275_1743233621_1_Attrs()
        {
            // Is the only set that uses the Wizard style and a SequenceDependencyAttribute. That
            // attribute names a container string, a SequenceDep type and the parameter
            // Parameters.STD_ChangeLoginPasswordState_1. A PrintableDep dependency watches the
            // same parameter. The dynamic item list takes the same container string instead of
            // bool arrays, so both literals must be changed together to keep naming one container.
            // The sequence attribute comes before the item list here, whereas elsewhere
            // dependencies follow the list.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoPermission),
                    new SequenceDependencyAttribute(
                        "Sequence_ChangeLoginCodeExpert_798028275_1743233621_1_Container",
                        typeof(Online_ChangeLoginCodeExpert_798028275_1743233621_1_SequenceDep),
                        new string[] { "Parameters.STD_ChangeLoginPasswordState_1" }),
                    new DependencyAttribute(typeof(Online_ChangeLoginCodeExpert_798028275_1743233621_1_PrintableDep), new string[] { "Parameters.STD_ChangeLoginPasswordState_1" }),
                    new DynamicEDDMenuValueListAttribute(
                        "Sequence_ChangeLoginCodeExpert_798028275_1743233621_1_Container",
                        typeof(Online_ChangeLoginCodeExpert_798028275_1743233621_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "DefineAccessCode",
                        "0d160832-1746-cf0b-d637-eac1d8c0c881",
                        "Define access code",
                        "no description available"),

                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // ****************
        // *** Medium temperature
        // ****************
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_803385089_1462799626_1_Attrs()
        {
            // Uses a dynamic item list whose two five-entry bool arrays are all true. Unlike the
            // other dynamic lists in this file, no DependencyAttribute follows it, so no device
            // parameter is named for this menu. It is a SubMenu at user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoPermission),
                    new DynamicEDDMenuValueListAttribute(
                        typeof(Online_MediumTemperaturePage_803385089_1462799626_1_MenuItemsList),
                        new bool[] { true, true, true, true, true },
                        new bool[] { true, true, true, true, true }),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "MediumTemperature",
                        "13201839-3e3d-fd20-1a3b-36c0c6bfd791",
                        "Medium temperature",
                        "no description available"),

                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // ****************
        // *** Logbook
        // ****************
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_818190429_125366929_1_Attrs()
        {
            // Builds the Logbook set, even though the method name refers to calibration history.
            // It is a SubMenu with a constant item list type, the resource key Logbook and user
            // level 3, the same level as the test points set.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoPermission),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_818190429_125366929_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "Logbook",
                        "36b2accd-abcf-9eaa-a4cb-f4c1c3a7dcce",
                        "Logbook",
                        "no description available"),

                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        // ****************
        // *** Sensor adjustment
        // ****************
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_822591933_1949953647_1_Attrs()
        {
            // Builds a plain Edit set for sensor adjustment with a constant item list type, the
            // resource key SensorAdjustment and user level 1. No dependency attribute is added, so
            // this set names no device parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoPermission),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_822591933_1949953647_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "SensorAdjustment",
                        "31251745-75f0-bce0-e3d8-d67e9d8eb688",
                        "Sensor adjustment",
                        "no description available"),

                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // ****************
        // *** Verification results
        // ****************
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_835001888_535243892_1_Attrs()
        {
            // Describes the verification results page as a SubMenu with a constant item list type.
            // It uses user level 2, which matches the other heartbeat and verification sets in
            // this file. The label key is VerificationResults.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoPermission),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_835001888_535243892_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "VerificationResults",
                        "d3e6346c-6832-ec17-fa04-49ea12041f2c",
                        "Verification results",
                        "no description available"),

                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        // ****************
        // *** Heartbeat Technology
        // ****************
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_836922772_790408615_1_Attrs()
        {
            // Builds a dynamic item list with two identical five-entry bool arrays in which only
            // the fourth position is true. The DependencyAttribute lists four parameters: two
            // software option overviews, Parameters.MID_ConductivityEnable_1 and
            // Parameters.MID_CoatingMode_1. The menu uses user level 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoPermission),
                    new DynamicEDDMenuValueListAttribute(
                        typeof(Online_HeartbeatExpert_836922772_790408615_1_MenuItemsList),
                        new bool[] { false, false, false, true, false },
                        new bool[] { false, false, false, true, false }),
                    new DependencyAttribute(typeof(Online_HeartbeatExpert_836922772_790408615_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.MID_ConductivityEnable_1", "Parameters.STD_SWOptionEnabledOverview_1", "Parameters.MID_CoatingMode_1" }),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "HeartbeatTechnology",
                        "2630195c-6a70-d6ec-bd9b-cd9b8c8593a2",
                        "Heartbeat Technology",
                        "no description available"),

                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        // ****************
        // *** Process parameters
        // ****************
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_853323580_2146542198_1_Attrs()
        {
            // Pairs a dynamic item list of five flags with a DependencyAttribute. In the flags,
            // the first three positions are true and the last two are false. The parameters listed
            // include the two software option overviews, Parameters.MID_ConductivityEnable_1 and
            // Parameters.MID_EPDElectrodeAvailable_1. Three of them match the heartbeat set above,
            // and the fourth differs. The menu uses user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoPermission),
                    new DynamicEDDMenuValueListAttribute(
                        typeof(Online_ProcessParameters_853323580_2146542198_1_MenuItemsList),
                        new bool[] { true, true, true, false, false },
                        new bool[] { true, true, true, false, false }),
                    new DependencyAttribute(typeof(Online_ProcessParameters_853323580_2146542198_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.MID_ConductivityEnable_1", "Parameters.STD_SWOptionEnabledOverview_1", "Parameters.MID_EPDElectrodeAvailable_1" }),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ProcessParameters",
                        "0b18113b-3867-2adb-dddd-05aa9965a0b9",
                        "Process parameters",
                        "no description available"),

                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // ****************
        // *** Sensor electronic module (ISEM)
        // ****************
        private static DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_859405451_916499325_1_Attrs()
        {
            // Builds the last set in this file, for the sensor electronic module page. It is a
            // SubMenu with a constant item list type, the resource key SensorElectronicModule and
            // user level 2. The default label text carries the short form in parentheses exactly
            // as written.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoPermission),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ISMInfoPage_859405451_916499325_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "SensorElectronicModule",
                        "4a4b586d-64ae-8f9f-93ad-cc857b88beae",
                        "Sensor electronic module (ISEM)",
                        "no description available"),

                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
    }
#pragma warning restore 1591
}
