/*
 * Describes a group of device parameters for a configuration data model. Five public fields hold
 * parameter data objects. Ten private static methods each build a new array of decorator
 * attributes for one parameter, setting its EtherNet/IP read and write address, its default, range
 * or enumerated list, its validation rule, the other parameters it depends on, its label and help
 * text, and its user levels. The parameters are linked only by name strings inside these
 * attributes, such as dependency and refresh lists, so those strings must match the parameter
 * names exactly. Each call returns fresh attribute instances, so no array is shared between
 * callers.
 */
using System;
using CoDIA.Extension.Interfaces.Driver.DatasetServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Elements;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDVariables;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDVariables.DataTypeValidationRuless;
using CoDIA.Extension.Frameworks.EDDDataObjects.FactoryElements.EDDReferences;
using CoDIA.Extension.Frameworks.EDDDataObjects.FactoryElements.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.FactoryElements.MenuVariables;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Standard;
using CoDIA.Extension.Frameworks.EDDDataObjects.Standard.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.BasicDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.PROFINET;
using CoDIA.Extension.Services.Implementation.Application.Communication.DeviceIO;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DDGenerators;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
        public partial class DatasetParameterContainer : DataObjectContainerBase {

            /// <summary>
            /// Enumerated 16-bit data object for the adjustment state. Its name appears as a string
            /// in the RefreshParametersAttribute of MID_EPDAdjustControl_1_Attrs, so renaming this
            /// field means updating that string too.
            /// </summary>
            public EDDEnumerated16DataObject MID_EPDAdjustState_1;

            /// <summary>
            /// Float data object for the empty adjust value. It is listed by name in the
            /// MID_EPDAdjustControl_1 refresh list next to its full-adjust counterpart
            /// MID_EPDFullAdjustValue_1.
            /// </summary>
            public EDDFloatDataObject MID_EPDEmptyAdjustValue_1;

            /// <summary>
            /// Enumerated 16-bit data object whose decorator attributes come from
            /// MID_EPDAdjustControl_1_Attrs. That method ties its values to the
            /// EPDAdjustControl_ENUM16 list.
            /// </summary>
            public EDDEnumerated16DataObject MID_EPDAdjustControl_1;

            /// <summary>
            /// Enumerated 16-bit data object described by MID_DensityMode_1_Attrs.
            /// MID_InputDensity_1_Attrs lists "MID_DensityMode_1" as a dependency, so another
            /// parameter refers to this name by string.
            /// </summary>
            public EDDEnumerated16DataObject MID_DensityMode_1;

            /// <summary>
            /// Float data object that completes the empty and full pair named in the
            /// MID_EPDAdjustControl_1 refresh list.
            /// </summary>
            public EDDFloatDataObject MID_EPDFullAdjustValue_1;

            /// <summary>
            /// Attributes for the adjustment trigger parameter, which is marked not persistent and
            /// not visible. The default is written as a raw ushort rather than as an
            /// EPDAdjustControl_ENUM16 member, so changes to that enum do not carry over to it. It
            /// sits at CIP object id (120, 1, 185).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_EPDAdjustControl_1_Attrs() {
                // MID_EPDAdjustControl_1_GlobalDep is given FLOW_MeasVarMonitoringSelector_1 and
                // STD_LockingState_1. The RefreshParametersAttribute has the value 1000 and lists
                // this parameter together with the adjust state and both adjust values, which
                // groups the four fields declared above by name. UserLevelAttribute gets two
                // levels, 1 and 2.
                return new  DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new CommunicationConfigEthernetIPReadAttribute(((byte) (14)), new CIPObjectId(((ushort) (120)), ((ushort) (1)), ((byte) (185)))),
                        new CommunicationConfigEthernetIPWriteAttribute(((byte) (16)), new CIPObjectId(((ushort) (120)), ((ushort) (1)), ((byte) (185)))),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("MID_EPDAdjustControl_1_1.html"),
                        new ConstantU16DefaultAttribute(((ushort) (32823))),
                        new ConstantEDDEnumeratedListAttribute(typeof(EPDAdjustControl_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(MID_EPDAdjustControl_1_GlobalDep), new string[] {
                                "FLOW_MeasVarMonitoringSelector_1",
                                "STD_LockingState_1"}),
                        new RefreshParametersAttribute(((uint) (1000)), new string[] {
                                "MID_EPDAdjustControl_1",
                                "MID_EPDAdjustState_1",
                                "MID_EPDEmptyAdjustValue_1",
                                "MID_EPDFullAdjustValue_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "NewAdjustment", "b2f0f9db-1009-b3b2-c4ee-71174a236c71", "New adjustment", "Trigger to start empty or full adjust for EmptyPipeDetection"),
                        new ConstantHelpAttribute("DeviceModelResources", "NewAdjustment_TT", "cffbdd11-03f5-a5b3-e2b2-a28d365d8446", "Select type of adjustment", "Trigger to start empty or full adjust for EmptyPipeDetection"),
                        new UserLevelAttribute(((byte) (1)), ((byte) (2)))};
            }
    
            /// <summary>
            /// Attributes for the tube inner diameter at CIP object id (120, 1, 24). The default
            /// 0.08 lies inside the constant range 0.001 to 3E+38. With display format "6.4f" and
            /// unit m, it shows as 0.0800. A default moved outside the range would no longer agree
            /// with the range attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_InnerDiameter_1_Attrs() {
                // The read and write entries share one object id and differ only in their first
                // byte: 14 for read, 16 for write. Every parameter here follows that pattern, so
                // moving a parameter to a new address means editing both lines. The 1E-05f passed
                // along with FloatMinMaxRule is the same value every float rule here receives.
                return new  DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigEthernetIPReadAttribute(((byte) (14)), new CIPObjectId(((ushort) (120)), ((ushort) (1)), ((byte) (24)))),
                        new CommunicationConfigEthernetIPWriteAttribute(((byte) (16)), new CIPObjectId(((ushort) (120)), ((ushort) (1)), ((byte) (24)))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(((float) (0.08))),
                        new ConstantRangeAttribute(((float) (0.001)), ((float) (3E+38f))),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "669387a6-8586-2d07-6165-3b040c06e6f8", "m", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), ((float) (1E-05f))),
                        new DependencyAttribute(typeof(MID_InnerDiameter_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "InnerTubeDiameter", "dadcedcc-0bec-b19f-8cd2-d172835e8728", "Tube inner diameter", "inner diameter of the sensor tube. used to calculate flow values."),
                        new ConstantHelpAttribute("DeviceModelResources", "TubeInnerDiameter_TT", "befcce0c-e6f3-927b-c6be-10bac54f5567", "Shows the internal pipe diameter", "inner diameter of the sensor tube. used to calculate flow values."),
                        new UserLevelAttribute(((byte) (3)), ((byte) (4)))};
            }
    
            /// <summary>
            /// Attributes for whether an EPD electrode exists. The value is an enumerated
            /// NoYes_ENUM16 entry at (120, 1, 186), marked not persistent. STD_LockingState_1 is
            /// its only dependency, and it uses user levels 1 and 4. Like the other enumerated
            /// parameters, its default is a raw ushort.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_EPDElectrodeAvailable_1_Attrs() {
                return new  DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new CommunicationConfigEthernetIPReadAttribute(((byte) (14)), new CIPObjectId(((ushort) (120)), ((ushort) (1)), ((byte) (186)))),
                        new CommunicationConfigEthernetIPWriteAttribute(((byte) (16)), new CIPObjectId(((ushort) (120)), ((ushort) (1)), ((byte) (186)))),
                        new ConstantHelpLinkAttribute("MID_EPDElectrodeAvailable_1_1.html"),
                        new ConstantU16DefaultAttribute(((ushort) (33138))),
                        new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(MID_EPDElectrodeAvailable_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "EPDElectrodeExisting", "f960474c-4438-7fb6-abeb-f0b6b1aab9cc", "EPD electrode existing", "Descibes if the sensor provides a dedicated electrode for the EmptyPipeDetection measurment."),
                        new ConstantHelpAttribute("DeviceModelResources", "EPDElectrodeExisting_TT", "3f494e45-3221-fdee-dfd2-eda0bdaadf8d", "Shows whether the empty pipe detection electrode exists", "Descibes if the sensor provides a dedicated electrode for the EmptyPipeDetection measurment."),
                        new UserLevelAttribute(((byte) (1)), ((byte) (4)))};
            }
    
            /// <summary>
            /// Attributes for the measured flow velocity at (120, 1, 9), in m/s with "6.4f"
            /// formatting. It has no default, range or dependency attribute. It carries
            /// DeviceReadableWritableAttribute(true, false) and uses UserLevelValidityAttribute
            /// with the single level 3 in place of UserLevelAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_VelocityValue_1_Attrs() {
                return new  DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigEthernetIPReadAttribute(((byte) (14)), new CIPObjectId(((ushort) (120)), ((ushort) (1)), ((byte) (9)))),
                        new CommunicationConfigEthernetIPWriteAttribute(((byte) (16)), new CIPObjectId(((ushort) (120)), ((ushort) (1)), ((byte) (9)))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", "7e7c839e-9579-2d07-6172-617516f60c04", "m/s", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), ((float) (1E-05f))),
                        new ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "dc02d4ed-0e15-373a-186d-6967827a5c5e", "Flow velocity", "Measured flow velocity"),
                        new ConstantHelpAttribute("DeviceModelResources", "MeasuredFlowVelocity_TT", "d5b9f20a-0dcf-9273-d0b5-01d703cbd2bd", "Shows the flow velocity currently measured", "Measured flow velocity"),
                        new UserLevelValidityAttribute(((byte) (3)))};
            }
    
            /// <summary>
            /// Attributes for the coil peak current in mA. It has the same shape as
            /// MID_VelocityValue_1_Attrs, including the readable/writable flag pair, the 1E-05f
            /// float rule and validity level 3. Its address is (121, 1, 2) under id 121 rather than
            /// 120.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_PeakShotCoil_1_Attrs() {
                return new  DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigEthernetIPReadAttribute(((byte) (14)), new CIPObjectId(((ushort) (121)), ((ushort) (1)), ((byte) (2)))),
                        new CommunicationConfigEthernetIPWriteAttribute(((byte) (16)), new CIPObjectId(((ushort) (121)), ((ushort) (1)), ((byte) (2)))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7969919b-8c73-fe35-6f40-32f612e60bfe", "mA", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), ((float) (1E-05f))),
                        new ConstantLabelAttribute("DeviceModelResources", "CoilPeakCurrent", "d6d0d305-09f7-9f80-4651-8c64744f5b59", "Coil peak current", "IMEAS_SHOT @ max"),
                        new ConstantHelpAttribute("DeviceModelResources", "CoilPeakCurrent_TT", "afd5070a-f1e1-7394-99c2-9b63624c6c6a", "Shows coil peak current at the switch-off time of the overvoltage", "IMEAS_SHOT @ max"),
                        new UserLevelValidityAttribute(((byte) (3)))};
            }
    
            /// <summary>
            /// Attributes for build-up index damping, a byte held to 0 through 15 by
            /// ConstantRangeAttribute together with U8MinMaxRule. No default attribute is listed.
            /// DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) gives it the same
            /// dataset affinity as MID_ECCDuration_1 and MID_DensityMode_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_CoatingDamping_1_Attrs() {
                // The coating mode, conductivity enable and software-option names in this
                // dependency list reappear in MID_CoatingQuality2_1_Attrs, which leaves out the
                // locking state. Renaming any of those parameters means editing both lists.
                return new  DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigEthernetIPReadAttribute(((byte) (14)), new CIPObjectId(((ushort) (120)), ((ushort) (1)), ((byte) (92)))),
                        new CommunicationConfigEthernetIPWriteAttribute(((byte) (16)), new CIPObjectId(((ushort) (120)), ((ushort) (1)), ((byte) (92)))),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("MID_CoatingDamping_1_1.html"),
                        new ConstantRangeAttribute(((byte) (0)), ((byte) (15))),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new DependencyAttribute(typeof(MID_CoatingDamping_1_GlobalDep), new string[] {
                                "MID_CoatingMode_1",
                                "MID_ConductivityEnable_1",
                                "STD_LockingState_1",
                                "STD_SWOptionEnabledOverview_1"}),
                        new DatasetAffinityAttribute(((byte) (3)), _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "BuildUpDamping", "b8cdc0f1-0b00-a9b0-ad3f-6f477d717862", "Build-up index damping", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "BuildUpDetectionDamping_TT", "14224c67-eee5-a99e-a2bf-c2cdf1d9deba", "Enter damping value for build-up index", "no description available"),
                        new UserLevelAttribute(((byte) (1)))};
            }
    
            /// <summary>
            /// Attributes for the temperature sensor type at (120, 1, 188). It is the only
            /// parameter here whose list comes from DynamicEDDEnumeratedListAttribute instead of
            /// the constant form. Its dependency list names LocalUserLevel as well as
            /// STD_LockingState_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_TemperatureSensorType_1_Attrs() {
                return new  DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigEthernetIPReadAttribute(((byte) (14)), new CIPObjectId(((ushort) (120)), ((ushort) (1)), ((byte) (188)))),
                        new CommunicationConfigEthernetIPWriteAttribute(((byte) (16)), new CIPObjectId(((ushort) (120)), ((ushort) (1)), ((byte) (188)))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(((ushort) (32979))),
                        new DynamicEDDEnumeratedListAttribute(typeof(TemperaturSensorType_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(MID_TemperatureSensorType_1_GlobalDep), new string[] {
                                "LocalUserLevel",
                                "STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "TemperatureSensorType", "025c574f-795a-02bb-bbf1-09c1f2c7d2cf", "Temperature sensor type", "Type of sensor PT100,  PT1000, etc."),
                        new ConstantHelpAttribute("DeviceModelResources", "TemperatureSensorType_TT", "3b59517a-5444-0efe-3aea-f8e1dac3e295", "Shows the temperature sensor type used", "Type of sensor PT100,  PT1000, etc."),
                        new UserLevelAttribute(((byte) (3)), ((byte) (4)))};
            }
    
            /// <summary>
            /// Attributes for the ECC duration in seconds, hidden from view. The default 2 lies
            /// inside the range 0.01 to 30 and shows as 2.00 with "6.2f". Its dependencies include
            /// MID_ECCOffOn_1 and STD_SWOptionActiveOverview_1. The coating parameters here name
            /// STD_SWOptionEnabledOverview_1 instead, so copying a dependency list from one to the
            /// other changes which parameter is watched.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_ECCDuration_1_Attrs() {
                return new  DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigEthernetIPReadAttribute(((byte) (14)), new CIPObjectId(((ushort) (120)), ((ushort) (1)), ((byte) (157)))),
                        new CommunicationConfigEthernetIPWriteAttribute(((byte) (16)), new CIPObjectId(((ushort) (120)), ((ushort) (1)), ((byte) (157)))),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("MID_ECCDuration_1_1.html"),
                        new ConstantFloatDefaultAttribute(((float) (2f))),
                        new ConstantRangeAttribute(((float) (0.01f)), ((float) (30f))),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "798f91a0-7f45-2d49-02f3-10d8ea0915f0", "s", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), ((float) (1E-05f))),
                        new DependencyAttribute(typeof(MID_ECCDuration_1_GlobalDep), new string[] {
                                "MID_ECCOffOn_1",
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1"}),
                        new DatasetAffinityAttribute(((byte) (3)), _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "ECCDuration", "c6fcf292-9b85-033a-2c51-551d5f4a7976", "ECC duration", "duration of a single ECC-Event (Electrode Cleaning Circuitry)"),
                        new UserLevelAttribute(((byte) (1)), ((byte) (2)))};
            }
    
            /// <summary>
            /// Attributes for the density source selection, an enumerated DensityMode_ENUM16 value
            /// at (121, 1, 33) with the raw ushort default 732. It has no NotPersistentAttribute or
            /// NotVisibleAttribute. It shares dataset affinity 3 with the damping and ECC
            /// parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_DensityMode_1_Attrs() {
                // Object id 121 is used here and by MID_InputDensity_1 and MID_PeakShotCoil_1.
                // Every other parameter in the group uses 120, so the first part of the id must be
                // checked along with the last byte when addresses change.
                return new  DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigEthernetIPReadAttribute(((byte) (14)), new CIPObjectId(((ushort) (121)), ((ushort) (1)), ((byte) (33)))),
                        new CommunicationConfigEthernetIPWriteAttribute(((byte) (16)), new CIPObjectId(((ushort) (121)), ((ushort) (1)), ((byte) (33)))),
                        new ConstantHelpLinkAttribute("MID_DensityMode_1_1.html"),
                        new ConstantU16DefaultAttribute(((ushort) (732))),
                        new ConstantEDDEnumeratedListAttribute(typeof(DensityMode_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(MID_DensityMode_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                        new DatasetAffinityAttribute(((byte) (3)), _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "DensitySource", "e4dbfcea-f785-033a-2b73-7f6e7e7b8557", "Density source", "switch to choose external or fixed density for measurement"),
                        new ConstantHelpAttribute("DeviceModelResources", "DensitySource_TT", "bafeecf8-de99-811a-6761-a56d8e766a78", "Select source of the density for the density compensation", "switch to choose external or fixed density for measurement"),
                        new UserLevelAttribute(((byte) (1)), ((byte) (2)))};
            }
    
            /// <summary>
            /// Attributes for the external density at (121, 1, 36). Both of its communication
            /// attributes take an extra true argument that no other parameter here passes. Its
            /// default, range and unit use the Dynamic attribute variants in place of the Constant
            /// ones, starting from 0, from 0 to 3E+38, and from the unit key "_unit".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_InputDensity_1_Attrs() {
                // It depends on SU_Density_1 and on MID_DensityMode_1, the density source field
                // declared above. Like MID_CoatingQuality2_1, it does not list STD_LockingState_1.
                // It is marked both not persistent and not visible, and it uses the single user
                // level 1.
                return new  DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new CommunicationConfigEthernetIPReadAttribute(((byte) (14)), new CIPObjectId(((ushort) (121)), ((ushort) (1)), ((byte) (36))), true),
                        new CommunicationConfigEthernetIPWriteAttribute(((byte) (16)), new CIPObjectId(((ushort) (121)), ((ushort) (1)), ((byte) (36))), true),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("MID_InputDensity_1_1.html"),
                        new DynamicFloatDefaultAttribute(((float) (0))),
                        new DynamicRangeAttribute(((float) (0)), ((float) (3E+38f))),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), ((float) (1E-05f))),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "7e855391-957e-5c76-3843-311b35272c04", "unit", "UNIT"),
                        new DependencyAttribute(typeof(MID_InputDensity_1_GlobalDep), new string[] {
                                "SU_Density_1",
                                "MID_DensityMode_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "ExternalDensity", "cdcbf3fa-1509-a585-4653-8e787c7b8535", "External density", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "ExternalDensity_TT", "aaf5fc16-03e7-7894-9bc4-af6b8e764861", "Shows the density read from the external device", "no description available"),
                        new UserLevelAttribute(((byte) (1)))};
            }
    
            /// <summary>
            /// Attributes for the build-up index value E2 as a percentage at (120, 1, 106). It uses
            /// the flag pair DeviceReadableWritableAttribute(true, false) and validity level 3,
            /// like the measured values. It also has a constant default of 0, "6.2f" formatting,
            /// and a dependency class watching the coating mode, conductivity enable and
            /// enabled-option overview names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_CoatingQuality2_1_Attrs() {
                return new  DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigEthernetIPReadAttribute(((byte) (14)), new CIPObjectId(((ushort) (120)), ((ushort) (1)), ((byte) (106)))),
                        new CommunicationConfigEthernetIPWriteAttribute(((byte) (16)), new CIPObjectId(((ushort) (120)), ((ushort) (1)), ((byte) (106)))),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(((float) (0))),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "569b839e-8988-4708-6123-9b1c1bfc11f6", "%", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), ((float) (1E-05f))),
                        new DependencyAttribute(typeof(MID_CoatingQuality2_1_GlobalDep), new string[] {
                                "MID_CoatingMode_1",
                                "MID_ConductivityEnable_1",
                                "STD_SWOptionEnabledOverview_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "BuildUpIndexValueX_E2", "f9bf01cd-08f3-abcc-6fce-add9afd5d4af", "Build-up index value E2", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "BuildUpIndexValueE2_TT", "f203cf09-eded-bf5e-c28f-119ed598dcaf", "Displays EPD actual value (E2) for clean measuring pipe", "no description available"),
                        new UserLevelValidityAttribute(((byte) (3)))};
            }
        }
    }
