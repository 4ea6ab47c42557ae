/*
 * Builds, for ten parameters of the local display, the static decorator arrays that describe each
 * one to the data-object framework. Every array pairs an EtherNet/IP read and write mapping to one
 * CIP object id with a hidden flag, a help page, a default value, a value domain (enumeration,
 * numeric range or regex), a validation constraint, a list of other parameters it depends on, a
 * dataset affinity, localized label and help text, and the user levels allowed to work with it.
 * The methods are private and static and share no state, so they can be called in any order. Each
 * call returns a newly built array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Using Directives




    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    using global::CoDIA.Extension.Frameworks.DataObjects.Standard;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects;

    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    using global::CoDIA.Extension.Frameworks.DataObjects.DeviceApplication;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHART.Attributes;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.HART;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;

    #endregion

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the main measured value designation as an enumerated 16-bit parameter that is
        /// hidden, validated by EDDEnumValidationRule and open to levels L1 and L2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
        {
            // The default 32851 is a raw 16-bit number, not a member of
            // MainMeasDesignationSelector_ENUM16, so renumbering that enum does not update it and
            // EDDEnumValidationRule checks values against the enum. DISP_FreeText_1 lists this
            // parameter among its dependencies, so changing it reaches the header text parameter
            // as well.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigEthernetIPReadAttribute(
                        14,
                        new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 26)),
                    new CommunicationConfigEthernetIPWriteAttribute(
                        16,
                        new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 26)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_MainMeasDesignation_1_1.html"),
                    new ConstantU16DefaultAttribute(32851),
                    new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Header", "c0c2f3c8-f6fe-a442-6460-a04c776b700e", "Header", "Selection of the Optional main measured value Designation."),
                    new ConstantHelpAttribute("DeviceModelResources", "Header_TT", "a1f5caf7-f8e6-94a7-a882-83667e612154", "Select header contents on local display", "Selection of the Optional main measured value Designation."),
                    new UserLevelAttribute(Level.L1, Level.L2)
                };
        }
        /// <summary>
        /// Describes the display language as an enumerated 16-bit parameter. Unlike the designation
        /// above, its list uses the Dynamic attribute variant, and only level L1 may use it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
        {
            // STD_LanguagesSupported_1 appears only in this dependency list, next to the module
            // availability and locking state names that every array in this class carries. The raw
            // default 32888 has the same enum concern as the other selector parameters. Label and
            // help both end with the same description string.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigEthernetIPReadAttribute(
                        14,
                        new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 25)),
                    new CommunicationConfigEthernetIPWriteAttribute(
                        16,
                        new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 25)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_Language_1_1.html"),
                    new ConstantU16DefaultAttribute(32888),
                    new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_Language_1_GlobalDep), new string[] { "STD_LanguagesSupported_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayLanguage", "c4f5e1e9-c385-0d44-696f-9843814e6b73", "Display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                    new ConstantHelpAttribute("DeviceModelResources", "Language_TT", "5f82845f-7f57-2f53-5a83-7a5e7a5a6c45", "Set display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                    new UserLevelAttribute(Level.L1)
                };
        }
        /// <summary>
        /// Describes display damping as a float in seconds, with a constant range, a constant
        /// default and the FloatMinMaxRule constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
        {
            // The default 0.0 sits exactly on the lower bound of the 0.0 to 999.9 range, so it
            // passes the range check without being moved inside the range. The "6.1f" format gives
            // one decimal within a width of 6, and the widest allowed value, 999.9, takes five
            // characters, so it fits. FloatMinMaxRule gets the extra argument 0.00001f, the same
            // value the other float rules here receive.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigEthernetIPReadAttribute(
                        14,
                        new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 17)),
                    new CommunicationConfigEthernetIPWriteAttribute(
                        16,
                        new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 17)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_DampingTime_1_1.html"),
                    new ConstantFloatDefaultAttribute(0.0f),
                    new ConstantRangeAttribute(0.0f, 999.9f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6c7a8b9f-856a-fe44-660e-11f614040cfd", "s", "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "aee9e2fc-07ec-a10c-5543-8d47786a8160", "Display damping ", "Damping setting per input on Display"),
                    new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "c0defe05-f3d1-5e98-8b77-846780658542", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display"),
                    new UserLevelAttribute(Level.L1, Level.L2)
                };
        }
        /// <summary>
        /// Describes the 0% bargraph value for display input 1. Its default, range and unit all use
        /// the Dynamic attribute variants instead of the Constant ones used by the other float
        /// parameters here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value01_0Percent_1_Attrs()
        {
            // The range float.MinValue to float.MaxValue covers every finite float, so this
            // attribute sets no practical limit. The unit label starts as "unit" and is expected
            // to change at runtime. That fits the eleven dependency names, which include
            // DISP_InputSelector01_1, three SU flow-type quantities, temperature, conductivity and
            // three TIC_TotUnit entries. The "6.4f" format shows four decimals.
            // DISP_InputSelector01_1 names this parameter in its RefreshParametersAttribute, so
            // choosing a different input also asks for this value to be refreshed.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigEthernetIPReadAttribute(
                        14,
                        new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 65)),
                    new CommunicationConfigEthernetIPWriteAttribute(
                        16,
                        new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 65)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_Value01_0Percent_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.0f),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "97a9a7a0-947c-175d-8d82-663b26e31315", "unit", "UNIT"),
                    new DependencyAttribute(typeof(DISP_Value01_0Percent_1_GlobalDep), new string[] {"SU_Conductivity_1" , "SU_CorrVolumeFlow_1" , "DISP_InputSelector01_1" , "SU_MassFlow_1" , "MDI_ModuleAvailable_4" , "STD_LockingState_1" , "SU_Temperature_1" , "TIC_TotUnit_1" , "TIC_TotUnit_2" , "TIC_TotUnit_3" , "SU_VolumeFlow_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_1", "fd324311-4b31-7d9f-cdd4-13aca9c79ea6", "0% bargraph value 1", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "11451a41-4ebf-92bc-c8f4-e398da8fb991", "Enter 0% value for bar graph display", "no description available"),
                    new UserLevelAttribute(Level.L1, Level.L2)
                };
        }
        /// <summary>
        /// Describes the 12-character header text as a string parameter, checked by a regex
        /// constraint and limited to an EDD string size of 12.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
        {
            // The regex allows 0 to 12 characters taken from U+0020 to U+007E (space through
            // tilde) or U+00A1 to U+00FF. An empty string therefore passes, while control
            // characters and U+007F to U+00A0 fail. The default "------------" is twelve hyphens,
            // so it matches both the {0,12} limit and EDDStringSizeAttribute(12). If either limit
            // changes, the other and the default must change with it. The dependency on
            // DISP_MainMeasDesignation_1 ties this text to the designation choice.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigEthernetIPReadAttribute(
                        14,
                        new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 20)),
                    new CommunicationConfigEthernetIPWriteAttribute(
                        16,
                        new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 20)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_FreeText_1_1.html"),
                    new ConstantStringDefaultAttribute("------------"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(12),
                    new DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), new string[] { "DISP_MainMeasDesignation_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HeaderText", "61918f82-5e85-1140-5763-914e6d5e8058", "Header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
                    new ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "c4e5845f-7f53-3346-5773-855c71716b54", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
                    new UserLevelAttribute(Level.L1, Level.L2)
                };
        }
        /// <summary>
        /// Describes the layout of the main measured value page as a constant enumerated 16-bit
        /// parameter that only level L1 may use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
        {
            // The raw default 32771 has to stay a valid MainMeasFormatSelection_ENUM16 value, or
            // EDDEnumValidationRule would reject the parameter's own default. The object id and
            // help link follow the same pattern as the other parameters in this class.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigEthernetIPReadAttribute(
                        14,
                        new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 27)),
                    new CommunicationConfigEthernetIPWriteAttribute(
                        16,
                        new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 27)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html"),
                    new ConstantU16DefaultAttribute(32771),
                    new ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FormatDisplay", "c2eed2d2-1009-a29d-e35e-5d424e6c834a", "Format display", "Selection of page Layout for main measured value."),
                    new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "cdd4d411-03e4-90d2-b193-cd3d7f745d56", "Select how measured values are shown on the display", "Selection of page Layout for main measured value."),
                    new UserLevelAttribute(Level.L1)
                };
        }
        /// <summary>
        /// Describes which measured value feeds display input 1. Its enum list uses the Dynamic
        /// variant, and its eight dependency names cover MID coating, conductivity and temperature
        /// settings plus the STD software option overviews.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
        {
            // This is the only array here with RefreshParametersAttribute. It names
            // DISP_Value01_0Percent_1 and DISP_Value01_100Percent_1, which keeps the bargraph
            // limits in step with the chosen input. The dependency from the 0% parameter back to
            // this one closes that loop in the other direction. The enum type is the variant
            // without a "None" entry, so the raw default 33122 must be one of its members.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigEthernetIPReadAttribute(
                        14,
                        new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 21)),
                    new CommunicationConfigEthernetIPWriteAttribute(
                        16,
                        new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 21)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html"),
                    new ConstantU16DefaultAttribute(33122),
                    new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelectorWithoutNone_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), new string[] { "MID_CoatingMode_1", "MID_ConductivityEnable_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1" }),
                    new RefreshParametersAttribute(new string[] {"DISP_Value01_0Percent_1" , "DISP_Value01_100Percent_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "c4e3dfcc-f90e-a8b9-87a9-ea41745a7970", "Value 1 display", "Selects the block sending data to the display block"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "c2cdf305-05e6-a18e-83c1-9b636d6a8358", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                    new UserLevelAttribute(Level.L1, Level.L2)
                };
        }
        /// <summary>
        /// Describes display contrast as a float percentage with a constant range and a constant
        /// default, open only to level L1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
        {
            // The default 50.0 is the midpoint of the 20.0 to 80.0 range. With the "6.0f" format,
            // values show as whole numbers, so a stored 49.6 would display as 50. Unlike damping,
            // the lower bound is not 0, so 0 fails the range check.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigEthernetIPReadAttribute(
                        14,
                        new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 16)),
                    new CommunicationConfigEthernetIPWriteAttribute(
                        16,
                        new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 16)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"),
                    new ConstantFloatDefaultAttribute(50.0f),
                    new ConstantRangeAttribute(20.0f, 80.0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "789a8163-7f30-cde4-f20e-1005150815f0", "%", "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f ),
                    new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "d0fcfbe3-d785-0c4a-6473-9e3a89765b6b", "Contrast display", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "dbfde5d8-dea2-9153-6780-7178894c7e64", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"),
                    new UserLevelAttribute(Level.L1)
                };
        }
        /// <summary>
        /// Describes the number of decimal places used for display input 1, as a constant
        /// enumerated 16-bit parameter for levels L1 and L2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
        {
            // The raw default 33134 must be a member of DecimalPlacesSelector_ENUM16 for
            // EDDEnumValidationRule to accept it. The dependency list holds only the two names
            // shared by every parameter in this class, so no other setting here changes this
            // parameter's state.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigEthernetIPReadAttribute(
                        14,
                        new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 18)),
                    new CommunicationConfigEthernetIPWriteAttribute(
                        16,
                        new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 18)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_DecimalPlaces01_1_1.html"),
                    new ConstantU16DefaultAttribute(33134),
                    new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "c6f2ccfb-def5-8fb1-8ba3-e36a9c3b7160", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d1cefddf-efd1-a47a-97cc-96ae4e62735a", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new UserLevelAttribute(Level.L1, Level.L2)
                };
        }
        /// <summary>
        /// Describes the interval in seconds between alternating displayed values, as a float with
        /// a constant range and a constant default, open only to level L1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
        {
            // The default 5.0 falls inside the 1.0 to 10.0 range. With the "6.0f" format,
            // fractional values such as 2.5 display rounded to a whole number. The unit uses the
            // same "Second_s" resource key as display damping but a different third string, so the
            // two entries are distinct resource references. The two help-related strings differ in
            // spelling, "DisplayInterval" and "DisplayIntervall_TT", and both must match existing
            // resource keys exactly.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigEthernetIPReadAttribute(
                        14,
                        new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 10)),
                    new CommunicationConfigEthernetIPWriteAttribute(
                        16,
                        new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(106, 1, 10)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_AlternatingTime_1_1.html"),
                    new ConstantFloatDefaultAttribute(5.0f),
                    new ConstantRangeAttribute(1.0f, 10.0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "669a8ba0-875f-3752-586d-3f618ef815fd", "s", "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
                    new DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep), new string[]{"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","DisplayInterval","dae6f006-e4fb-91a9-d5da-ec74724c7175","Display interval","Time interval value in seconds for alternating the display of different measured values."),
                    new ConstantHelpAttribute("DeviceModelResources","DisplayIntervall_TT", "c5f208e5-f5d3-9cc4-cece-abcdbeb6dc6e","Set time measured values are shown on display if display alternates between values","Time interval value in seconds for alternating the display of different measured values."),
                    new UserLevelAttribute(Level.L1)
                };
        }
    }
}
