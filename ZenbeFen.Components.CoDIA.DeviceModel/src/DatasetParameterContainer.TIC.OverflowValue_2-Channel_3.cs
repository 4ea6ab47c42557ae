/*
 * Declares totalizer parameter fields and static factories that build the decorator attribute
 * array for each totalizer parameter. Each array sets the parameter's EtherNet/IP read and write
 * address, its default and its allowed values or range. It also sets validation rules,
 * dependencies, refresh targets, dataset membership, resource-based label and help text, and user
 * levels. Factories for names ending in _2 address instance 0x0002 of CIP class 0x0072, and those
 * ending in _3 address instance 0x0003. Parameters refer to each other only through name strings,
 * which the compiler does not check, so a rename must be carried into every dependency and refresh
 * list that mentions it.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Animation;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.SmartWizard.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProfiBus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Hart;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.ControlProperties.Behaviors;
using CoDIA.Extension.Frameworks.EDDDataObjects.ControlProperties.Behaviors.Hart;
using CoDIA.Extension.Frameworks.EDDDataObjects.ControlProperties.Behaviors.Hart.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ControlProperties.Behaviors.ProfiBus;
using CoDIA.Extension.Frameworks.EDDDataObjects.ControlProperties.Behaviors.ProfiBus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ControlProperties;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodContainer.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseParameterProxySelection.HARTBaseProxy.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseParameterProxySelection.ProfiBusBaseProxy.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Diagnosis;
using CoDIA.Extension.Frameworks.EDDDataObjects.Diagnosis.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Devices.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.CustomPropertyBag;
using CoDIA.Extension.Frameworks.AddressSpaces;
using CoDIA.Extension.Frameworks.AddressSpaces.ProfiBusSpecificAddressSpace;
using CoDIA.Extension.Frameworks.AddressSpaces.HartSpecificAddressSpace;
using CoDIA.Extension.Frameworks.AddressSpaces.HartSpecificAddressSpace.Attributes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes.ProcessObjects;
using CoDIA.Extension.Services.Interfaces;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Frameworks.BaseModules.EDD;
using CoDIA.Infrastructure.Utility;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Parameters

        /// <summary>
        /// Unit of totalizer 3. Its factory lists the values and presets of all three totalizers,
        /// plus several display limits, for refresh. It also ties the unit to the local copy below
        /// through an offline-unit dependency.
        /// </summary>
        public EDDEnumerated16DataObject TIC_TotUnit_3;
        /// <summary>
        /// Local counterpart of TIC_TotUnit_3. Its factory gives it the same default and
        /// enumeration type but no EtherNet/IP read or write configuration. It appears in the first
        /// name list of TIC_TotUnit_3's offline-unit dependency.
        /// </summary>
        public EDDEnumerated16DataObject TIC_TotUnit_3_Local;
        /// <summary>
        /// Control selection of totalizer 3. Its factory lists itself and TIC_Value_3 for refresh,
        /// so a change can show the resulting counter value.
        /// </summary>
        public EDDEnumerated16DataObject TIC_Control_3;
        /// <summary>
        /// Process-variable selection of totalizer 3. The unit, mode and control factories for
        /// totalizer 3 name it in their dependency lists, and its own factory lists TIC_TotUnit_3
        /// for refresh.
        /// </summary>
        public EDDEnumerated16DataObject TIC_Channel_3;

        #endregion

        /// <summary>
        /// Builds the attributes of the totalizer 2 overflow value at CIP attribute 0x12 of
        /// instance 0x0002. Like TIC_Value_2, it is marked NotPersistent, passes true as the last
        /// read/write argument and gets no DatasetAffinityAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_2_Attrs()
        {
            // Each call returns a new array. The value is limited to -32000 through 32000 by a
            // constant range, unlike the value and preset, whose ranges are dynamic. It is checked
            // by FloatMinMaxRule with 0.00001f as the extra rule argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)0x0072, (ushort)0x0002, (byte)0x12), true),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)0x0072, (ushort)0x0002, (byte)0x12), true),
                new NotVisibleAttribute(),
                
                
                new ConstantHelpLinkAttribute("TIC_OverflowValue_2_1.html"),
                new ConstantRangeAttribute(-32000f,32000f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(TIC_OverflowValue_2_GlobalDep),new []{"TIC_Channel_2","STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources",@"TotalizerOverflowX_2",@"e5f5e3d3-1001-b0a0-84dc-e7d3df997565", @"Totalizer overflow 2", @"Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "d4e5d511-faf2-9373-d0c9-0bceceba7879", "Shows the current totalizer overflow", @"Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                new UserLevelAttribute(1,3)
            };
        }

        /// <summary>
        /// Builds the attributes of the totalizer 2 failsafe mode at CIP attribute 0x09 of instance
        /// 0x0002. The value must be one of TotalizerFailSafeMode_ENUM16, checked by
        /// EDDEnumValidationRule. Its default is a constant 16-bit code.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs()
        {
            // Read and write use the same CIPObjectId, so a value written is read back from the
            // same attribute. Unlike the overflow and counter value, this parameter belongs to
            // dataset 3, and its dependency watches TIC_Channel_2 and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)0x0072, (ushort)0x0002, (byte)0x09)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)0x0072, (ushort)0x0002, (byte)0x09)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_FailsafeMode_2_1.html"),

                new ConstantU16DefaultAttribute(0x0114),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_FailsafeMode_2_GlobalDep),new []{"TIC_Channel_2","STD_LockingState_1"}),
                new DatasetAffinityAttribute((ushort)3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources",@"FailureMode",@"afedccf7-918b-380d-4554-74607c758856", @"Failure mode", @"Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "cccef9e6-f4ee-61a0-b1d0-fcdde7cdbd43", "Select totalizer behavior in the event of a device alarm", @"Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Builds the attributes of the totalizer 2 counter value at CIP attribute 0x17 of instance
        /// 0x0002. It is not persistent and has no dataset affinity. Its unit comes from a
        /// DynamicUnitAttribute, and its dependency list includes TIC_TotUnit_2 along with the
        /// channel and locking state.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs()
        {
            // The dynamic range of -3.4e+38f to 3.4e+38f lies just inside the magnitude of
            // float.MaxValue (about 3.4028e+38). The display format "6.5f" differs from the
            // overflow value's "6.0f".
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)0x0072, (ushort)0x0002, (byte)0x17), true),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)0x0072, (ushort)0x0002, (byte)0x17), true),
                new NotVisibleAttribute(),
                

                new ConstantHelpLinkAttribute("TIC_Value_2_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3.4e+38f,3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","79464252-403d-061e-1814-2cc7060911f8","unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_Value_2_GlobalDep),new []{"TIC_Channel_2","STD_LockingState_1","TIC_TotUnit_2" }),
                new ConstantLabelAttribute("DeviceModelResources",@"TotalizerValueX_2",@"86d7a192-a187-4544-6073-954d74757d54", @"Totalizer value 2", @"Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "b6c5e8a2-8187-374f-6777-8463886e671a", "Shows the current totalizer counter value", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new UserLevelAttribute(1,3)
            };
        }

        /// <summary>
        /// Builds the attributes of the totalizer 2 preset quantity at CIP attribute 0x13 of
        /// instance 0x0002. It shares the counter value's dynamic default, range, format,
        /// constraint and unit handling, but it is persistent, belongs to dataset 3 and passes no
        /// trailing true to its read and write attributes.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs()
        {
            // The dependency names are given as an explicit string array here. The resulting list
            // holds the same three entries as TIC_Value_2's: channel, locking state and
            // TIC_TotUnit_2. The user level takes only one argument, where most others take two.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)0x0072, (ushort)0x0002, (byte)0x13)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)0x0072, (ushort)0x0002, (byte)0x13)),
                new NotVisibleAttribute(),
               

               
                new ConstantHelpLinkAttribute("TIC_PresetQuantity_2_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3.4e+38f,3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","8e9a9b91-5276-6c65-7f88-61073c153124","unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_PresetQuantity_2_GlobalDep),new string[]{"TIC_Channel_2","STD_LockingState_1","TIC_TotUnit_2"}),
                new DatasetAffinityAttribute((ushort)3,_String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute("DeviceModelResources",@"PresetValueX_2",@"c1e4ddfd-17f4-a5b3-7740-7c587e6c7b69", @"Preset value 2", @"Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "c3df0018-eeee-9b88-345e-8f6d7f6c7c55","Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes of the totalizer 3 unit at CIP attribute 0x1C of instance 0x0003.
        /// Its choices come from a dynamic enumerated list of TotalizerUnits_ENUM16, so the offered
        /// units can vary, while EDDEnumValidationRule checks the stored code.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Attrs()
        {
            // Two dependencies are attached. The global one watches TIC_Channel_3 and the locking
            // state. The offline-unit one takes Placeholder._MyChannelUnChangeable and names the
            // local copy, TIC_Value_3, TIC_PresetQuantity_3, four display limits and two display
            // input selectors. The refresh list takes 5000 as its first argument and spans
            // totalizers 1 to 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)0x0072, (ushort)0x0003, (byte)0x1C)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)0x0072, (ushort)0x0003, (byte)0x1C)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_TotUnit_3_1.html"),
                new ConstantU16DefaultAttribute(0x2e02),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_TotUnit_3_GlobalDep),new []{"TIC_Channel_3","STD_LockingState_1"}),
                new RefreshParametersAttribute(5000,new[]{"TIC_PresetQuantity_1","TIC_PresetQuantity_2","TIC_PresetQuantity_3","DISP_Value01_100Percent_1","DISP_Value01_0Percent_1","DISP_Value03_0Percent_1","TIC_Value_1","TIC_Value_2","TIC_Value_3","DISP_Value03_100Percent_1"}),
                new DependencyAttribute(typeof(TIC_TotUnit_3_OfflineUnitDep),Placeholder._MyChannelUnChangeable,new[]{"TIC_TotUnit_3_Local","DISP_Value01_100Percent_1","DISP_Value01_0Percent_1","TIC_Value_3","DISP_Value03_0Percent_1","DISP_Value03_100Percent_1","TIC_PresetQuantity_3","DISP_InputSelector01_1","DISP_InputSelector03_1"}),
                new DatasetAffinityAttribute((ushort)3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources",@"UnitTotalizer_3",@"e2d78182-8294-424f-3a7d-956687528b5e", @"Unit totalizer 3", @"Summenzählereinheit"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "b6a4d882-8f8f-2f41-6b7d-a17c51707578", "Select the unit for the process variable of the totalizer", "Summenzählereinheit"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Builds the attributes of the local unit copy: the same default 0x2e02, dynamic
        /// enumeration and validation rule as TIC_TotUnit_3. A change to either default or
        /// enumeration type should be made in both factories.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Local_Attrs()
        {
            // The array is sized explicitly as [4] and has four initializers. Adding or removing
            // an entry without changing the size does not compile.
            return new DataObjectDecoratorAttributeBase[4]
            {
                new ConstantHelpLinkAttribute(""),//Linking the html help file is not required here, as it's just a mirror of the above parameter.
                new ConstantU16DefaultAttribute(0x2e02),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Builds the attributes of the totalizer 3 operation mode at CIP attribute 0x0C of
        /// instance 0x0003. The value must be one of TotalizerMode_ENUM16. It depends on
        /// TIC_Channel_3 and the locking state, and it belongs to dataset 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_SumMode_3_Attrs()
        {
            // The default is a constant 16-bit code that has to be a member of
            // TotalizerMode_ENUM16 to pass EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)0x0072, (ushort)0x0003, (byte)0x0C)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)0x0072, (ushort)0x0003, (byte)0x0C)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_SumMode_3_1.html"),
                new ConstantU16DefaultAttribute(0x821a),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_SumMode_3_GlobalDep),new []{"TIC_Channel_3","STD_LockingState_1"}),
                new DatasetAffinityAttribute((ushort)3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources",@"TotalizerOperationMode",@"d3d9c2eb-f004-9aab-b6dc-9a7086308259", @"Totalizer operation mode", @"Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "b8c4edf0-f6dc-9ea5-d0db-fbc943736c67", "Select totalizer calculation mode", @"Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Builds the attributes of the internal totalizer 3 control at CIP attribute 0x16 of
        /// instance 0x0003. It uses the same enumeration type and default 0x821e as TIC_Control_3,
        /// which lives at 0x14. Its label text describes it as an internal mapping of Control used
        /// to store selected enumeration entries persistently.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_InternalControl_3_Attrs()
        {
            // DeviceReadableWritableAttribute gets true and false. The dependency has no name
            // list, and UserLevelValidityAttribute stands in place of UserLevelAttribute. No
            // NotVisibleAttribute is added, and the help link is empty.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)0x0072, (ushort)0x0003, (byte)0x16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)0x0072, (ushort)0x0003, (byte)0x16)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x821e),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_InternalControl_3_GlobalDep)),
                new DatasetAffinityAttribute((ushort)3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources",@"InternalTotalizerControl",@"44662f6b-ef0a-bfab-bed6-c3c8d6aaf8d1", @"Internal totalizer control", @"Interner Mapping Parameter von 'Control'. Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes of the totalizer 3 control at CIP attribute 0x14 of instance
        /// 0x0003. Values come from TotalizerControlMode_ENUM16 with default 0x821e. It depends on
        /// TIC_Channel_3 and the locking state, and it belongs to dataset 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_Control_3_Attrs()
        {
            // The refresh list names this parameter itself and TIC_Value_3, because its label text
            // describes the control as resetting or presetting the counter. A change here can
            // therefore alter the counter value that is shown.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)0x0072, (ushort)0x0003, (byte)0x14)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)0x0072, (ushort)0x0003, (byte)0x14)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_Control_3_1.html"),
                new ConstantU16DefaultAttribute(0x821e),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_Control_3_GlobalDep),new []{"TIC_Channel_3","STD_LockingState_1"}),
                new RefreshParametersAttribute(new[]{"TIC_Control_3","TIC_Value_3"}),
                new DatasetAffinityAttribute((ushort)3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources",@"ControlTotalizerX_3",@"d1f2b3f4-c8f4-7a4f-587d-7c59847c766b", @"Control Totalizer 3", @"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new ConstantHelpAttribute(@"DeviceModelResources",@"ControlTotalizer_TT",@"d1b5f6d0-e3dd-4247-715e-90738f677e65",@"Control totalizer value", @"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes of the totalizer 3 process-variable selection at CIP attribute
        /// 0x18 of instance 0x0003. Values come from TICInputSelector_ENUM16, and its dependency
        /// watches only STD_LockingState_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_Channel_3_Attrs()
        {
            // Unlike most factories here, this one adds no NotVisibleAttribute. Its refresh list
            // names TIC_TotUnit_3, whose own refresh list reaches the totalizer values and
            // presets, so a channel change leads on to those parameters by name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)0x0072, (ushort)0x0003, (byte)0x18)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)0x0072, (ushort)0x0003, (byte)0x18)),
                
                new ConstantHelpLinkAttribute("TIC_Channel_3_1.html"),
                new ConstantU16DefaultAttribute(0x8162),
                new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_Channel_3_GlobalDep),new []{"STD_LockingState_1"}),
                new RefreshParametersAttribute(new[]{"TIC_TotUnit_3"}),
                new DatasetAffinityAttribute((ushort)3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources",@"AssignProcessVariable",@"dbceaff4-d7fa-aeb0-b27c-607077657668", @"Assign process variable", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources",@"AssignProcessVariableTotalizer_TT",@"20114b2d-f4f0-a3a1-c4b1-1cc7e4d0f5d4",@"Select process variable for totalizer",@"no description available"),
                new UserLevelAttribute(1,2)
            };
        }
    }
}
