/*
 * Builds the decorator attribute sets for the online menus of the MasterOnlineMenuContainer
 * dataset, one private static factory per menu. Each factory returns a new
 * DataObjectDecoratorAttributeBase array holding, in the same order, a menu constraint, a menu
 * style, a menu access value, an item list type, a label and a user level rule. Two menus,
 * ModuleDisplay and AdvancedSetup, take a dynamic item list with per-entry flag arrays plus a
 * dependency on named parameters; all others take a constant item list. No factory keeps state or
 * depends on another, so they can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CoderWindow.ToolingApplicationFramework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CoderLibraryAddIns;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Implementation of the CIP dataset 'MasterOnlineMenuContainer'.
  /// </summary>
  public partial class DatasetMasterOnlineMenuContainer : 
    CIPOnlineMasterBase
  {
    /// <summary>
    /// Returns the decorators for the menu labelled with key SystemUnits: style value 2, access
    /// value 0, the fixed item type Online_SystemUnitsPage_1810407912_2143004050_1_MenuItemsList,
    /// and user level 1 paired with the member _String_Parameters_LocalUserLevel.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1810407912_2143004050_1_Attrs()
    {
      // A new array and new attribute objects are created on every call, so a caller that changes
      // the returned array alters only its own copy and never the result of a later call.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1810407912_2143004050_1_MenuItemsList)),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "c3b5acfe-d00b-ccdd-c0a9-cdaba285a628", "System units", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Same shape as the system units factory but with style value 5 and user level 2; its label
    /// key MonitoringStatus also appears in
    /// Online_HeartbeatMonitoringResult_1888500160_870162734_1_Attrs, which has another identifier
    /// string and style value 2.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1_Attrs()
    {
      // The global:: prefix is needed because the enclosing namespace
      // ZenbeFen.Components.CoDIA.DeviceModel contains a CoDIA segment, so an unprefixed
      // CoDIA.Extension name would be looked up under ZenbeFen.Components.CoDIA first.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1_MenuItemsList)),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "9ea76d61-7b6d-425c-3d13-3e03f6da1212", "Monitoring results", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Decorators for the process variable adjustment menu: style value 2, access value 0, a
    /// constant item list, and user level 1, the same settings as the system units menu apart from
    /// the item type and label.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1820940718_200102167_1_Attrs()
    {
      // The item type is named through typeof, so it is checked when the code is compiled;
      // renaming the nested MenuItemsList type without changing this reference stops the build
      // instead of failing at run time.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1820940718_200102167_1_MenuItemsList)),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "5b81163b-3438-0206-0b30-6d4b3320491d", "Process variable adjustment", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Decorators for the diagnostic event simulation menu with style value 2 and user level 1;
    /// this is the only factory whose last label string is "Tooling Page #103.1" rather than "no
    /// description available".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1822982266_1340005903_1_Attrs()
    {
      // The enum arguments are cast from plain integers; C# accepts such a cast for any integer,
      // even one with no named enum member, so a changed number is not caught by the compiler.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1822982266_1340005903_1_MenuItemsList)),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "9b928a10-1a3f-f10e-1229-5f4843f3081c", "Diagnostic event simulation", "Tooling Page #103.1"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Decorators for a menu with key DiagnosticsList, style value 5 and user level 1;
    /// Online_PageDiagnosticList_2001234035_1872047890_1_Attrs uses the same key and level but
    /// style value 2, its own item type and another identifier string.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1872047890_1145588057_1_Attrs()
    {
      // The label attribute receives five string literals in a fixed order: the resource set name,
      // the key, an identifier string, the text "Diagnostic list" and a description; swapping
      // positions would pass the wrong value to each parameter without a compile error.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1872047890_1145588057_1_MenuItemsList)),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "422ccabc-0005-cdd1-9c9f-df95919589ab", "Diagnostic list", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Decorators for the second menu keyed MonitoringStatus: style value 2 instead of 5, user
    /// level 2, and its own constant item list type and identifier string.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_1888500160_870162734_1_Attrs()
    {
      // Both MonitoringStatus factories request user level 2, so any change to the level of one of
      // these menus has to be made in each factory separately; nothing links the two.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_1888500160_870162734_1_MenuItemsList)),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "5c742446-3c38-fefc-1501-490829a2dae7", "Monitoring results", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Decorators for the display module menu, one of the two that use
    /// DynamicEDDMenuValueListAttribute and a DependencyAttribute; the dependency names the type
    /// Online_ModuleDisplay_1889778412_790408615_1_MenuItemsList_GlobalDep and the single parameter
    /// path Parameters.MDI_ModuleAvailable_4. The label text "Display module " ends with a space.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1889778412_790408615_1_Attrs()
    {
      // Each of the two flag arrays given to the dynamic list holds one entry, false, while the
      // AdvancedSetup factory passes ten per array; in both calls the two arrays are equal in
      // length and content.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1889778412_790408615_1_MenuItemsList), new bool[] {
                      false}, new bool[] {
                      false}),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_ModuleDisplay_1889778412_790408615_1_MenuItemsList_GlobalDep), new string[] {
                      "Parameters.MDI_ModuleAvailable_4"}),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "edd7e7fc-0416-b67f-9ea7-e196a0972c18", "Display module ", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Decorators for the electrode cleaning circuit menu: style value 2, access value 0, a
    /// constant item list and user level 1, with the label key ElectrodeCleaningCircuit.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_1919438496_1791098033_1_Attrs()
    {
      // The trailing comma after the last attribute is allowed by the C# array initializer syntax
      // and adds no element; the array here has six entries, as in every constant-list factory of
      // this class.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_1919438496_1791098033_1_MenuItemsList)),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "9b80667a-d8ae-75ae-b49a-967479e9f01d", "Electrode cleaning circuit", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Decorators for the verification report menu, with style value 2 and user level 2, one of the
    /// few menus at level 2 that keep style value 2.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_VerifyProtocolExpert_1919813265_635731317_1_Attrs()
    {
      // _String_Parameters_LocalUserLevel is the same member in every factory; only the integer
      // before it differs, taking the values 1, 2 or 3 across this class.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocolExpert_1919813265_635731317_1_MenuItemsList)),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationReport", "41271f3b-1636-0618-3d57-0be3d5aaa883", "Verification report", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Decorators for the main electronic module menu: style value 5, access value 0, a constant
    /// item list and user level 2, under the label key ModuleMainElectronic.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1935134994_790408615_1_Attrs()
    {
      // The methods are static and read no instance fields, so the attribute set for this menu is
      // the same for every instance of the dataset class.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_1935134994_790408615_1_MenuItemsList)),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainElectronic", "1b2a484b-7a5f-3dd4-c088-d793a95d9f87", "Main electronic module", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Decorators for the advanced setup menu, which has a dynamic item list with ten flags per
    /// array and a DependencyAttribute naming the GlobalDep type together with three parameter
    /// paths: Parameters.MDI_ModuleAvailable_4, Parameters.STD_SWOptionActiveOverview_1 and
    /// Parameters.WLAN_IsWLANAvailable_1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1949953647_210505520_1_Attrs()
    {
      // The two flag arrays are identical: entries at index 0 to 4 and index 9 are true, index 5
      // to 8 are false. For example the sixth entry (index 5) is false in both arrays and the
      // tenth (index 9) is true in both; editing one array without the other breaks that equality.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_1949953647_210505520_1_MenuItemsList), new bool[] {
                      true,
                      true,
                      true,
                      true,
                      true,
                      false,
                      false,
                      false,
                      false,
                      true},
                      new bool[] {
                      true,
                      true,
                      true,
                      true,
                      true,
                      false,
                      false,
                      false,
                      false,
                      true}),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AdvancedSetup_1949953647_210505520_1_MenuItemsList_GlobalDep), new string[] {
                      "Parameters.MDI_ModuleAvailable_4",
                      "Parameters.STD_SWOptionActiveOverview_1",
                      "Parameters.WLAN_IsWLANAvailable_1"}),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "e8abd117-040f-b49b-917b-ccb09d8f2b34", "Advanced setup", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Decorators for the menu labelled Expert, with style value 2, access value 0, a constant item
    /// list and user level 1; label key and text are both "Expert".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExpertPage_1951801465_869632076_1_Attrs()
    {
      // Like the other constant-list factories, the array has the constraint first and the user
      // level attribute last, with the label directly before it.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1951801465_869632076_1_MenuItemsList)),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "f6e3df00-6566-2b3a-2f2e-763d2d4d4f67", "Expert", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Decorators for a reset access code menu with style value 5 and user level 1;
    /// Online_ResetLoginCode_1966407924_1671077999_1_Attrs shares the key ResetAccessCode and the
    /// level but uses style value 2 and a different identifier string.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ResetLoginCodeExpert_1951950702_1743233621_1_Attrs()
    {
      // The ResetAccessCode key appearing in two factories does not make them interchangeable:
      // item type, style value and identifier string all differ between the two.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCodeExpert_1951950702_1743233621_1_MenuItemsList)),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "24191c16-133a-eddf-d3cb-fdeed0c354a8", "Reset access code", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Decorators for the build-up index menu under label key BuildUpIndex_HBT, with style value 2
    /// and user level 3; it and the recalibration menu are the only two in this class at level 3.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CoatingTestPointsPage_1952283813_1070258271_1_Attrs()
    {
      // The level argument is an integer literal, so moving this menu to another level means
      // changing the 3 here; no shared constant is used.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CoatingTestPointsPage_1952283813_1070258271_1_MenuItemsList)),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "1afc1a37-1850-ecf1-e321-cfcdd6b6c78c", "Build-up index", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Decorators for the diagnostic handling menu: style value 2, access value 0, a constant item
    /// list and user level 1, labelled with key DiagnosticHandling.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_1952289973_1560113180_1_Attrs()
    {
      // The label strings are literals compiled into this method, so a text change here takes
      // effect only after rebuilding, independent of any resource file.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_1952289973_1560113180_1_MenuItemsList)),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "0d101432-3860-f436-c4c8-129ba89a7794", "Diagnostic handling", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Decorators for the configurable input assembly menu; its item type name carries
    /// EIPConfigurableInputAssembly2 while the label key and text use 121, so the two names do not
    /// match.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EIPConfigurableInputAssembly2_1959771434_56246116_1_Attrs()
    {
      // Style value 2, access value 0 and user level 1 are the same settings as most menus here;
      // only the item type, label key and identifier string set this factory apart.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EIPConfigurableInputAssembly2_1959771434_56246116_1_MenuItemsList)),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurableInputAssembly121", "ab9cc1e4-d699-957d-5630-5a28c3cb1e4d", "Configurable input assembly 121", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Decorators for the second reset access code menu, with style value 2 and user level 1,
    /// pointing to its own constant item list type.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ResetLoginCode_1966407924_1671077999_1_Attrs()
    {
      // Each call constructs a new ConstantEDDMenuValueListAttribute around the typeof reference,
      // so the item type is the only link between this menu and its entries.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCode_1966407924_1671077999_1_MenuItemsList)),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "2a1fd5c1-0208-bcd7-6ea2-cd9f9a9a5cb6", "Reset access code", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Decorators for the menu labelled Configuration, whose item type name contains
    /// CDIEthernetConfig; style value 2, access value 0 and user level 1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_1981087935_10235522_1_Attrs()
    {
      // The menu access value is 0 here as in every factory of this class, while the style value
      // alternates between 2 and 5 from menu to menu.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_1981087935_10235522_1_MenuItemsList)),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "3bb79f00-b30f-ced0-cec8-e68268969aa8", "Configuration", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Decorators for the page variant of the DiagnosticsList menu: style value 2 and user level 1,
    /// against style value 5 in Online_DiagnosticList_1872047890_1145588057_1_Attrs.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_2001234035_1872047890_1_Attrs()
    {
      // Because each list menu names a different MenuItemsList type, the two DiagnosticsList menus
      // may show different entries even though both carry the same label key and text.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_2001234035_1872047890_1_MenuItemsList)),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "202dfa41-4e3e-b494-cedb-0bca976baa9b", "Diagnostic list", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Decorators for the recalibration menu: style value 2, access value 0, a constant item list
    /// and user level 3, the highest level requested anywhere in this class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_2009255146_1535814354_1_Attrs()
    {
      // The constraint is built with no arguments, the same in all twenty factories; only the
      // style, item type, label and level arguments differ between them.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_2009255146_1535814354_1_MenuItemsList)),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Recalibration", "3f172435-2437-939d-bec0-fdd4caa9a297", "Recalibration", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
      };
    }
  }
}
