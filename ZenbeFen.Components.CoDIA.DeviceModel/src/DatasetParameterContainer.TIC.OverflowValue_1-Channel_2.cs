/*
 * Supplies the attribute sets for a group of totalizer parameters of DatasetParameterContainer,
 * where each private static method builds a new array of decorator attributes on every call. Every
 * array pairs a CIP read and write address in class 0x0072, with instance 1 or 2 selecting the
 * totalizer, and then adds default, range or enumeration checks, dependency classes, labels, help
 * and user level. Parameters refer to one another only through name strings such as TIC_Channel_1,
 * STD_LockingState_1 and the entries of the refresh lists, so those strings and the public fields
 * must stay in step. TIC_Channel_2 names TIC_TotUnit_2 for refresh, and TIC_TotUnit_2 in turn
 * names the value, preset and display-range parameters.
 */
using System;


using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Implementation.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.ObjectMetaData;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Several of these fields are used in this part only as name strings inside dependency and
        /// refresh lists. Those lists hold plain strings, so the compiler does not flag a renamed
        /// field whose old name is still listed there.
        /// </summary>
        public EDDFloatDataObject DISP_Value01_100Percent_1;
        public EDDFloatDataObject DISP_Value01_0Percent_1;
        public EDDEnumerated16DataObject DISP_InputSelector01_1;
        public EDDEnumerated16DataObject DISP_InputSelector03_1;
        public EDDFloatDataObject DISP_Value03_0Percent_1;
        public EDDFloatDataObject DISP_Value03_100Percent_1;
        public EDDEnumerated16DataObject TIC_TotUnit_1;
        public EDDEnumerated16DataObject TIC_Channel_1;
        public EDDFloatDataObject TIC_Value_1;
        public EDDFloatDataObject TIC_PresetQuantity_1;
        /// <summary>
        /// TIC_TotUnit_2_Local enters the attribute sets here only through the offline unit
        /// dependency of TIC_TotUnit_2, where it is the first name after Placeholder.SEVEN.
        /// </summary>
        public EDDEnumerated16DataObject TIC_TotUnit_2;
        public EDDEnumerated16DataObject TIC_TotUnit_2_Local;
        public EDDEnumerated16DataObject TIC_Control_2;
        public EDDEnumerated16DataObject TIC_Channel_2;
        public EDDFloatDataObject TIC_Value_2;
        public EDDFloatDataObject TIC_PresetQuantity_2;
        /// <summary>
        /// The instance 3 value and preset appear in this part only as names in the refresh and
        /// offline unit lists of TIC_TotUnit_2.
        /// </summary>
        public EDDFloatDataObject TIC_Value_3;
        public EDDFloatDataObject TIC_PresetQuantity_3;

        /// <summary>
        /// Attributes for the overflow count of totalizer 1 (class 0x0072, instance 1, attribute
        /// 0x12). Reads use service 14 and writes 16 on the same CIP address, as in every entry here;
        /// keep both addresses equal when moving a parameter. Not persistent, so it is never stored
        /// in a dataset. The range of -32000 to 32000 with format "6.0f" shows whole numbers only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_1_Attrs()
        {
             // This entry and TIC_Value_1 are the only ones in this part that pass true as the
             // third argument to the read and write attributes. They are also the only two that
             // carry NotPersistentAttribute and lack a DatasetAffinityAttribute. Its dependency
             // class is given TIC_Channel_1 and STD_LockingState_1, the same pair as the other
             // instance 1 entries.
             return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigEthernetIPReadAttribute(14,new CIPObjectId(0x0072, 1, 0x12), true),
                new CommunicationConfigEthernetIPWriteAttribute(16,new CIPObjectId(0x0072, 1, 0x12), true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_OverflowValue_1_1.html"),
                new ConstantRangeAttribute(-32000.0f,32000.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(TIC_OverflowValue_1_GlobalDep), 
                    "TIC_Channel_1","STD_LockingState_1"),
						new ConstantLabelAttribute("DeviceModelResources","TotalizerOverflowX_1",
"e5f5e3d3-1001-b0a0-83dc-e7d3df987565",
"Totalizer overflow 1",
@"Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
						new ConstantHelpAttribute("DeviceModelResources","TotalizerOverflowX_TT",
"d4e5d511-faf2-9372-d0c9-0bceceba7879",
"Shows the current totalizer overflow",
@"Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                new UserLevelAttribute(1,3)
             };
        }
        /// <summary>
        /// Failure mode of totalizer 1, read and written at attribute 0x09 of instance 1. Unlike
        /// the overflow and value entries, it is persistent and carries a DatasetAffinityAttribute
        /// with 3 and _String_UpDownloadDatasetParameter. Its value is restricted to the fixed list
        /// TotalizerFailSafeMode_ENUM16 and checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_1_Attrs()
        {
             // The default 0x0114 is a raw 16-bit code. The compiler does not check it against
             // TotalizerFailSafeMode_ENUM16, so editing that enumeration leaves this literal
             // unchanged.
             return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigEthernetIPReadAttribute(14,new CIPObjectId(0x0072, 1, 0x09)),
                new CommunicationConfigEthernetIPWriteAttribute(16,new CIPObjectId(0x0072, 1, 0x09)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_FailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x0114),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_FailsafeMode_1_GlobalDep), 
                    "TIC_Channel_1","STD_LockingState_1"),
                new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources","FailureMode",
"afedccf7-918b-380c-4554-74607c758856",
"Failure mode",
@"Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
						new ConstantHelpAttribute("DeviceModelResources","FailureModeTotalizer_TT",
"cccef9e6-f4ee-60a0-b1d0-fcdde7cdbd43",
"Select totalizer behavior in the event of a device alarm",
@"Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new UserLevelAttribute(1,2)
            };
        }
        /// <summary>
        /// Counter value of totalizer 1 at attribute 0x17 of instance 1. Its default and range are
        /// dynamic attributes, where most other entries use constant ones. The bounds of -3.4E+38
        /// to 3.4E+38 sit just inside float.MaxValue (about 3.4028235E+38), so nearly the whole
        /// float span is accepted. The format "6.5f" shows five decimal places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_1_Attrs()
        {
             // The unit comes from a DynamicUnitAttribute that uses the resource key _unit, and
             // the dependency class is given TIC_TotUnit_1 besides channel and locking state.
             // These are the two places where this value is linked to totalizer 1's unit setting.
             return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigEthernetIPReadAttribute(14,new CIPObjectId(0x0072, 1, 0x17), true),
                new CommunicationConfigEthernetIPWriteAttribute(16,new CIPObjectId(0x0072, 1, 0x17), true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_Value_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(-3.4E+38f,3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources","_unit",
"79464252-403d-061e-1814-2cc6060911f8",
"unit",
"UNIT"),
                new DependencyAttribute(typeof(TIC_Value_1_GlobalDep), 
                    "TIC_Channel_1","STD_LockingState_1","TIC_TotUnit_1"),
						new ConstantLabelAttribute("DeviceModelResources","TotalizerValueX_1",
"85d7a092-a187-4544-6073-954d74757d54",
"Totalizer value 1",
@"Previous: SummenZaehlerWert, Aufsummierter Wert"),
						new ConstantHelpAttribute("DeviceModelResources","TotalizerValueX_TT",
"b6c5e8a2-8187-374f-6777-8463886e6719",
"Shows the current totalizer counter value",
@"Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new UserLevelAttribute(1,3)
             };
        }
        /// <summary>
        /// Preset value of totalizer 1 at attribute 0x13 of instance 1. It matches TIC_Value_1 in
        /// range, format, unit and dependency names. Unlike TIC_Value_1, it is persistent, carries
        /// a dataset affinity, passes no third argument to its read and write attributes, and uses
        /// UserLevelAttribute(1) with one argument instead of (1,3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigEthernetIPReadAttribute(14,new CIPObjectId(0x0072, 1, 0x13)),
                new CommunicationConfigEthernetIPWriteAttribute(16,new CIPObjectId(0x0072, 1, 0x13)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_PresetQuantity_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(-3.4E+38f,3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources","_unit",
"8e9a9b91-5176-6c65-7f88-61073c153124",
"unit",
"UNIT"),
                new DependencyAttribute(typeof(TIC_PresetQuantity_1_GlobalDep), 
                    "TIC_Channel_1","STD_LockingState_1","TIC_TotUnit_1"),
                new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources","PresetValueX_1",
"c1e4ddfd-17f4-a5b3-763f-7c587e6c7b69",
"Preset value 1",
@"Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
						new ConstantHelpAttribute("DeviceModelResources","PresetValue_TT",
"c3df0018-eeee-9b88-335e-8f6d7f6c7c55",
"Specify start value for totalizer",
@"Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Unit of totalizer 2 at attribute 0x1C of instance 2. Its enumeration comes from
        /// DynamicEDDEnumeratedListAttribute, while the mode and control entries use the constant
        /// form. It carries two separate name lists: a refresh list and the names given to
        /// TIC_TotUnit_2_OfflineUnitDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Attrs()
        {
             // The refresh list starts with 5000 and includes TIC_Value_1 and
             // TIC_PresetQuantity_1, which the offline unit list leaves out. The offline list
             // instead adds TIC_TotUnit_2_Local and both DISP input selectors. The two lists are
             // kept separately, so editing one does not change the other.
             return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigEthernetIPReadAttribute(14,new CIPObjectId(0x0072, 2, 0x1C)),
                new CommunicationConfigEthernetIPWriteAttribute(16,new CIPObjectId(0x0072, 2, 0x1C)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_TotUnit_2_1.html"),
                new ConstantU16DefaultAttribute(0x2E02),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_TotUnit_2_GlobalDep), 
                    "TIC_Channel_2","STD_LockingState_1"),
						new RefreshParametersAttribute(5000,
                            "TIC_PresetQuantity_1",
                            "TIC_PresetQuantity_2",
                            "TIC_PresetQuantity_3",
                            "DISP_Value01_100Percent_1",
                            "DISP_Value01_0Percent_1",
                            "DISP_Value03_0Percent_1",
                            "TIC_Value_1",
                            "TIC_Value_2",
                            "TIC_Value_3",
                            "DISP_Value03_100Percent_1"),
				new DependencyAttribute(typeof(TIC_TotUnit_2_OfflineUnitDep), Placeholder.SEVEN,
                                        "TIC_TotUnit_2_Local",
                            "DISP_Value01_100Percent_1",
                            "DISP_Value01_0Percent_1",
                            "TIC_Value_2",
                            "TIC_Value_3",
                            "DISP_Value03_0Percent_1",
                            "DISP_Value03_100Percent_1",
                            "TIC_PresetQuantity_2",
                            "TIC_PresetQuantity_3",
                            "DISP_InputSelector01_1",
                            "DISP_InputSelector03_1"),
                new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources","UnitTotalizer_2",
"e2d77f82-8294-424f-3a7d-956687528b5e",
"Unit totalizer 2",
@"Summenzählereinheit"),
						new ConstantHelpAttribute("DeviceModelResources","TotalizerUnit_TT",
"b6a3d882-8f8f-2f41-6b7d-a17c51707578",
"Select the unit for the process variable of the totalizer",
@"Summenzählereinheit"),
                new UserLevelAttribute(1,2)

            };
        }
        /// <summary>
        /// Local counterpart of TIC_TotUnit_2. It has no CIP address, visibility flag, label, help
        /// text or user level. It shares the default 0x2E02, the TotalizerUnits_ENUM16 list and
        /// EDDEnumValidationRule with TIC_TotUnit_2, so both start from the same code and are
        /// checked against the same enumeration type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Local_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("TIC_TotUnit_2_Local_1.html"),
                new ConstantU16DefaultAttribute(0x2E02),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
        /// <summary>
        /// Operation mode of totalizer 2 at attribute 0x0C of instance 2, with the fixed list
        /// TotalizerMode_ENUM16 and the raw default 0x821A. Like the other instance 2 entries
        /// except the selector, it depends on TIC_Channel_2 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs()
        {
             // The read and write attributes pass no third argument here, as in every persistent
             // entry of this part.
             return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigEthernetIPReadAttribute(14,new CIPObjectId(0x0072, 2, 0x0C)),
                new CommunicationConfigEthernetIPWriteAttribute(16,new CIPObjectId(0x0072, 2, 0x0C)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_SumMode_2_1.html"),
                new ConstantU16DefaultAttribute(0x821A),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_SumMode_2_GlobalDep), 
                    "TIC_Channel_2","STD_LockingState_1"),
                new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources","TotalizerOperationMode",
