#pragma warning disable 1591
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel {

        /// <summary>
        /// DatasetParameterContainer
        /// </summary>
        public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Attribute set for the measured empty pipe detection value in Ohm. It is hidden and
            /// not persistent, and DeviceReadableWritableAttribute is given (true, false). Like the
            /// other read-back values in this file, it carries no DatasetAffinityAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_EPDActualValue_1_Attrs()
            {
                // Reads use CIP service 14 (Get_Attribute_Single) and writes use service 16
                // (Set_Attribute_Single). Both address class 120, instance 1, attribute 151, and
                // the two paths must name the same attribute, or a value is read from one place
                // and written to another. With format "6.0f", 1234.6 Ohm is shown as "  1235", so
                // fractions of an Ohm are not displayed. Its only dependency is
                // FLOW_MeasVarMonitoringSelector_1, which is also a dependency of
                // MID_EPDAdjustControl_1.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(151)))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(151)))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_EPDActualValue_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "66927893-8c89-3335-3353-6c4255f61705", "Ohm", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_EPDActualValue_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueEPD", "e3dfebcf-effe-bca5-8b8f-b53350367979", "Measured value EPD", "This is the actual value of the Empty Pipe Detection. If possible in Ohm"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuredValueEPD_TT", "beedd1f0-f8fe-987a-8397-c9939d6a8c77", "Shows the current measured value of the empty pipe detection", "This is the actual value of the Empty Pipe Detection. If possible in Ohm"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
            }
            /// <summary>
            /// Hidden test point for coating detection on electrode E1, on class 121, attribute 47.
            /// The raw default 33161 goes with CoatingFluidInPipe_ENUM16 and the enum validation
            /// rule, so the default and the list type have to be changed together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_CoatingFluidInPipe_1_Attrs()
            {
                // This is the coating dependency group: MID_CoatingMode_1,
                // MID_ConductivityEnable_1 and STD_SWOptionEnabledOverview_1. The same three names
                // appear on the error code E2, type, Z and index E2 parameters, and with the
                // locking state added on build-up damping. The names are plain strings that the
                // compiler does not check, so a renamed field has to be changed in every one of
                // these lists.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(47)))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(47)))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33161))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CoatingFluidInPipe_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_CoatingFluidInPipe_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_SWOptionEnabledOverview_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FluidInPipeX_E1", "cfd4f0fc-dff8-6bb2-a7dc-d8c9ac6a6b44", "Fluid in pipe E1", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "b1fdea07-edcb-b07c-ccce-17bbabb0b95c", "Parameter value is used by R&D for troubleshooting", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
            }
            /// <summary>
            /// Build-up error code for electrode E2, readable from the device only. It is validated
            /// with FloatMinMaxRule and displayed with "6.0f", so 17.0 shows as "    17". It uses
            /// the same coating dependency group as MID_CoatingFluidInPipe_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_CoatingErrorCode2_1_Attrs()
            {
                // Class 120, attribute 104. The build-up index value E2 sits two attributes
                // further on, at 106.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(104)))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(104)))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_CoatingErrorCode2_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_SWOptionEnabledOverview_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpErrorCodeX_E2", "12fcf1ea-0ddd-87bc-bae5-85d39dcca6d2", "Build-up error code E2", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "b1df0707-01cb-939b-d399-0187cea5766a", "Parameter value is used by R&D for troubleshooting", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
            }
            /// <summary>
            /// Impedance of electrode E2 in Ohm. Unlike MID_EPDActualValue_1, it carries no
            /// NotVisibleAttribute, no NotPersistentAttribute and no DependencyAttribute. Nothing
            /// in this list hides it or ties its validity to another parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_EPDActualValueE2_1_Attrs()
            {
                // Class 120, attribute 46, used for both the read and the write path.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(46)))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(46)))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "66927893-8c89-331b-3453-4e39375f8405", "Ohm", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ImpedanceElectrodeE2", "09dee8e7-f1f7-8cac-91a3-e589b982d8b9", "Impedance electrode E2", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ImpedanceElectrodeE2_TT", "1d3f3ef2-f1ce-9f80-97c7-c0a895c9cc9c", "Shows the last measured impedance of the electrode E2", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
            }
            /// <summary>
            /// All-time maximum of the electronics temperature. Its default, range and unit are
            /// dynamic rather than constant, and SU_Temperature_1 is its only dependency. Unlike
            /// the other read-back values in this file, it has no DeviceReadableWritableAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_ElecTempMax_1_Attrs()
            {
                // The range of -3.40E+38 to 3.40E+38 lies just inside the float limits of about
                // ±3.4028E+38, so in practice any finite value passes. Format "6.1f" shows 45.27
                // as "  45.3".
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(12)))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(12)))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ElecTempMax_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.40E+38f, 3.40E+38f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "645781a7-8e75-6517-2623-522337010408", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_ElecTempMax_1_GlobalDep), "SU_Temperature_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "caf5dde9-fd85-033a-346f-8a6b796c644b", "Maximum value", "All-time maximum value of electronics temperature."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MaximumValueTemperature_TT", "29dfebfa-e4b2-9d88-d5cd-17ddf1babdb2", "Shows the highest previously measured temperature", "All-time maximum value of electronics temperature."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
            }
            /// <summary>
            /// Build-up type of electrode E1, another hidden coating test point, on class 121,
            /// attribute 76. It shares the coating dependency group, so its validity follows the
            /// same three parameters as MID_CoatingFluidInPipe_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_CoatingType_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(76)))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(76)))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_CoatingType_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_SWOptionEnabledOverview_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpTypeX_E1", "dcddf9eb-f1ca-343a-2983-79716c5d7c52", "Build-up type E1", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "a2f70209-e4a4-817e-6765-b0478a667f6b", "Parameter value is used by R&D for troubleshooting", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
            }
            /// <summary>
            /// Conductivity measurement switch. It sits in the middle of a dependency chain. It
            /// depends on MID_ConductivityAvailable_1 and the locking state, and every coating
            /// parameter names it in turn: fluid in pipe, error code E2, type, Z, damping and index
            /// E2. A rename therefore touches both directions of that chain.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_ConductivityEnable_1_Attrs()
            {
                // The raw default 33004 is also the default of MID_NoiseFilterMode_1, but there it
                // is checked against NoiseFilterMode_ENUM16 instead of OffOn_ENUM16. A change to
                // either default has to be checked against its own list.
                // DatasetAffinityAttribute(3, ...) is set here, as on the other settings in this
                // file.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(238)))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(238)))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ConductivityEnable_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.OffOn_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_ConductivityEnable_1_GlobalDep), "MID_ConductivityAvailable_1", "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConductivityMeasurement", "52566367-7388-80bf-b1e4-f5b7d98aeaab", "Conductivity measurement", "turn the conductivity measurement on/off"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ConductivityMeasurement_TT", "35656974-8222-07f4-d8d7-eec89ddbbee5", "Switch conductivity measurement on and off", "turn the conductivity measurement on/off"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
            }
            /// <summary>
            /// Noise suppression mode on class 120, attribute 108. Its only dependency is the
            /// locking state. It is given UserLevelAttribute(3) with a single level, while most
            /// settings here pass two levels.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_NoiseFilterMode_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(108)))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(108)))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.NoiseFilterMode_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_NoiseFilterMode_1_GlobalDep), "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NoiseSuppression", "cad805f8-10e5-a6b2-bfd6-bbd25e767149", "Noise suppression", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NoiseSuppression_TT", "b707fa11-dfe8-a5ae-ca9d-0aacddb65c5e", "Select mode for noise suppression", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
            }
            /// <summary>
            /// Build-up parameter Z for E1 in Ohm on class 121, attribute 50. Format "6.4f" shows
            /// 0.5 Ohm as "0.5000". The width is only a minimum, so 1000 Ohm becomes "1000.0000",
            /// nine characters wide.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_CoatingZ_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(50)))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(50)))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "5f855391-6f7c-3bd5-02f1-3cf61bfc11f6", "Ohm", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_CoatingZ_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_SWOptionEnabledOverview_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpParameterX_Z(E1)", "d0d8eeb9-fec0-a69e-7bb7-969e58697e5f", "Build-up parameter Z (E1)", "Testpoint for coating detection"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "c7e1b5e1-c879-414a-5261-a5658f537263", "Parameter value is used by R&D for troubleshooting", "Testpoint for coating detection"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
            }
            /// <summary>
            /// Flow damping is a byte limited to 0..15 by ConstantRangeAttribute and checked by
            /// U8MinMaxRule. The default of 4 lies inside that range. A new default or range has to
            /// keep it inside, or the parameter starts out invalid. The label description quotes
            /// the same "0...15" and has to be edited with the range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_FlowFilter_1_Attrs()
            {
                // Class 121, attribute 12. MID_ElecTempMax_1 uses attribute 12 too, but on class
                // 120, so the class number alone keeps the two apart.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(12)))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(12)))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_FlowFilter_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(15))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_FlowFilter_1_GlobalDep), "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FlowDamping", "d6f48095-8c57-3121-537d-8a4677785962", "Flow damping", "system damping (0...15) of the MID specific filter-block"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FlowDamping_TT", "d3e1ebe1-5173-1442-716c-7d668b4a756a", "Enter value for damping the flow measured value", "system damping (0...15) of the MID specific filter-block"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
            }
            /// <summary>
            /// Partially filled pipe flag, used during verification according to its help text. The
            /// raw default 32979 goes with NoYes_ENUM16 and the enum validation rule, so the
            /// default and the list type have to be changed together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_PipePartiallyFilled_1_Attrs()
            {
                // Class 120, attribute 113. It has dataset affinity 3 and UserLevelAttribute(2),
                // and its only dependency is the locking state.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(113)))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(113)))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_PipePartiallyFilled_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.NoYes_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_PipePartiallyFilled_1_GlobalDep), "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipe", "285f5cf8-03f3-b78d-c9c0-f2d0e7bd88a0", "Partially filled pipe", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PartiallyFilledPipe_TT", "3e5e5a58-42f9-80b8-b4d4-08d6d079b3bb", "Indicate, if the measuring tube is partially filled during the verification process in order to avoid evaluating the EPD electrode cable", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)};
            }
        }
    }

#pragma warning restore 1591
