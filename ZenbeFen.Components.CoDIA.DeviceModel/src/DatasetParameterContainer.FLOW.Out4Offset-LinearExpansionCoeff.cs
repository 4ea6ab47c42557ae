/*
 * Declares part of the dataset-parameter container: three EDDEnumerated16DataObject fields and ten
 * private static factories, each returning the decorator attributes for one float parameter. Every
 * factory builds a new array on each call. Each array pairs an EtherNet/IP read entry and write
 * entry on the same CIP object path with a display format, a range or default or both, in most
 * cases a unit, a FloatMinMaxRule constraint, dependency names, a label, help text and a user
 * level. The dependency lists name other data objects by string, including the three fields
 * declared here. The two measured-value copies, Out1Value and Out8Value, are marked not persistent
 * and carry no dataset affinity, while the other eight carry one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
    
    /// <summary>
    /// DataObjects for DatasetParameter.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// DataObject FLOW_DensityForcing.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_DensityForcing_1;

        /// <summary>
        /// DataObject SU_Density.
        /// </summary>
        public EDDEnumerated16DataObject SU_Density_1;

        /// <summary>
        /// DataObject SU_VolumeFlow.
        /// </summary>
        public EDDEnumerated16DataObject SU_VolumeFlow_1;

        /// <summary>
        ///  Out #4 Offset 1 Decorator Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Offset_1_Attrs()
        {
            // Reads and writes address the same CIP object path (0x6C, 1, 0x5E) and differ only in
            // service code, 0xE for the read and 0x10 for the write. The path is repeated in both
            // entries, so the two stay in step only if both are edited together. The range of
            // -3.4E+38 to 3.4E+38 spans nearly the whole finite float range, since float.MaxValue
            // is about 3.4028E+38, so negative offsets are allowed. There is no default attribute,
            // unlike the scale lists. Unlike Out3Offset, there is no NotVisibleAttribute. The only
            // dependency is STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0xE, new CIPObjectId(0x6C, 1, 0x5E)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x6C, 1, 0x5E)),
                new ConstantHelpLinkAttribute("FLOW_Out4Offset_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "NormalcubicMeterPerSecond_Nm³/s", "6b9987a6-7f3e-302f-672e-4b7e1bc7f1f5", "Nm³/s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(FLOW_Out4Offset_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowOffset", "cfe4d4f4-11fc-4ba3-9be8-04cb72774354", "Corrected volume flow offset", "Offset of measured value #4"),
                new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowOffset_TT", "14544b18-eca3-7690-d8f7-ddd6e4afbcce", "Enter zero point shift for the corrected volume flow trim", "Offset of measured value #4"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        ///  Out #1 Value 1 Decorator Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Value_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false) and NotPersistentAttribute set this
            // measured-value copy apart from the offset and scale settings. Its EtherNet/IP
            // entries take an extra true argument, which only this list and Out8Value pass. Its
            // default of 0 and its unit are dynamic rather than constant. It has no range and no
            // dataset affinity, and it uses UserLevelValidityAttribute(1) instead of
            // UserLevelAttribute. It depends on SU_VolumeFlow_1, declared above. Because that name
            // is a plain string rather than a nameof expression, a rename of the field is not
            // carried here by the compiler.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0xE, new CIPObjectId(0x6C, 1, 0x43), true),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x6C, 1, 0x43), true),
                new ConstantHelpLinkAttribute("FLOW_Out1Value_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-9436-1a26-f325-4e221cf802c0", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_Out1Value_1_GlobalDep), "SU_VolumeFlow_1"),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "d4859088-8c57-2a34-6172-a152814e4055", "Volume flow", "Copy of the measured value provided by the 1st output"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuredVolumeFlow_TT", "d008f7f2-97d8-8dbd-bad5-e57d80294f60", "Shows the volume flow currently measured", "Copy of the measured value provided by the 1st output"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        ///  Out #6 Scale 1 Decorator Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out6Scale_1_Attrs()
        {
            // Like every scale list here, it defaults to 1 through
            // ConstantFloatDefaultAttribute(1f), has a lower range bound of 0 rather than -3.4E+38
            // as the offsets do, and carries no unit. It is hidden by NotVisibleAttribute and
            // depends on MID_ConductivityAvailable_1 as well as the locking state. Its dataset
            // affinity is 3, where Out4Scale has 1. Its CIP attribute is 0xC, outside the 0x56 and
            // 0x57 used by the Out4 and Out5 scales.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0xE, new CIPObjectId(0x6C, 1, 0xC)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x6C, 1, 0xC)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_Out6Scale_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(FLOW_Out6Scale_1_GlobalDep), "MID_ConductivityAvailable_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedConductivityFactor", "125cf5ec-02ba-9e8a-d7e1-13c3c5dda1bb", "Corrected conductivity factor", "Scale of measured value #6"),
                new ConstantHelpAttribute("DeviceModelResources", "CorrectedConductivityFactor_TT", "3b574357-b4e0-7dc6-d5f4-fab4f092cea5", "Enter quantity factor for the corrected conductivity value", "Scale of measured value #6"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        ///  Out #3 Offset 1 Decorator Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out3Offset_1_Attrs()
        {
            // Follows the same shape as Out4Offset: the same read and write service codes, the
            // same range and format, and no default. It differs in four ways: it is hidden, its
            // unit is S/m, its dependency list adds MID_ConductivityAvailable_1 ahead of
            // STD_LockingState_1, and its CIP attribute is 0x5D. The offsets for Out2, Out3 and
            // Out4 use consecutive attributes 0x5C, 0x5D and 0x5E.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0xE, new CIPObjectId(0x6C, 1, 0x5D)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x6C, 1, 0x5D)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_Out3Offset_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Siemens_per_Meter_S/m", "6b9987a6-7f3e-3034-297b-1c0b1bc6f1f5", "S/m", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(FLOW_Out3Offset_1_GlobalDep), "MID_ConductivityAvailable_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ConductivityOffset", "d8e80302-f0eb-62b0-9ae9-9a49916b4a48", "Conductivity offset", "Offset of measured value #3"),
                new ConstantHelpAttribute("DeviceModelResources", "ConductivityOffset_TT", "c70504f1-e5a4-a389-dddb-d4d47e3b5b6c", "Enter zero point shift for the trim of the conductivity", "Offset of measured value #3"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        ///  Out #5 Scale 1 Decorator Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Scale_1_Attrs()
        {
            // Carries three dependency names, STD_LockingState_1, MID_TemperatureMode_1 and
            // MID_TemperatureSensorType_1, matching the count in ReferenceDensityComp. The other
            // scale lists have one or two. Its default of 1, its range starting at 0 and its lack
            // of a unit match the other scale factors. Its CIP attribute 0x57 directly follows the
            // 0x56 used by Out4Scale.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0xE, new CIPObjectId(0x6C, 1, 0x57)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x6C, 1, 0x57)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_Out5Scale_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(FLOW_Out5Scale_1_GlobalDep), "STD_LockingState_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureFactor", "d1dfcde9-efcb-99a4-5773-9c4a8e694c58", "Temperature factor", "Scale of measured value #5"),
                new ConstantHelpAttribute("DeviceModelResources", "TemperatureFactor_TT", "becfebf0-c5db-97a5-bbd2-817d7c3d6b65", "Enter quantity factor for the temperature value", "Scale of measured value #5"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        ///  Reference Density 1 Decorator Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_ReferenceDensityComp_1_Attrs()
        {
            // Its default, range and unit are all dynamic attributes,
            // DynamicFloatDefaultAttribute(0.99782f), DynamicRangeAttribute(0f, 1.4E+18f) and
            // DynamicUnitAttribute, where the settings beside it use constant forms. The default
            // of 0.99782 lies inside 0 to 1.4E+18. It depends on SU_Density_1 and
            // FLOW_DensityForcing_1, both declared above, plus STD_LockingState_1. Its user level
            // is (1, 3), the same as LinearExpansionCoeff, where the trim settings use (1, 2).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0xE, new CIPObjectId(0x6C, 1, 0x13)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x6C, 1, 0x13)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.99782f),
                new DynamicRangeAttribute(0f, 1.4E+18f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "93b9abc6-b97c-7965-7880-63637f675069", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_ReferenceDensityComp_1_GlobalDep), "SU_Density_1", "FLOW_DensityForcing_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensityExpansion", "07601666-4852-1a2a-334d-796fe0d5ebca", "Reference density", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ReferenceDensity_MID_TT", "3f323d22-2f4d-fd0d-d1ec-a6cfe8dcdd9a", "Shows the reference density used to calculate the density", "no description available"),
                new UserLevelAttribute(1, 3)
            };
        }

        /// <summary>
        ///  Out #2 Offset 1 Decorator Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Offset_1_Attrs()
        {
            // Unlike Out3Offset, this mass-flow offset is visible, since the list has no
            // NotVisibleAttribute. Its unit is kg/s and its only dependency is STD_LockingState_1.
            // Its dataset affinity is 3, while Out4Offset, which is otherwise shaped the same, has
            // 1. Its CIP attribute 0x5C starts the consecutive run of offset attributes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0xE, new CIPObjectId(0x6C, 1, 0x5C)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x6C, 1, 0x5C)),
                new ConstantHelpLinkAttribute("FLOW_Out2Offset_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_Second_kg/s", "6b9987a6-7f3e-304c-613d-8f0b1bc5f1f5", "kg/s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(FLOW_Out2Offset_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlowOffset", "b1e5f4fb-07f9-fb3d-3f67-9f5862744456", "Mass flow offset", "Offset of measured value #2"),
                new ConstantHelpAttribute("DeviceModelResources", "MassFlowOffset_TT", "c4f6fd08-f39d-8482-5b81-8f5187356945", "Enter zero point shift for the mass flow trim", "Offset of measured value #2"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        ///  Out #8 Value 1 Decorator Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out8Value_1_Attrs()
        {
            // Uses the same attribute kinds as Out1Value, in the same order. The differences are
            // in the values: CIP attribute 8 instead of 0x43, a dynamic default of 0.001 instead
            // of 0, and a dependency on SU_Density_1 instead of SU_VolumeFlow_1. As in Out1Value,
            // the EtherNet/IP entries pass the extra true argument, and the list has no range or
            // dataset affinity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0xE, new CIPObjectId(0x6C, 1, 8), true),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x6C, 1, 8), true),
                new ConstantHelpLinkAttribute("FLOW_Out8Value_1_1.html"),
                new DynamicFloatDefaultAttribute(0.001f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-9436-1a26-fa25-4e221cf802c0", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_Out8Value_1_GlobalDep), "SU_Density_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Density", "5d859088-8c57-2a22-5774-9f4e9081dae5", "Density", "Copy of the measured value provided by the 8th output"),
                new ConstantHelpAttribute("DeviceModelResources", "VariableDensity_TT", "d206f302-cacb-7b96-6c77-7d6d87313d56", "Shows depending on the setting the external, entered or calculated density", "Copy of the measured value provided by the 8th output"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        ///  Out #4 Scale 1 Decorator Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Scale_1_Attrs()
        {
            // Pairs with Out4Offset: both are visible, both depend only on STD_LockingState_1, and
            // both have dataset affinity 1. This list adds a default of 1 and a range of 0 to
            // 3.4E+38. Under the printf-style "6.4f" format, which is a width of 6 with four
            // decimals, the default of 1 displays as "1.0000".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0xE, new CIPObjectId(0x6C, 1, 0x56)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x6C, 1, 0x56)),
                new ConstantHelpLinkAttribute("FLOW_Out4Scale_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(FLOW_Out4Scale_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowFactor", "c4c0f3f7-049d-8b84-d5e7-113b8b744c50", "Corrected volume flow factor", "Scale of measured value #4"),
                new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowFactor_TT", "1d4a00fa-b6b2-80bf-e3c6-e2d1049ccca8", "Enter quantity factor for the corrected volume flow value", "Scale of measured value #4"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        ///  Linear Expansion 1 Decorator Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LinearExpansionCoeff_1_Attrs()
        {
            // This is the only list that uses ConstantFormatStringAttribute("e") instead of
            // ConstantEDDEditDisplayFormatAttribute("6.4f"). With four fixed decimals, the default
            // of -0.00020295 would display as -0.0002, whereas an exponential format keeps its
            // significant digits. The range of -1.4E+21 to 1.4E+21 contains that default, and the
            // unit is 1/K. It is hidden, uses CIP attribute 1, has dataset affinity 3, and depends
            // on FLOW_DensityForcing_1 and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0xE, new CIPObjectId(0x6C, 1, 1)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x6C, 1, 1)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(-0.00020295f),
                new ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
                new ConstantFormatStringAttribute("e"),
                new ConstantUnitAttribute("DeviceModelResources", "per_Kelvin_1/K", "a9cfc1de-8e80-3a50-6851-88647b5f6333", "1/K", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(FLOW_LinearExpansionCoeff_1_GlobalDep), "FLOW_DensityForcing_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LinearExpansionCoefficient", "0e014f62-6360-091d-1052-4e27e3dbd7bf", "Linear expansion coefficient", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "LinearExpansionCoefficient_MID_TT", "34a56464-5a4b-10fe-4630-5e323c121701", "For a medium with a linear expansion pattern: Enter the linear expansion coefficient to calculate the density", "no description available"),
                new UserLevelAttribute(1, 3)
            };
        }
    }
}