"d3d9c1eb-f004-9aab-b6dc-9a7086308259",
"Totalizer operation mode",
@"Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
						new ConstantHelpAttribute("DeviceModelResources","TotalizerOperatingMode_TT",
"b8c3edf0-f6dc-9ea5-d0db-fbc943736c67",
"Select totalizer calculation mode",
@"Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new UserLevelAttribute(1,2)

            };
        }
        /// <summary>
        /// Internal control of totalizer 2 at attribute 0x16. It shares the enumeration type
        /// TotalizerControlMode_ENUM16 and the default 0x821E with TIC_Control_2, which sits at
        /// attribute 0x14. It differs in having no NotVisibleAttribute, a help link with the "rdk:"
        /// prefix instead of an html file name, a label but no help text,
        /// UserLevelValidityAttribute in place of UserLevelAttribute, and a dependency class with
        /// no parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_2_Attrs()
        {
             // This is the only entry in this part with DeviceReadableWritableAttribute, and it
             // passes true and then false.
             return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(14,new CIPObjectId(0x0072, 2, 0x16)),
                new CommunicationConfigEthernetIPWriteAttribute(16,new CIPObjectId(0x0072, 2, 0x16)),
                new ConstantHelpLinkAttribute("rdk:TIC_InternalControl_2_1"),
                new ConstantU16DefaultAttribute(0x821E),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_InternalControl_2_GlobalDep)),
                new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources","InternalTotalizerControl",
