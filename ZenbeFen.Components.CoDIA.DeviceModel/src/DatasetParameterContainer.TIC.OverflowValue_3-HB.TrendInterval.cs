/*
 * Builds the attribute sets for ten parameters of DatasetParameterContainer: four TIC_..._3
 * totalizer parameters and six HB_..._1 logging parameters, each from its own private static
 * method. Every set pairs a Get_Attribute_Single read entry with a Set_Attribute_Single write
 * entry on identical CIPObjectId arguments. Every set also carries a label, a constraint rule and
 * a dependency class. The methods read no shared state and can be called in any order. The five
 * sets marked NotPersistentAttribute are exactly the five without a DatasetAffinityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects; 
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.EDDDataTypes.Generated.BasicTypes;

	using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The HB_TrendClear_1_Attrs set passes this field's exact name to its own
        /// RefreshParametersAttribute, so that set names the very parameter it describes.
        /// </summary>
        public EDDEnumerated16DataObject HB_TrendClear_1;
        /// <summary>
        /// No method here builds a set for this field. Its name appears only as the
        /// RefreshParametersAttribute argument in HB_LoggingMode_1_Attrs, which links the
        /// logging-mode parameter to this one by name.
        /// </summary>
        public EDDEnumerated16DataObject HB_Status_1;
        
        /// <summary>
        /// Totalizer overflow 3
        /// Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs()
        {
            // The read and write entries end in 0x12 and pass an extra true flag; only this set
            // and TIC_Value_3_Attrs pass that flag. The range is fixed at -32000 to 32000, not the
            // near-full float span of the value and preset sets. Unlike those sets, this one has
            // no unit attribute and does not list TIC_TotUnit_3 among its dependency names. Its
            // UserLevelAttribute pair (1, 3) matches only TIC_Value_3.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigEthernetIPReadAttribute(CIPConstants.GET_ATTRIBUTE_SINGLE,new CIPObjectId(0x72, 3, 0x12),true),
                new CommunicationConfigEthernetIPWriteAttribute(CIPConstants.SET_ATTRIBUTE_SINGLE,new CIPObjectId(0x72, 3, 0x12),true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_OverflowValue_3_1.html"),
                new ConstantRangeAttribute(-32000F, 32000F),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(TIC_OverflowValue_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_3", "e5f5e3d3-1001-b0a0-85dc-e7d3df9a7565", "Totalizer overflow 3", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "d4e5d511-faf2-9374-d0c9-0bceceba7879", "Shows the current totalizer overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                new UserLevelAttribute((short)1, (short)3),
            };
            // The array is allocated on each call, as in every method here, so a caller that edits
            // the returned array does not change what later calls return.
            return _attrs;
        }

        /// <summary>
        /// Failure mode
        /// Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_3_Attrs()
        {
            // The read and write entries pass no third flag. The value is an enumeration:
            // ConstantU16DefaultAttribute sets the default to 276,
            // ConstantEDDEnumeratedListAttribute takes its entries from
            // TotalizerFailSafeMode_ENUM16, and EDDEnumValidationRule is the constraint. The set
            // is persistent and has affinity 3 with _String_UpDownloadDatasetParameter. It shares
            // this pairing with the preset, both channel selectors and the logging interval.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(CIPConstants.GET_ATTRIBUTE_SINGLE,new CIPObjectId(0x72, 3, 9)),
                new CommunicationConfigEthernetIPWriteAttribute(CIPConstants.SET_ATTRIBUTE_SINGLE,new CIPObjectId(0x72, 3, 9)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_FailsafeMode_3_1.html"),
                new ConstantU16DefaultAttribute(276),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_FailsafeMode_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "afedccf7-918b-380e-4554-74607c758856", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "cccef9e6-f4ee-62a0-b1d0-fcdde7cdbd43", "Select totalizer behavior in the event of a device alarm", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new UserLevelAttribute((short)1, (short)2),
            };
            return _attrs;
        }

        /// <summary>
        /// Totalizer value 3
        /// Previous: SummenZaehlerWert, Aufsummierter Wert
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs()
        {
            // The first two CIPObjectId arguments match the overflow set, the third is 0x17, and
            // the true flag is passed again. The default and range use the Dynamic variants. The
            // bounds ±3.40E+38F sit just inside float.MaxValue (about 3.4028E+38), so the range
            // covers nearly the whole float type. TIC_TotUnit_3 is listed among the dependency
            // names, and the unit comes from DynamicUnitAttribute, not a constant unit. The
            // display format "6.5f" differs from the overflow set's "6.0f".
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigEthernetIPReadAttribute(CIPConstants.GET_ATTRIBUTE_SINGLE,new CIPObjectId(0x72, 3, 0x17),true),
                new CommunicationConfigEthernetIPWriteAttribute(CIPConstants.SET_ATTRIBUTE_SINGLE,new CIPObjectId(0x72, 3, 0x17),true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_Value_3_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(-3.40E+38F, 3.40E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "79464252-403d-061e-1814-2cc8060911f8", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_Value_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "TIC_TotUnit_3"),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_3", "87d7a292-a187-4544-6073-954d74757d54", "Totalizer value 3", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "b6c5e8a2-8187-374f-6777-8463886e671b", "Shows the current totalizer counter value", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new UserLevelAttribute((short)1, (short)3),
            };
            return _attrs;
        }

        /// <summary>
        /// Preset value 3
        /// Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_3_Attrs()
        {
            // Matches TIC_Value_3_Attrs in default, range, display format, unit and dependency
            // names. It differs in three ways: it has no NotPersistentAttribute and no true flag
            // on the read and write entries, and it adds dataset affinity 3. It is the only set
            // that passes a single argument to UserLevelAttribute.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(CIPConstants.GET_ATTRIBUTE_SINGLE,new CIPObjectId(0x72, 3, 0x13)),
                new CommunicationConfigEthernetIPWriteAttribute(CIPConstants.SET_ATTRIBUTE_SINGLE,new CIPObjectId(0x72, 3, 0x13)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_PresetQuantity_3_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(-3.40E+38F, 3.40E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e9a9b91-5376-6c65-7f88-61073c153124", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_PresetQuantity_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "TIC_TotUnit_3"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_3", "c1e4ddfd-17f4-a5b3-7841-7c587e6c7b69", "Preset value 3", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "c3df0018-eeee-9b88-355e-8f6d7f6c7c55", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new UserLevelAttribute((short)1),
            };
            return _attrs;
        }

        /// <summary>
        /// Assign channel 2
        /// Input selector trend channel 2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs()
        {
            // Identical to HB_InputSelector1_1_Attrs except for the third CIPObjectId argument (11
            // here, 10 there) and the label and help GUIDs and texts. Both sets use the dynamic
            // enumerated-list variant over HistoRomInputSelector_ENUM16 with default 33004. Both
            // list the same five dependency names, so a change to one selector's rules usually
            // needs the same change to the other.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(CIPConstants.GET_ATTRIBUTE_SINGLE,new CIPObjectId(0x7B, 1, 11)),
                new CommunicationConfigEthernetIPWriteAttribute(CIPConstants.SET_ATTRIBUTE_SINGLE,new CIPObjectId(0x7B, 1, 11)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HB_InputSelector2_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HB_InputSelector2_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_2", "abe6df06-0bfd-6b8b-9289-7c798f715d63", "Assign channel 2", "Input selector trend channel 2"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "c5e1080c-f7ad-7e81-9fb2-b07e844e763f", "Assign a process variable to logging channel", "Input selector trend channel 2"),
                new UserLevelAttribute((short)1, (short)2),
            };
            return _attrs;
        }

        /// <summary>
        /// Data logging
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_LoggingMode_1_Attrs()
        {
            // The only set here without NotVisibleAttribute. Its dependency names only
            // STD_LockingState_1. Its RefreshParametersAttribute names HB_Status_1, declared as a
            // field at the top of the class. It passes no number before the name, unlike the
            // HB_TrendClear_1 set. Both the label and the help entries end with "no description
            // available".
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigEthernetIPReadAttribute(CIPConstants.GET_ATTRIBUTE_SINGLE,new CIPObjectId(0x7B, 1, 7)),
                new CommunicationConfigEthernetIPWriteAttribute(CIPConstants.SET_ATTRIBUTE_SINGLE,new CIPObjectId(0x7B, 1, 7)),
                new ConstantHelpLinkAttribute("HB_LoggingMode_1_1.html"),
                new ConstantU16DefaultAttribute(2459),
                new ConstantEDDEnumeratedListAttribute(typeof(TrendLoggingmode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HB_LoggingMode_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("HB_Status_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredDataLogging", "aafce0d4-fbbe-938a-d5c3-af728062753b", "Data logging", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DataLogging_TT", "cee0dee1-516e-0b52-637f-806c7769734b", "Select method of data logging", "no description available"),
                new UserLevelAttribute((short)1, (short)2),
            };
            return _attrs;
        }

        /// <summary>
        /// Trend storage time
        /// Storagetime for the latest trendbuffer input
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendStorageTime_1_Attrs()
        {
            // Unlike every other set, it adds DeviceReadableWritableAttribute(true, false). It has
            // no default, range or ConstantHelpAttribute. It uses U32MinMaxRule with no extra
            // argument, and UserLevelValidityAttribute in place of UserLevelAttribute. It is also
            // the only dependency list that omits STD_LockingState_1; it names only
            // STD_SWOptionActiveOverview_1.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigEthernetIPReadAttribute(CIPConstants.GET_ATTRIBUTE_SINGLE,new CIPObjectId(0x7B, 1, 20)),
                new CommunicationConfigEthernetIPWriteAttribute(CIPConstants.SET_ATTRIBUTE_SINGLE,new CIPObjectId(0x7B, 1, 20)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(HB_TrendStorageTime_1_GlobalDep), "STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TrendStorageTime", "cfdef0f9-05db-9da6-bbcb-ddbf696a5b72", "Trend storage time", "Storagetime for the latest trendbuffer input"),
                new UserLevelValidityAttribute((short)1),
            };
            return _attrs;
        }

        /// <summary>
        /// Assign channel 1
        /// Input selector trend channel 1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs()
        {
            // The six HB sets share the first two CIPObjectId arguments 0x7B and 1. Their third
            // arguments are 7, 10, 11, 0x10 (16), 0x11 (17) and 20, all distinct. Decimal and hex
            // literals are mixed here: 0x10 in the trend-clear set is 16, not this set's 10. Check
            // the base before adding or moving an address.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(CIPConstants.GET_ATTRIBUTE_SINGLE,new CIPObjectId(0x7B, 1, 10)),
                new CommunicationConfigEthernetIPWriteAttribute(CIPConstants.SET_ATTRIBUTE_SINGLE,new CIPObjectId(0x7B, 1, 10)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HB_InputSelector1_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HB_InputSelector1_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_1", "abe6df06-0bfd-6a8b-9288-7c798f715d63", "Assign channel 1", "Input selector trend channel 1"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "c5e1080c-f7ac-7e81-9fb2-b07e844e763f", "Assign a process variable to logging channel", "Input selector trend channel 1"),
                new UserLevelAttribute((short)1, (short)2),
            };
            return _attrs;
        }

        /// <summary>
        /// Clear logging data
        /// Clears the trend buffer
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs()
        {
            // An enumeration like the failsafe set, but over DeleteData_ENUM16 with default 32823.
            // Its RefreshParametersAttribute passes 3000 and then its own name, HB_TrendClear_1,
            // which matches the field declared at the top. The logging-mode set passes a name with
            // no number before it. The dependency names STD_LockingState_1 and
            // STD_SWOptionActiveOverview_1.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigEthernetIPReadAttribute(CIPConstants.GET_ATTRIBUTE_SINGLE,new CIPObjectId(0x7B, 1, 0x10)),
                new CommunicationConfigEthernetIPWriteAttribute(CIPConstants.SET_ATTRIBUTE_SINGLE,new CIPObjectId(0x7B, 1, 0x10)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HB_TrendClear_1_1.html"),
                new ConstantU16DefaultAttribute(32823),
                new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HB_TrendClear_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new RefreshParametersAttribute(3000, "HB_TrendClear_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ClearLoggingData", "cfe1d1e3-d2e6-1040-6764-b147845f4d65", "Clear logging data", "Clears the trend buffer"),
                new ConstantHelpAttribute("DeviceModelResources", "ClearLoggingData_TT", "c0d3e5d3-e0b1-87aa-5893-7e73723e7863", "Clear the entire logging data", "Clears the trend buffer"),
                new UserLevelAttribute((short)1, (short)2),
            };
            return _attrs;
        }

        /// <summary>
        /// Logging interval
        /// interval for trend logging
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs()
        {
            // The only set with both a constant unit and a constant float default. The default 1
            // lies inside the fixed range 0.1 to 3600, and the unit is seconds. The range
            // therefore runs from a tenth of a second to one hour (60 × 60 = 3600 s). The 1E-05F
            // passed to FloatMinMaxRule is the same argument the other three float sets pass. The
            // "6.1f" format differs from both the value and overflow formats.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(CIPConstants.GET_ATTRIBUTE_SINGLE,new CIPObjectId(0x7B, 1, 0x11)),
                new CommunicationConfigEthernetIPWriteAttribute(CIPConstants.SET_ATTRIBUTE_SINGLE,new CIPObjectId(0x7B, 1, 0x11)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HB_TrendInterval_1_1.html"),
                new ConstantFloatDefaultAttribute(1F),
                new ConstantRangeAttribute(0.1F, 3600F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6a989893-8c6e-f750-6a21-32040bdc1104", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(HB_TrendInterval_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoggingInterval", "b9ec02fe-0109-8d71-614f-ae627c615a65", "Logging interval", "interval for trend logging"),
                new ConstantHelpAttribute("DeviceModelResources", "LoggingInterval_TT", "cb040102-03cf-64af-97e4-996b744b784d", "Define the logging interval tlog for data logging. This value defines the time interval between the individual data points in the memory", "interval for trend logging"),
                new UserLevelAttribute((short)1, (short)2),
            };
            // As in every set here, the label, help and user-level entries follow the
            // communication, default, range and dependency entries, so sets can be compared line
            // by line.
            return _attrs;
        }
    }
}
