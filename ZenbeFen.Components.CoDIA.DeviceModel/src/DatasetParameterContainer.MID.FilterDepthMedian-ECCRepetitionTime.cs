/*
 * Builds the attribute sets that describe eleven device parameters, each returned by its own
 * private static factory method on the DatasetParameterContainer partial class. Every method
 * returns a new DataObjectDecoratorAttributeBase array. Each array pairs a CIP GetAttributeSingle
 * read address and a SetAttributeSingle write address with some mix of access, visibility,
 * default, range, display format, unit, constraint, dependency, dataset affinity, label, help and
 * user-level attributes. The methods share no mutable state and need no call order. The only links
 * between them are the parameter names passed as strings to DependencyAttribute, such as
 * STD_LockingState_1, which several entries name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
    
    // !!!This is a generated file. Don't modify this file. All your mods get overwritten!!!
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Type - MID_FilterDepthMedian_1
        /// <summary>
        /// Builds the attributes for the median filter depth, a byte parameter with default 1 and
        /// range 0 to 20, checked by U8MinMaxRule. The label text gives the encoding: 0 is off, 1
        /// is auto, and n from 2 to 20 selects a depth of n*2-1. So n=2 gives 3 and n=20 gives 39,
        /// and the range bound of 20 is what caps the depth at 39. The entry depends on
        /// STD_LockingState_1 through MID_FilterDepthMedian_1_GlobalDep and carries a
        /// DatasetAffinityAttribute with the value 3 and _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_FilterDepthMedian_1_Attrs()
        {
            // A new array is built on every call, so a caller may keep or alter the one it gets
            // without touching what later calls return. Read and write use the same CIPObjectId
            // triple, so a change to one address has to be copied to the other. The byte default 1
            // must stay inside the 0..20 range declared beside it. The dependency name is a plain
            // string, so a renamed or misspelt parameter name compiles without error.
            return new DataObjectDecoratorAttributeBase[]
                    {
                    #region CommunicationConfigEthernetIP
                    new CommunicationConfigEthernetIPReadAttribute(DataObjectDecoratorAttributeBase.CIPOperation.GetAttributeSingle, 
                                new CIPObjectId(((ushort)(120)), ((ushort)(1)), 
                                ((byte)(11)))),
                    #endregion
                    #region CommunicationConfigEthernetIP
                    new CommunicationConfigEthernetIPWriteAttribute(DataObjectDecoratorAttributeBase.CIPOperation.SetAttributeSingle, 
                                new CIPObjectId(((ushort)(120)), ((ushort)(1)), 
                                ((byte)(11)))),
                    #endregion
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    #region ConstantRange(0..20)
                    new ConstantRangeAttribute((byte)(0), (byte)(20)),
                    #endregion
                    #region Constraint - Default USINT MinMax Rule
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    #endregion
                    new DependencyAttribute(typeof(MID_FilterDepthMedian_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    #region DatasetAffinityAttribute (3); UpDownload
                    new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                    #endregion 'StdXmlLinkToFilterDepthMedian'
                    new ConstantLabelAttribute(@"DeviceModelResources",
                                @"FilterDepthMedian",
                                @"acf2f00a-d9d8-a7b3-b8bc-e6c2adc8bc6b",
                                @"Median filter depth ",
                                @"0: off; 1: auto; 2..20: independant (n*2-1: 3, 5, 7, ..., 39)"),
                    new ConstantHelpAttribute(@"DeviceModelResources",
                                @"MedianFilterDepth_TT",
                                @"1bee08dc-d6e5-a6a4-d5a7-faa3eeaed98c",
                                @"Set the filter depth to reduce the sensitivity of the measuring signal to interference peaks",
                                @"0: off; 1: auto; 2..20: independant (n*2-1: 3, 5, 7, ..., 39)"),
                    #region UserLevel Advanced
                    new UserLevelAttribute(3)
                    #endregion
                    };
        }
        #endregion

        #region Type - MID_CoatingP2_1
        /// <summary>
        /// Builds the attributes for a hidden float test point used for coating detection. It
        /// carries NotVisibleAttribute, DeviceReadableWritableAttribute(true, false), a 6.6f
        /// display format and FloatMinMaxRule with the extra argument 1E-05f, but no default, range
        /// or unit. Its DependencyAttribute names three parameters: MID_CoatingMode_1,
        /// MID_ConductivityEnable_1 and STD_SWOptionEnabledOverview_1. These are handled through
        /// MID_CoatingP2_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingP2_1_Attrs()
        {
            // Even with DeviceReadableWritableAttribute(true, false), the array still holds a
            // SetAttributeSingle write entry at the same address as the read entry, so both have
            // to be kept in step. The three dependency names are strings and are not checked by
            // the compiler. They have to match the names used for the other parameters exactly.
            // The label and help entries repeat the same description text as their last argument.
            return new DataObjectDecoratorAttributeBase[]
                    {
                    #region AccessAttribute - Read_Write
                    new DeviceReadableWritableAttribute(true, false),
                    #endregion
                    #region CommunicationConfigEthernetIP
                    new CommunicationConfigEthernetIPReadAttribute(DataObjectDecoratorAttributeBase.CIPOperation.GetAttributeSingle, 
                                new CIPObjectId(((ushort)(120)), ((ushort)(1)), 
                                ((byte)(101)))),
                    #endregion
                    #region CommunicationConfigEthernetIP
                    new CommunicationConfigEthernetIPWriteAttribute(DataObjectDecoratorAttributeBase.CIPOperation.SetAttributeSingle, 
                                new CIPObjectId(((ushort)(120)), ((ushort)(1)), 
                                ((byte)(101)))),
                    #endregion
                    #region Not Visible
                    new NotVisibleAttribute(),
                    #endregion
                    new ConstantHelpLinkAttribute(""),
                    #region EDDEditDisplayFormat
                    new ConstantEDDEditDisplayFormatAttribute(@"6.6f"),
                    #endregion
                    #region Constraint - Default FLOAT MinMax Rule
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    #endregion
                    new DependencyAttribute(typeof(MID_CoatingP2_1_GlobalDep), new string[] {
                                "MID_CoatingMode_1",
                                "MID_ConductivityEnable_1",
                                "STD_SWOptionEnabledOverview_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources",
                                @"BuildUpParameterX_P(E2)",
                                @"c4d6b2f6-c3f7-6caf-a0a2-b98ca1586d70",
                                @"Build-up parameter P (E2)",
                                @"Testpoint for coating detection"),
                    new ConstantHelpAttribute(@"DeviceModelResources",
                                @"TestPointValue_TT",
                                @"b4c4e9be-d3bc-3349-7642-ab6089716758",
                                @"Parameter value is used by R&D for troubleshooting",
                                @"Testpoint for coating detection"),
                    #region UserLevelValidity Advanced
                    new UserLevelValidityAttribute(3)
                    #endregion
                    };
        }
        #endregion

        #region Type - MID_CurrentPipeGNDPotential_1
        /// <summary>
        /// Builds the attributes for the measured potential of the pipe GND electrode, a float in
        /// volts shown with format 6.4f and marked with DeviceReadableWritableAttribute(true,
        /// false). Unlike most entries here, it declares no default, no range and no
        /// DependencyAttribute. That leaves FloatMinMaxRule with 1E-05f as the only constraint
        /// given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentPipeGNDPotential_1_Attrs()
        {
            // The CIPObjectId uses 121 as its first value, where several other entries in this set
            // use 120. Read and write share the full triple. The unit, label and help attributes
            // each take a resource set name, a key, an id string, a display text and a
            // description. The label and help entries repeat the same description string, so a
            // text change has to be made in both.
            return new DataObjectDecoratorAttributeBase[]
                    {
                    #region AccessAttribute - Read_Write
                    new DeviceReadableWritableAttribute(true, false),
                    #endregion
                    #region CommunicationConfigEthernetIP
                    new CommunicationConfigEthernetIPReadAttribute(DataObjectDecoratorAttributeBase.CIPOperation.GetAttributeSingle, 
                                new CIPObjectId(((ushort)(121)), ((ushort)(1)), 
                                ((byte)(74)))),
                    #endregion
                    #region CommunicationConfigEthernetIP
                    new CommunicationConfigEthernetIPWriteAttribute(DataObjectDecoratorAttributeBase.CIPOperation.SetAttributeSingle, 
                                new CIPObjectId(((ushort)(121)), ((ushort)(1)), 
                                ((byte)(74)))),
                    #endregion
                    new ConstantHelpLinkAttribute(""),
                    #region EDDEditDisplayFormat
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    #endregion
                    #region Unit
                    new ConstantUnitAttribute(@"DeviceModelResources",
                                @"Volt_V",
                                @"b4c0f1ed-6762-1226-7166-a7768d627270",
                                @"V",
                                @"UNIT"),
                    #endregion
                    #region Constraint - Default FLOAT MinMax Rule
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    #endregion
                    new ConstantLabelAttribute(@"DeviceModelResources",
                                @"CurrentElectrodeXPotential_PipeGND",
                                @"b8a87f9f-7c77-0206-025a-6d1f554c3424",
                                @"Current potential electrode Pipe GND",
                                @"Potential of the pipe GND electrode"),
                    new ConstantHelpAttribute(@"DeviceModelResources",
                                @"CurrentPotentialElectrodePipeGND_TT",
                                @"5867a57b-9d8e-e700-524a-5c4b5231514a",
                                @"Shows the current measured potential of the reference electrode",
                                @"Potential of the pipe GND electrode"),
                    #region UserLevelValidity Advanced
                    new UserLevelValidityAttribute(3)
                    #endregion
                    };
        }
        #endregion

        #region Type - MID_EPDFullAdjustValue_1
        /// <summary>
        /// Builds the attributes for the hidden full-pipe adjust value, a float in ohms with
        /// default 1000 and range 0 to 3.4E+38. It is shown as 6.0f, so it displays with no
        /// decimals. It depends on FLOW_MeasVarMonitoringSelector_1 and STD_LockingState_1. It
        /// names its own help page, carries a DatasetAffinityAttribute with the value 3, and uses
        /// the two-argument UserLevelAttribute(1, 3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDFullAdjustValue_1_Attrs()
        {
            // The upper bound 3.4E+38 lies just under float.MaxValue, about 3.4028235E+38. The
            // (float) cast therefore keeps it finite, whereas a double literal beyond
            // float.MaxValue would convert to positive infinity. The default 1000 falls inside the
            // 0 lower bound and that limit. The read and write addresses share the triple 120, 1,
            // 153 and have to change together.
            return new DataObjectDecoratorAttributeBase[]
                    {
                    #region CommunicationConfigEthernetIP
                    new CommunicationConfigEthernetIPReadAttribute(DataObjectDecoratorAttributeBase.CIPOperation.GetAttributeSingle, 
                                new CIPObjectId(((ushort)(120)), ((ushort)(1)), 
                                ((byte)(153)))),
                    #endregion
                    #region CommunicationConfigEthernetIP
                    new CommunicationConfigEthernetIPWriteAttribute(DataObjectDecoratorAttributeBase.CIPOperation.SetAttributeSingle, 
                                new CIPObjectId(((ushort)(120)), ((ushort)(1)), 
                                ((byte)(153)))),
                    #endregion
                    #region Not Visible
                    new NotVisibleAttribute(),
                    #endregion
                    new ConstantHelpLinkAttribute(@"MID_EPDFullAdjustValue_1_1.html"),
                    #region ConstantFLOATDefault - 1000
                    new ConstantFloatDefaultAttribute(((float)(1000))),
                    #endregion
                    #region ConstantRange(0..3.4E+38)
                    new ConstantRangeAttribute((float)(0), (float)(3.4E+38)),
                    #endregion
                    #region EDDEditDisplayFormat
                    new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                    #endregion
                    #region Unit
                    new ConstantUnitAttribute(@"DeviceModelResources",
                                @"Ohm_Ohm",
                                @"b38a8ca7-9388-2437-6e69-82391e685e64",
                                @"Ohm",
                                @"UNIT"),
                    #endregion
                    #region Constraint - Default FLOAT MinMax Rule
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    #endregion
                    new DependencyAttribute(typeof(MID_EPDFullAdjustValue_1_GlobalDep), new string[] {
                                "FLOW_MeasVarMonitoringSelector_1",
                                "STD_LockingState_1"}),
                    #region DatasetAffinityAttribute (3); UpDownload
                    new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                    #endregion 'StdXmlLinkToFullPipeAdjustValue'
                    new ConstantLabelAttribute(@"DeviceModelResources",
                                @"FullPipeAdjustValue",
                                @"532cebdd-0c0a-ab72-ace4-fcbebe61d8ae",
                                @"Full pipe adjust value",
                                @"Adjust value for the EmptyPipeDetection with full pipe. Value if possible in Ohm"),
                    new ConstantHelpAttribute(@"DeviceModelResources",
                                @"FullPipeAdjustValue_TT",
                                @"0b4d3461-04ed-659b-d8de-f5ad74c9c1e6",
                                @"Shows adjustment value when the measuring tube is full",
                                @"Adjust value for the EmptyPipeDetection with full pipe. Value if possible in Ohm"),
                    #region UserLevel Calibration/Expert
                    new UserLevelAttribute(1, 3)
                    #endregion
                    };
        }
        #endregion

        #region Type - MID_CoilImpedance_1
        /// <summary>
        /// Builds the attributes for the measured coil impedance, a float in ohms shown with format
        /// 6.4f and marked with DeviceReadableWritableAttribute(true, false). Like the pipe GND
        /// potential entry, it has no default, no range and no DependencyAttribute. FloatMinMaxRule
        /// with 1E-05f is its only constraint, and it uses UserLevelValidityAttribute(3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoilImpedance_1_Attrs()
        {
            // Read and write share the triple 121, 1, 55, so any change to the address has to be
            // made to both entries. The Ohm_Ohm unit uses the same resource key as the full-pipe
            // adjust value but its own id string. Each unit instance is therefore built separately
            // and not shared between entries.
            return new DataObjectDecoratorAttributeBase[]
                    {
                    #region AccessAttribute - Read_Write
                    new DeviceReadableWritableAttribute(true, false),
                    #endregion
                    #region CommunicationConfigEthernetIP
                    new CommunicationConfigEthernetIPReadAttribute(DataObjectDecoratorAttributeBase.CIPOperation.GetAttributeSingle, 
                                new CIPObjectId(((ushort)(121)), ((ushort)(1)), 
                                ((byte)(55)))),
                    #endregion
                    #region CommunicationConfigEthernetIP
                    new CommunicationConfigEthernetIPWriteAttribute(DataObjectDecoratorAttributeBase.CIPOperation.SetAttributeSingle, 
                                new CIPObjectId(((ushort)(121)), ((ushort)(1)), 
                                ((byte)(55)))),
                    #endregion
                    new ConstantHelpLinkAttribute(""),
                    #region EDDEditDisplayFormat
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    #endregion
                    #region Unit
                    new ConstantUnitAttribute(@"DeviceModelResources",
                                @"Ohm_Ohm",
                                @"6a8a83a0-8379-2d07-6141-a46c13dc1000",
                                @"Ohm",
                                @"UNIT"),
                    #endregion
                    #region Constraint - Default FLOAT MinMax Rule
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    #endregion
                    new ConstantLabelAttribute(@"DeviceModelResources",
                                @"CoilImpedance",
                                @"dce3e3e5-0aec-9c3a-186d-5374796c356a",
                                @"Coil impedance",
                                @"Impedance value of coil system"),
                    new ConstantHelpAttribute(@"DeviceModelResources",
                                @"CoilImpedance_TT",
                                @"c2e5e70b-e6de-8c5b-b535-ab687f267d70",
                                @"Shows the currently measured coil impedance",
                                @"Impedance value of coil system"),
                    #region UserLevelValidity Advanced
                    new UserLevelValidityAttribute(3)
                    #endregion
                    };
        }
        #endregion

        #region Type - MID_MaxV30_1
        /// <summary>
        /// Builds the attributes for a float in volts with default 35 and range -3E+38 to 3E+38,
        /// shown as 6.3f. It is the only entry in this set with a label but no
        /// ConstantHelpAttribute, and its label description reads "no description available". It
        /// depends on STD_LockingState_1 through MID_MaxV30_1_GlobalDep and uses
        /// UserLevelAttribute(1, 4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MaxV30_1_Attrs()
        {
            // The range is symmetric, and both ends stay under float.MaxValue in size, so the
            // (float) casts give finite bounds. The default 35 sits well inside them. Read and
            // write share the triple 121, 1, 43.
            return new DataObjectDecoratorAttributeBase[]
                    {
                    #region CommunicationConfigEthernetIP
                    new CommunicationConfigEthernetIPReadAttribute(DataObjectDecoratorAttributeBase.CIPOperation.GetAttributeSingle, 
                                new CIPObjectId(((ushort)(121)), ((ushort)(1)), 
                                ((byte)(43)))),
                    #endregion
                    #region CommunicationConfigEthernetIP
                    new CommunicationConfigEthernetIPWriteAttribute(DataObjectDecoratorAttributeBase.CIPOperation.SetAttributeSingle, 
                                new CIPObjectId(((ushort)(121)), ((ushort)(1)), 
                                ((byte)(43)))),
                    #endregion
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(((float)(35))),
                    #region ConstantRange(-3E+38..3E+38)
                    new ConstantRangeAttribute((float)(-3E+38), (float)(3E+38)),
                    #endregion
                    #region EDDEditDisplayFormat
                    new ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
                    #endregion
                    #region Unit
                    new ConstantUnitAttribute(@"DeviceModelResources",
                                @"Volt_V",
                                @"36857832-2014-cdd5-02fb-2e0efcc6d2ee",
                                @"V",
                                @"UNIT"),
                    #endregion
                    #region Constraint - Default FLOAT MinMax Rule
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    #endregion
                    new DependencyAttribute(typeof(MID_MaxV30_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources",
                                @"MaxVX_30.0",
                                @"5b4a7a70-8e9e-2833-4641-4a254fe9d5bf",
                                @"Max. V30.0",
                                @"no description available"),
                    #region UserLevel Calibration
                    new UserLevelAttribute(1, 4)
                    #endregion
                    };
        }
        #endregion

        #region Type - MID_RawVolumeFlow_1
        /// <summary>
        /// Builds the attributes for the raw volume flow, a float shown as 6.4f and marked with
        /// DeviceReadableWritableAttribute(true, false). It declares no range. Its default and unit
        /// come from DynamicFloatDefaultAttribute and DynamicUnitAttribute instead of the constant
        /// forms used elsewhere here. The unit entry uses the key _unit with display text unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_RawVolumeFlow_1_Attrs()
        {
            // The only dependency named is SU_VolumeFlow_1, which MID_FilteredVolumeFlow_1 also
            // names. The two entries are built the same way and differ in the last address byte
            // (234 here against 233 there), in the id strings and in the texts. A change to the
            // shape of one usually has to be mirrored in the other.
            return new DataObjectDecoratorAttributeBase[]
                    {
                    #region AccessAttribute - Read_Write
                    new DeviceReadableWritableAttribute(true, false),
                    #endregion
                    #region CommunicationConfigEthernetIP
                    new CommunicationConfigEthernetIPReadAttribute(DataObjectDecoratorAttributeBase.CIPOperation.GetAttributeSingle, 
                                new CIPObjectId(((ushort)(120)), ((ushort)(1)), 
                                ((byte)(234)))),
                    #endregion
                    #region CommunicationConfigEthernetIP
                    new CommunicationConfigEthernetIPWriteAttribute(DataObjectDecoratorAttributeBase.CIPOperation.SetAttributeSingle, 
                                new CIPObjectId(((ushort)(120)), ((ushort)(1)), 
                                ((byte)(234)))),
                    #endregion
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute((float)(0)),
                    #region EDDEditDisplayFormat
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    #endregion
                    #region Constraint - Default FLOAT MinMax Rule
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    #endregion
                    new DynamicUnitAttribute(@"DeviceModelResources",
                                @"_unit",
                                @"749d8163-7f8e-5472-6d3e-592b3419091c",
                                @"unit",
                                @"UNIT"),
                    new DependencyAttribute(typeof(MID_RawVolumeFlow_1_GlobalDep), new string[] {
                                "SU_VolumeFlow_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources",
                                @"RawVolumeFlow",
                                @"e6f3e5af-0605-c03a-186d-715895408168",
                                @"Raw volume flow",
                                @"Volume flow befor MID-Sensorblock system filters (0...15)"),
                    new ConstantHelpAttribute(@"DeviceModelResources",
                                @"RawVolumeFlow_TT",
                                @"d2e7b107-fe03-8c5b-b553-8f8453727b7a",
                                @"Shows the raw value of the volume flow",
                                @"Volume flow befor MID-Sensorblock system filters (0...15)"),
                    #region UserLevelValidity Advanced
                    new UserLevelValidityAttribute(3)
                    #endregion
                    };
        }
        #endregion

        #region Type - MID_TestpointSelector1_1
        /// <summary>
        /// Builds the attributes for test point selector 1, a ushort with range 0 to 65535 checked
        /// by U16MinMaxRule. That range spans every value a ushort can hold, so the range bounds
        /// themselves rule out no ushort value. The entry declares no default and no
        /// DependencyAttribute and uses UserLevelAttribute(3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_TestpointSelector1_1_Attrs()
        {
            // ConstraintAttribute gets only the rule type here, as with U8MinMaxRule in the filter
            // depth entry, while every FloatMinMaxRule entry in this set also passes 1E-05f. Read
            // and write share the triple 121, 1, 48.
            return new DataObjectDecoratorAttributeBase[]
                    {
                    #region CommunicationConfigEthernetIP
                    new CommunicationConfigEthernetIPReadAttribute(DataObjectDecoratorAttributeBase.CIPOperation.GetAttributeSingle, 
                                new CIPObjectId(((ushort)(121)), ((ushort)(1)), 
                                ((byte)(48)))),
                    #endregion
                    #region CommunicationConfigEthernetIP
                    new CommunicationConfigEthernetIPWriteAttribute(DataObjectDecoratorAttributeBase.CIPOperation.SetAttributeSingle, 
                                new CIPObjectId(((ushort)(121)), ((ushort)(1)), 
                                ((byte)(48)))),
                    #endregion
                    new ConstantHelpLinkAttribute(""),
                    #region ConstantRange(0..65535)
                    new ConstantRangeAttribute((ushort)(0), (ushort)(65535)),
                    #endregion
                    #region Constraint - Default UINT MinMax
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    #endregion
                    new ConstantLabelAttribute(@"DeviceModelResources",
                                @"AssignTestPointX_1",
                                @"0afaf8dd-01e6-9cb1-cfcd-0395e7adca9f",
                                @"Assign test point 1",
                                @"Selection parameter for Testpoint Selector object."),
                    new ConstantHelpAttribute(@"DeviceModelResources",
                                @"TestPoint_TT",
                                @"d906c803-f5e7-a5a9-c5c9-63684c63665e",
                                @"Operate parameter, only after consultation of R&D",
                                @"Selection parameter for Testpoint Selector object."),
                    #region UserLevel Advanced
                    new UserLevelAttribute(3)
                    #endregion
                    };
        }
        #endregion

        #region Type - MID_FilteredVolumeFlow_1
        /// <summary>
        /// Builds the attributes for the filtered volume flow, a float shown as 6.4f and marked
        /// with DeviceReadableWritableAttribute(true, false). It has no range. Its default of 0 and
        /// its unit are given through DynamicFloatDefaultAttribute and DynamicUnitAttribute, and
        /// its one dependency is SU_VolumeFlow_1, handled through
        /// MID_FilteredVolumeFlow_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_FilteredVolumeFlow_1_Attrs()
        {
            // Read and write share the triple 120, 1, 233, next to the raw volume flow's 234, so
            // the two addresses have to stay distinct when either is changed. The label and help
            // descriptions are the same string. In this set, every entry marked
            // DeviceReadableWritableAttribute(true, false) uses UserLevelValidityAttribute, as
            // this one does, and every other entry uses UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
                    {
                    #region AccessAttribute - Read_Write
                    new DeviceReadableWritableAttribute(true, false),
                    #endregion
                    #region CommunicationConfigEthernetIP
                    new CommunicationConfigEthernetIPReadAttribute(DataObjectDecoratorAttributeBase.CIPOperation.GetAttributeSingle, 
                                new CIPObjectId(((ushort)(120)), ((ushort)(1)), 
                                ((byte)(233)))),
                    #endregion
                    #region CommunicationConfigEthernetIP
                    new CommunicationConfigEthernetIPWriteAttribute(DataObjectDecoratorAttributeBase.CIPOperation.SetAttributeSingle, 
                                new CIPObjectId(((ushort)(120)), ((ushort)(1)), 
                                ((byte)(233)))),
                    #endregion
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute((float)(0)),
                    #region EDDEditDisplayFormat
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    #endregion
                    #region Constraint - Default FLOAT MinMax Rule
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    #endregion
                    new DynamicUnitAttribute(@"DeviceModelResources",
                                @"_unit",
                                @"9ab3a798-ac7c-655d-4873-b469745e321c",
                                @"unit",
                                @"UNIT"),
                    new DependencyAttribute(typeof(MID_FilteredVolumeFlow_1_GlobalDep), new string[] {
                                "SU_VolumeFlow_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources",
                                @"FilteredVolumeFlow",
                                @"42e9e5f7-0c01-a396-9ce6-f7e3d77fd3b7",
                                @"Filtered volume flow",
                                @"this is the Volume flow after the MID system Filter (adapive Filter)"),
                    new ConstantHelpAttribute(@"DeviceModelResources",
                                @"FilteredVolumeFlow_TT",
                                @"283c4e0d-fae5-898b-dad9-1bc692c4cad5",
                                @"Shows the filtered volume flow",
                                @"this is the Volume flow after the MID system Filter (adapive Filter)"),
                    #region UserLevelValidity Advanced
                    new UserLevelValidityAttribute(3)
                    #endregion
                    };
        }
        #endregion

        #region Type - MID_EarthPotSwitch_1
        /// <summary>
        /// Builds the attributes for the floating measurement switch, a ushort with default 32828.
        /// Its allowed values come from the enumerated list type EarthPotSwitchState_ENUM16 and are
        /// checked by EDDEnumValidationRule rather than by a numeric range. It has no
        /// DependencyAttribute and uses UserLevelValidityAttribute(3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EarthPotSwitch_1_Attrs()
        {
            // The default is written as a raw ushort literal and not as a member of
            // EarthPotSwitchState_ENUM16. If that enumeration type is changed, the value 32828 has
            // to be checked against it by hand, since the compiler does not link the two. Read and
            // write share the triple 120, 1, 41.
            return new DataObjectDecoratorAttributeBase[]
                    {
                    #region AccessAttribute - Read_Write
                    new DeviceReadableWritableAttribute(true, false),
                    #endregion
                    #region CommunicationConfigEthernetIP
                    new CommunicationConfigEthernetIPReadAttribute(DataObjectDecoratorAttributeBase.CIPOperation.GetAttributeSingle, 
                                new CIPObjectId(((ushort)(120)), ((ushort)(1)), 
                                ((byte)(41)))),
                    #endregion
                    #region CommunicationConfigEthernetIP
                    new CommunicationConfigEthernetIPWriteAttribute(DataObjectDecoratorAttributeBase.CIPOperation.SetAttributeSingle, 
                                new CIPObjectId(((ushort)(120)), ((ushort)(1)), 
                                ((byte)(41)))),
                    #endregion
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(32828))),
                    #region EDDEditList - 'EnumEarthPotSwitchState'
                    new ConstantEDDEnumeratedListAttribute(typeof(EarthPotSwitchState_ENUM16)),
                    #endregion
                    #region EDDEnumValidation
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    #endregion
                    new ConstantLabelAttribute(@"DeviceModelResources",
                                @"FloatingMeasurementSwitch",
                                @"3e703950-fbfb-a8b8-b8a4-dea2f3ebbfcb",
                                @"Floating measurement switch",
                                @"no description available"),
                    new ConstantHelpAttribute(@"DeviceModelResources",
                                @"FloatingMeasurementSwitch_TT",
                                @"4f3b525c-4a3f-aba7-98c0-d9e2feb0ded1",
                                @"Shows the status of the switch for floating measurement",
                                @"no description available"),
                    #region UserLevelValidity Advanced
                    new UserLevelValidityAttribute(3)
                    #endregion
                    };
        }
        #endregion

        #region Type - MID_ECCRepetitionTime_1
        /// <summary>
        /// Builds the attributes for the hidden ECC repetition interval, a float in hours with
        /// default 0.5 and range 0.5 to 168, shown as 6.1f. It depends on MID_ECCOffOn_1,
        /// STD_LockingState_1 and STD_SWOptionActiveOverview_1. It names its own help page, carries
        /// a DatasetAffinityAttribute with the value 3, and uses UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ECCRepetitionTime_1_Attrs()
        {
            // The default 0.5 equals the lower range bound, so raising that bound above 0.5
            // without also raising the default would leave the default outside the range. With
            // format 6.1f, the value is shown to one decimal, for example 0.5 or 168.0. Read and
            // write share the triple 120, 1, 156.
            return new DataObjectDecoratorAttributeBase[]
                    {
                    #region CommunicationConfigEthernetIP
                    new CommunicationConfigEthernetIPReadAttribute(DataObjectDecoratorAttributeBase.CIPOperation.GetAttributeSingle, 
                                new CIPObjectId(((ushort)(120)), ((ushort)(1)), 
                                ((byte)(156)))),
                    #endregion
                    #region CommunicationConfigEthernetIP
                    new CommunicationConfigEthernetIPWriteAttribute(DataObjectDecoratorAttributeBase.CIPOperation.SetAttributeSingle, 
                                new CIPObjectId(((ushort)(120)), ((ushort)(1)), 
                                ((byte)(156)))),
                    #endregion
                    #region Not Visible
                    new NotVisibleAttribute(),
                    #endregion
                    new ConstantHelpLinkAttribute(@"MID_ECCRepetitionTime_1_1.html"),
                    #region ConstantFLOATDefault - 0.5
                    new ConstantFloatDefaultAttribute(((float)(0.5))),
                    #endregion
                    #region ConstantRange(0.5..168)
                    new ConstantRangeAttribute((float)(0.5), (float)(168)),
                    #endregion
                    #region EDDEditDisplayFormat
                    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                    #endregion
                    #region Unit
                    new ConstantUnitAttribute(@"DeviceModelResources",
                                @"Hour_h",
                                @"798f969b-8f82-223f-6f59-6f0a586113f4",
                                @"h",
                                @"UNIT"),
                    #endregion
                    #region Constraint - Default FLOAT MinMax Rule
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    #endregion
                    new DependencyAttribute(typeof(MID_ECCRepetitionTime_1_GlobalDep), new string[] {
                                "MID_ECCOffOn_1",
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1"}),
                    #region DatasetAffinityAttribute (3); UpDownload
                    new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                    #endregion 'StdXmlLinkToECCInterval'
                    new ConstantLabelAttribute(@"DeviceModelResources",
                                @"ECCInterval",
                                @"a4d6f20c-fb08-b690-bc7b-77381b454d43",
                                @"ECC interval",
                                @"Time for the repetition of ECC-Event (Electrode Cleaning Circuitry)"),
                    new ConstantHelpAttribute(@"DeviceModelResources",
                                @"ECCCleaningCycle_TT",
                                @"aff2fef8-fdeb-90a6-b2d2-d276bd9daa8c",
                                @"Enter the pause duration between electrode cleaning cycles",
                                @"Time for the repetition of ECC-Event (Electrode Cleaning Circuitry)"),
                    #region UserLevel Basic/Advanced
                    new UserLevelAttribute(1, 2)
                    #endregion
                    };
        }
        #endregion
    }
}