"44662f6b-ef0a-bfab-bed6-c2c8d6aaf8d1",
"Internal totalizer control",
@"Interner Mapping Parameter von 'Control'. Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
                new UserLevelValidityAttribute(1)

            };
        }
        /// <summary>
        /// Control of totalizer 2 at attribute 0x14 of instance 2. Its refresh list names
        /// TIC_Control_2 itself and TIC_Value_2, with no leading number as in the list of
        /// TIC_TotUnit_2. Its default 0x821E must stay equal to the default of
        /// TIC_InternalControl_2 if both are to start on the same code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs()
        {
             // Because the shared default is written twice as a raw literal, changing it here does
             // not change the copy in TIC_InternalControl_2.
             return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigEthernetIPReadAttribute(14,new CIPObjectId(0x0072, 2, 0x14)),
                new CommunicationConfigEthernetIPWriteAttribute(16,new CIPObjectId(0x0072, 2, 0x14)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_Control_2_1.html"),
                new ConstantU16DefaultAttribute(0x821E),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_Control_2_GlobalDep), 
                    "TIC_Channel_2","STD_LockingState_1"),
            			new RefreshParametersAttribute("TIC_Control_2", "TIC_Value_2"),
                new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources","ControlTotalizerX_2",
"d1f2b2f4-c8f4-794f-587d-7c59847c766b",
"Control Totalizer 2",
@"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
						new ConstantHelpAttribute("DeviceModelResources","ControlTotalizer_TT",
"d1b4f6d0-e3dd-4247-715e-90738f677e65",
"Control totalizer value",
@"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new UserLevelAttribute(1)

            };
        }
        /// <summary>
        /// Process variable selector of totalizer 2 at attribute 0x18 of instance 2. It is named in
        /// the dependencies of the other instance 2 entries, while its own dependency class is
        /// given only STD_LockingState_1. It refreshes TIC_TotUnit_2. Along with the two internal
        /// or local entries, it is one of only three in this part without NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs()
        {
             // The default 0x8162 is a raw code for TICInputSelector_ENUM16 and is validated by
             // EDDEnumValidationRule like the other enumerated entries. The label and help carry
             // the placeholder description "no description available".
             return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigEthernetIPReadAttribute(14,new CIPObjectId(0x0072, 2, 0x18)),
                new CommunicationConfigEthernetIPWriteAttribute(16,new CIPObjectId(0x0072, 2, 0x18)),
                new ConstantHelpLinkAttribute("TIC_Channel_2_1.html"),
                new ConstantU16DefaultAttribute(0x8162),
                new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_Channel_2_GlobalDep), 
                    "STD_LockingState_1"),
            new RefreshParametersAttribute("TIC_TotUnit_2"),
                new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources","AssignProcessVariable",
"dbceaef4-d7fa-aeb0-b27c-607077657668",
"Assign process variable",
@"no description available"),
						new ConstantHelpAttribute("DeviceModelResources","AssignProcessVariableTotalizer_TT",
"20104b2d-f4f0-a3a1-c4b1-1cc7e4d0f5d4",
"Select process variable for totalizer",
@"no description available"),
                new UserLevelAttribute(1,2)

            };
        }
    }
}
