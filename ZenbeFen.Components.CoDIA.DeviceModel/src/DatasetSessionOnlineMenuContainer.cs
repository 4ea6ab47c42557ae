/*
 * Each private static factory here builds a fresh array of decorator attribute objects for one
 * data object of this partial session class. The objects covered are the status-category
 * diagnostic images, the diagnostic page and its per-category text lists, the identification-area
 * menus, the two root online menus and six level-gated feature menus. The factories take no
 * arguments and every call allocates new instances, so they can run in any order and any number of
 * times. The only member they read is _String_Parameters_LocalUserLevel, which the user-level
 * attributes receive. The four event-driven images and the diagnostic page all attach dependencies
 * to the same family of SPV_DiagItem parameter paths.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Directory;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ComplexTypes;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.DataObjectsWithDirectoryReference;
using CoDIA.Extension.Tools;
using CoDIA.Extension.Tools.Menus;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : CIPOnlineSessionBase
    {
        /// <summary>
        /// Only the OK image and the NE107 header use a constant image path. The OK image has no
        /// dependency attribute, so nothing in this array links it to the diagnostic parameters
        /// that the failure, maintenance, check and out-of-specification images depend on.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            // NoConstraintsAttribute comes first in every image array here. The status-category
            // images differ only in their path attribute and in whether a dependency follows it.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ok.gif"),
            };
        }

        /// <summary>
        /// The failure image pairs a dynamic image path, seeded with a file name that carries the
        /// gray suffix, with a dependency whose type is FMCS_Failure_DiagnosticImage_DiagnosisDep.
        /// That type receives the event-category paths of diagnostic items 1 through 5, in that
        /// order.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            // The same five-path list is repeated word for word in the maintenance, check and
            // out-of-specification image factories, and again as the first five entries of the
            // diagnostic page dependency. Adding or renaming a diagnostic item therefore means
            // editing all five places in the same way.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif"),
                new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1", }),
            };
        }

        /// <summary>
        /// Built like the failure image, except that its dynamic path starts from a file name
        /// without the gray suffix and its dependency type is the maintenance variant. The watched
        /// paths are identical.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance.gif"),
                new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1", }),
            };
        }

        /// <summary>
        /// Same layout as the maintenance image, differing only in file name and dependency type.
        /// Across the four category images, the only thing that changes is which DiagnosisDep class
        /// interprets the shared event-category values.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
                new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1", }),
            };
        }

        /// <summary>
        /// Like the failure image, its initial file name carries the gray suffix. The maintenance
        /// and check images start from plain file names instead.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec_gray.gif"),
                new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1", }),
            };
        }

        /// <summary>
        /// Uses a dynamic image path but, unlike the four other category images, declares no
        /// dependency, so no parameter path is attached to it in this array.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_notcategorized.gif"),
            };
        }

        /// <summary>
        /// Adds NotPrintableAttribute to a constant image path. The only other array in this file
        /// that carries NotPrintableAttribute is the root diagnostic page.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif"),
            };
        }

        /// <summary>
        /// The diagnostic page is the only menu here whose dynamic item list gets filled flag
        /// arrays: both bool arrays hold seven true entries. The trend menu, by contrast, passes
        /// new bool[1] arrays, which C# fills with a single false.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            // The dependency on Root_DiagnosticPage_MenuItemsList_DiagnosisDep watches eleven
            // paths. The first five are the event categories written with a leading $. and the
            // next five are the matching timestamps written without it. The last is the
            // list-update flag. The label passes the resource key DiagnosticsX with the text
            // Diagnostics @1.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPrintableAttribute(),
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new DynamicEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList), new bool[] { true, true, true, true, true, true, true }, new bool[] { true, true, true, true, true, true, true }),
                new DependencyAttribute(typeof(Root_DiagnosticPage_MenuItemsList_DiagnosisDep), new string[] { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1", "Parameters.SPV_DiagItem1Timestamp_1", "Parameters.SPV_DiagItem2Timestamp_1", "Parameters.SPV_DiagItem3Timestamp_1", "Parameters.SPV_DiagItem4Timestamp_1", "Parameters.SPV_DiagItem5Timestamp_1", "Parameters.SPV_DiagnoseListeItemsNeedUpdate_1", }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "fdd2c4ca-9991-ca61-9066-69616e8e9a6d", "Diagnostics @1", "Failure"),
            };
        }

        /// <summary>
        /// The failure list and the five list factories that follow share one shape: menu
        /// constraint, TextList style, view-only access, a constant item-list type and a label.
        /// Only the list type and the label arguments change between them.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            // ConstantLabelAttribute always receives five strings in this file, and the first is
            // DeviceModelResources in every array. The second is the key that varies, here
            // Failure.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Failure", "d2f2ee92-a08f-3e43-6d82-a76752545065", "Failure (F)", "Failure"),
            };
        }

        /// <summary>
        /// Maintenance counterpart of the failure list; only its item-list type and the label key
        /// MaintenanceRequired differ.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "213f2dfa-03f2-aec3-ede9-1a9ddbcdebbb", "Maintenance required (M)", "Failure"),
            };
        }

        /// <summary>
        /// Function-check list, keyed FunctionCheck in the resources.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "d9f6d1f4-06d9-9461-6d71-7e6a59607860", "Function check (C)", "Failure"),
            };
        }

        /// <summary>
        /// Out-of-specification list. Its resource key is EventOutOfSpecification rather than a
        /// name that follows the method name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "43455153-514e-133f-4c2b-550752263947", "Out of specification (S)", "Failure"),
            };
        }

        /// <summary>
        /// The not-categorized list matches the one category image above that carries no
        /// dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "NotCategorized", "31f8dfd5-fbde-7fc3-f2c5-05ece7d7dcc8", "Not categorized ", "Failure"),
            };
        }

        /// <summary>
        /// The OK list has the same structure as the five category lists, although its matching
        /// image uses a constant rather than a dynamic path.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "baeaf2f6-0fdc-93dd-ce79-9760554e4d33", "OK", "Failure"),
            };
        }

        /// <summary>
        /// The identification-area menu supplies only an item list. Unlike the three
        /// identification-area factories that follow, it sets no style. None of the four sets an
        /// access level or a label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList)),
            };
        }

        /// <summary>
        /// Here ConstantEDDMenuStyleAttribute takes a style name string instead of an EnumMenuStyle
        /// value. The three identification-area factories that set a style each use a different
        /// string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
            };
        }

        /// <summary>
        /// The left and right image menus are mirror copies that differ only in item-list type and
        /// style string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
            };
        }

        /// <summary>
        /// Right-side counterpart of the left image menu, with its own item list and style string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
            };
        }

        /// <summary>
        /// Shares its resource key and both label texts with OnlineDeviceMenu. It differs in using
        /// Menu style, its own item list and a different third label argument.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuValueListAttribute(typeof(RootPageWithDeviceImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Promag400_Online", "fe262527-2f2c-d612-0f2f-11f8cdc3608f", "Promag 400", "Online menu"),
            };
        }

        /// <summary>
        /// The only array in this file that includes ConstantEDDMenuEntryRootAttribute. It lists
        /// RootOnlineMenuItemsList and places the value list ahead of the access attribute, an
        /// order that differs from the other menus here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenu),
                new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantLabelAttribute("DeviceModelResources", "Promag400_Online", "fe262527-2f2c-d612-0f2f-0efcd4d3608f", "Promag 400", "Online menu"),
            };
        }

        /// <summary>
        /// This factory and the five after it all end with UserLevelValidityAttribute(1,
        /// _String_Parameters_LocalUserLevel). Each is therefore tied to the same parameter member
        /// and the same level argument of 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_10235522_373382951_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_10235522_373382951_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "392da2d1-cfe2-cfd8-cbca-d8878084a5a5", "Configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The WLAN settings menu uses Menu style where the Ethernet configuration menu above uses
        /// DeviceMenu; both have constant item lists.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_WLANSettingsExpert_13256725_1486649878_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuValueListAttribute(typeof(Online_WLANSettingsExpert_13256725_1486649878_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "3e1c23cb-d7ad-c9cb-adc1-dc897677a7b2", "WLAN settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The trend menu is the only one here whose dependency uses a GlobalDep type, and it
        /// watches a single path, STD_SWOptionActiveOverview_1, rather than diagnostic items. Its
        /// dynamic item list gets one-element flag arrays that start as false, because C#
        /// zero-fills new bool arrays.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Trend_49123337_1145588057_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Trend_49123337_1145588057_1_MenuItemsList), new bool[1], new bool[1]),
                new DependencyAttribute(typeof(Online_Trend_49123337_1145588057_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", }),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "bdb2a6cf-cc68-2239-336a-845c7441413f", "Data logging", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Constant item list in DeviceMenu style, with the resource key
        /// ConfigurableInputAssembly121.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_EIPConfigurableInputAssembly2_56246116_10235522_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EIPConfigurableInputAssembly2_56246116_10235522_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurableInputAssembly121", "ab9cc1e4-d699-9579-5030-5927c7cc1a4d", "Configurable input assembly 121", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The label passes DisplayX_2 as its key, and its two trailing texts differ from each
        /// other. In the other level-gated menus, the fifth argument is the same no description
        /// available string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_67931117_163758646_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_67931117_163758646_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b9e1e202-cbf0-9c92-8e64-6c41381c2d77", "Display 2", "Tooling Page #50.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The event logbook menu is the last of the six level-gated menus. It has the same
        /// attribute layout as the display page menu: Menu style, view access, a constant list, a
        /// label and the user-level rule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_121654689_2071893825_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_121654689_2071893825_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "2b91a9d0-f7c5-c9d0-cfcf-c29a9e8389b6", "Event logbook", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
