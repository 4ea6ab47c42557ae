/*
 * Builds the decorator attributes for each online menu of the device model, with one private
 * static factory method per menu. Every method returns a new DataObjectDecoratorAttributeBase
 * array whose entries always come in the same order: the menu constraint marker, a menu style,
 * read-write access, the menu's item list type, a label and a user level check. Most menus use a
 * constant item list. Four use a dynamic one, and three of those also add a DependencyAttribute
 * naming a parameter path. The methods share no state except the _String_Parameters_LocalUserLevel
 * field, which each passes to its UserLevelValidityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Database;

    #pragma warning disable 1591

    public partial class DatasetMasterOnlineMenuContainer : CIPOnlineMasterBase
    {
        /// <summary>
        /// Attributes for the Logbook menu. It passes user level 3, the highest value used in this
        /// class, where the values range from 1 to 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_125366929_1121374773_1_Attrs()
        {
            // A new array and new attribute objects are made on every call, so a caller can change
            // the returned array without affecting later calls or other menus.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithCloseButtons),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_125366929_1121374773_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Logbook", "ccb7abd1-accc-c4c4-dad3-0bd09b7a3a31", "Logbook", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes for the menu labelled "Diagnostic behavior". Its resource key is
        /// "EventLevel", which differs from the displayed text, so the two strings must be changed
        /// separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_160948226_1560113180_1_Attrs()
        {
            // The value list here is constant, so the menu's items come only from the nested
            // MenuItemsList type, with no parameter dependency.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithCloseButtons),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_160948226_1560113180_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "5a08161c-323c-89a0-94a9-e6bbb9cfade7", "Diagnostic behavior", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes for the Display menu. It is one of four menus here with a dynamic item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_163758646_563159974_1_Attrs()
        {
            // Both bool arrays are created with length 2, so every element keeps the C# default of
            // false. The DependencyAttribute ties the list's GlobalDep type to
            // "Parameters.MDI_ModuleAvailable_4". If the list type is renamed, both typeof
            // references must change together.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithCloseButtons),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_163758646_563159974_1_MenuItemsList), new bool[2], new bool[2]),
                new DependencyAttribute(typeof(Online_DisplayExpert_163758646_563159974_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "c9d3e105-1011-b2b2-8a2e-683e3b212e4c", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes for the Verification results menu. It passes user level 2, as
        /// HeartbeatBaseSettings does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_179507835_836922772_1_Attrs()
        {
            // Same entry order as the other factories; only the list type, label strings and the
            // level argument 2 differ from the level-1 menus.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithCloseButtons),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_179507835_836922772_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "9a8a67ab-b9d4-a2b8-3b3b-70fb0809ec0b", "Verification results", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes for the "Display 2" menu. It uses the plain Window style rather than
        /// WindowWithCloseButtons.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_181359254_1335571331_1_Attrs()
        {
            // This is the only label in the class whose last argument is not "no description
            // available"; here it is "Tooling Page #28.2".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_181359254_1335571331_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "f7b9d3be-d9bb-866b-332c-6a3c33473b81", "Display 2", "Tooling Page #28.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes for the Process variables menu, which uses the Window style and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_198046020_695278998_1_Attrs()
        {
            // The constant value list names a nested type built from the same identifier as this
            // method, with the _Attrs suffix replaced by _MenuItemsList.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_198046020_695278998_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "15141a3f-65f3-b4d4-c6d1-13ae8477adb2", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes for the Calibration menu, which uses the Window style and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_198506918_1121374773_1_Attrs()
        {
            // The label key and displayed text are both "Calibration". The label's other
            // arguments, including the identifier string, are passed through unchanged.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_198506918_1121374773_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", "d0b7aaf9-c0f2-c5d2-bd9d-c1a89580ad34", "Calibration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes for the Process variable adjustment menu, which uses WindowWithCloseButtons
        /// and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_200102167_1029518461_1_Attrs()
        {
            // This menu has a constant item list and no DependencyAttribute, so nothing in these
            // attributes refers to a parameter path.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithCloseButtons),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_200102167_1029518461_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "bdcbc5ce-a09b-5578-17e2-3e060dea1e34", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes for the Diagnostic list menu, which uses WindowWithCloseButtons and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_210134350_790408615_1_Attrs()
        {
            // Apart from the list type and label strings, this array matches the
            // ProcessVariablesAdjustment one entry for entry.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithCloseButtons),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_210134350_790408615_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "33180ffc-3648-10a8-b8d4-fdd0dbb8afbf", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes for the Setup menu. The label key is "SetupX", and the displayed text is
        /// "Setup".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Setup_210505520_0_1_Attrs()
        {
            // Style, access and level are the same as most menus in this class:
            // WindowWithCloseButtons, ReadWrite and 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithCloseButtons),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_210505520_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SetupX", "846a6da0-a2a0-4a04-fb0a-330a07ebf4ce", "Setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes for the Communication menu, which uses WindowWithCloseButtons and user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_222778906_210505520_1_Attrs()
        {
            // The label's key and text are both "Communication". The constant list type follows
            // the same naming rule as the method name.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithCloseButtons),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_222778906_210505520_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "221d20c7-ccfd-88d8-dddc-23d09a8595b1", "Communication", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes for the Heartbeat base settings menu. It is the only menu here that combines
        /// the Window style with user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_230078664_638848494_1_Attrs()
        {
            // Changing the level argument here changes only this menu's
            // UserLevelValidityAttribute; the shared _String_Parameters_LocalUserLevel field stays
            // the same for all menus.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_230078664_638848494_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "1b38c423-4c2f-d103-4430-6b35454bb99f", "Heartbeat base settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes for the Empty pipe detection menu, which uses WindowWithCloseButtons and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_248703128_853323580_1_Attrs()
        {
            // This menu has a constant value list and no dependency, like most menus in this
            // class.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithCloseButtons),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_248703128_853323580_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "2d24e62d-465e-0a54-d5df-23b5a79a7e7f", "Empty pipe detection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes for the Data logging menu. It has a dynamic item list that depends on one
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_263568453_790408615_1_Attrs()
        {
            // Both bool arrays have length 1 and default to false. The DependencyAttribute links
            // the list's GlobalDep type to "Parameters.STD_SWOptionActiveOverview_1", so this
            // menu's list is tied to that parameter path, not to the one the Display menu uses.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithCloseButtons),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_263568453_790408615_1_MenuItemsList), new bool[1], new bool[1]),
                new DependencyAttribute(typeof(Online_TrendExpert_263568453_790408615_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "f6f0dbec-fbce-929d-9ea2-783131153a5b", "Data logging", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes for the External compensation menu, which uses WindowWithCloseButtons and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_280609223_2146542198_1_Attrs()
        {
            // The label key and text differ only in spacing and case ("ExternalCompensation" and
            // "External compensation"), so each must be kept in line on its own.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithCloseButtons),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_280609223_2146542198_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "32d31c3b-402c-0823-1e2a-915d39bfa492", "External compensation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes for the Administration menu. It has a dynamic item list and depends on one
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_281146399_1949953647_1_Attrs()
        {
            // Unlike the other dynamic lists that depend on a parameter, this one spells out both
            // bool arrays as { false, false, true }, so only the third element of each is true.
            // The DependencyAttribute names "Parameters.STD_ChangeLoginPasswordState_1" together
            // with the list's GlobalDep type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithCloseButtons),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Administration_281146399_1949953647_1_MenuItemsList), new bool[] { false, false, true }, new bool[] { false, false, true }),
                new DependencyAttribute(typeof(Online_Administration_281146399_1949953647_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_ChangeLoginPasswordState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "3cc0c8e1-fa0d-c9d1-96a4-daae95939bb7", "Administration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes for the Low flow cut off menu, which uses the Window style and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_307525907_456144638_1_Attrs()
        {
            // This menu has a constant list and no dependency. Its label key "LowFlowCutoff"
            // differs in case from the displayed text "Low flow cut off".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_307525907_456144638_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "14052821-3731-e19c-a0c7-ecf0b89ddfe4", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes for the Electrode cleaning cycle menu. It is the only dynamic list here that
        /// has no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_314904319_1665332763_1_Attrs()
        {
            // Both bool arrays are written out with every element true, and they have the same
            // length. In the other dynamic lists the elements are false or mostly false.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_314904319_1665332763_1_MenuItemsList),
                    new bool[] { true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true },
                    new bool[] { true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true }),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "adcd8bd8-9b37-fa08-e003-15fc0cef4b24", "Electrode cleaning cycle", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes for the Totalizer menu, which uses WindowWithCloseButtons and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_320637306_675503678_1_Attrs()
        {
            // The label key is "TotalizerX" and the displayed text is "Totalizer"; only the text
            // is what appears as written.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithCloseButtons),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_320637306_675503678_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c0c0b3d0-f910-cbd7-dcd3-eda69a752f4c", "Totalizer", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes for the Device information menu, the last of the seven menus in this class
        /// that use the Window style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_333454958_2101479053_1_Attrs()
        {
            // The label key "DeviceInformationX" carries the X suffix also seen in "DisplayX",
            // "SetupX" and "TotalizerX", and the displayed text drops it.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_333454958_2101479053_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "3d1a462f-4c0e-c0c6-9375-d1a39e88a179", "Device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }

    #pragma warning restore 1591
}
