/*
 * Supplies the decorator attributes for a group of verification-related parameters of the partial
 * DatasetParameterContainer, one static factory per parameter. Each factory returns an array that
 * sets the parameter's EtherNet/IP read and write addressing, default, display format, unit,
 * validation rule, dependencies, label and user level. Measured values pair a FloatMinMaxRule
 * constraint with a format and a unit, while result values pair a 16-bit default with the
 * VerificationResult_ENUM16 list and an EDDEnumValidationRule. Where a DependencyAttribute
 * appears, it names other parameters by string, and those strings match the variable names marked
 * in the Variables section at the top of the class.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ObjectStructureReader;
using CoDIA.Extension.Frameworks.DataObjects.ObjectStructureReader.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ObjectStructureReader.Reader;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ObjectStructureReader.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.ObjectStructureReader.Reader;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Services.Application.EventService.Read;
using CoDIA.Services.Application.EventService;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CAN.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.SimpleBinaryProtocol.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Infrastructure.Log.MessagePrinters;
using CoDIA.Extension.Services.Implementation.Application.DataObjectDataIOService.RawData;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Decoration;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using System.Runtime;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region [EDDL-Destinction: Variables section]
        /*<VARIABLE index="173" name="MID_EPDElectrodeAvailable_1">*/
        /*</VARIABLE>*/

        /*<VARIABLE index="122" name="STD_SWOptionEnabledOverview_1">*/
        /*</VARIABLE>*/

        /*<VARIABLE index="138" name="SU_VolumeFlow_1">*/
        /*</VARIABLE>*/

        /*<VARIABLE index="161" name="SU_Temperature_1">*/
        /*</VARIABLE>*/

        #endregion // End of [EDDL-Destinction: Variables section]
        // ENDE CODIA-EDD RESERVED SECTION

    #region Decorator Attributes

        #region DataObjectDecoratorAttributes (MIDHBTR_VolumeFlowActual_2)
        /// <summary>
        /// Generates the parameter attributes for MIDHBTR_VolumeFlowActual_2
        /// <seealso cref="MIDHBTR_VolumeFlowActual_2"/>
        /// </summary>
        /// <returns>Array of parameter attributes for MIDHBTR_VolumeFlowActual_2</returns>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_2_Attrs()
        {
            // Each call builds and returns a new array, so every caller gets its own attribute
            // instances. The read attribute carries service code 14 and the write attribute 16,
            // which are the CIP Get_Attribute_Single and Set_Attribute_Single codes. Both take an
            // identical CIPObjectId (101, 2, 0x0f), so any change to one must be made to the
            // other. The unit comes from DynamicUnitAttribute, and the DependencyAttribute lists
            // "SU_VolumeFlow_1", the name marked in the Variables section. Renaming that variable
            // means changing this string too. The default is dynamic and starts at 0f, and the
            // entry is marked NotPersistentAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
				
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)2, (byte)0x0f)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)2, (byte)0x0f)), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000E-5f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "88bab793-8c7c-265d-8d8a-9b5033233af0", "unit", "UNIT"), 
				new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_2_GlobalDep), new string[]{"SU_VolumeFlow_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "1e4a6a5e-4f69-0af9-0933-6a24bbcbcd96", "Volume flow value verification", "no description available"), 
				new UserLevelValidityAttribute(1)
            };
        }
        #endregion // End of MIDHBTR_VolumeFlowActual_2
        // ENDE CODIA-EDD RESERVED SECTION


        #region DataObjectDecoratorAttributes (MIDHBTR_CoilStableDeltaActual_2)
        /// <summary>
        /// Generates the parameter attributes for MIDHBTR_CoilStableDeltaActual_2
        /// <seealso cref="MIDHBTR_CoilStableDeltaActual_2"/>
        /// </summary>
        /// <returns>Array of parameter attributes for MIDHBTR_CoilStableDeltaActual_2</returns>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_2_Attrs()
        {
            // This measured value has a fixed percent unit, so it has no DependencyAttribute, no
            // default attribute and no NotPersistentAttribute, unlike the volume-flow entry above.
            // The last byte of both CIP identifiers is 0x18. The "6.4f" format is printf-style: it
            // gives at least six characters with four decimals, so 0.25 is shown as "0.2500". The
            // FloatMinMaxRule receives the same 1.0000E-5f argument as every float entry here.
            return new DataObjectDecoratorAttributeBase[]
            {
				
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)2, (byte)0x18)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)2, (byte)0x18)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d2e5f5c5-e1a5-331a-505d-9549473a866e", "%", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000E-5f), 
				new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentDeviation", "4f2b406d-2a49-f519-0437-bed3cca6aee1", "Coil current deviation", "no description available"), 
				new UserLevelValidityAttribute(1)
            };
        }
        #endregion // End of MIDHBTR_CoilStableDeltaActual_2
        // ENDE CODIA-EDD RESERVED SECTION


        #region DataObjectDecoratorAttributes (MIDHBTR_ImeasLowSideResult_2)
        /// <summary>
        /// Generates the parameter attributes for MIDHBTR_ImeasLowSideResult_2
        /// <seealso cref="MIDHBTR_ImeasLowSideResult_2"/>
        /// </summary>
        /// <returns>Array of parameter attributes for MIDHBTR_ImeasLowSideResult_2</returns>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_2_Attrs()
        {
            // This is the first enumerated result entry. Its value is a 16-bit field with the
            // constant default 33161, listed through VerificationResult_ENUM16 and checked by
            // EDDEnumValidationRule, which receives no extra arguments. The other Result entries
            // repeat these three attributes exactly, so a change to the default or the enum type
            // should be made to all of them together. There is no display format or unit here,
            // because the enumerated list supplies the shown text. Its CIP attribute byte, 0x2d,
            // sits next to the 0x2e of the matching Actual entry below.
            return new DataObjectDecoratorAttributeBase[]
            {
				
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)2, (byte)0x2d)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)2, (byte)0x2d)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(33161), 
       	       	new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
       	       	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitMeasurement", "22206325-7174-f6f5-29ce-c4c4d5dca5d6", "Coil circuit measurement", "no description available"), 
				new UserLevelValidityAttribute(1)
            };
        }
        #endregion // End of MIDHBTR_ImeasLowSideResult_2
        // ENDE CODIA-EDD RESERVED SECTION


        #region DataObjectDecoratorAttributes (MIDHBTR_ImeasLowSideActual_2)
        /// <summary>
        /// Generates the parameter attributes for MIDHBTR_ImeasLowSideActual_2
        /// <seealso cref="MIDHBTR_ImeasLowSideActual_2"/>
        /// </summary>
        /// <returns>Array of parameter attributes for MIDHBTR_ImeasLowSideActual_2</returns>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_2_Attrs()
        {
            // This is the measured counterpart of the coil-circuit result above and uses byte 0x2e
            // for both read and write. It shows a percent value with "6.2f", so 97.456 is
            // displayed as " 97.46", padded to six characters. It carries its own unit identifier
            // string even though the resource key "Percent_%" matches the coil-deviation entry.
            // Like the other measured values it has no default attribute, so any starting value is
            // left to handling outside this method.
            return new DataObjectDecoratorAttributeBase[]
            {
				
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)2, (byte)0x2e)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)2, (byte)0x2e)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "98f893a1-9767-373a-5032-845c7b3e7c54", "%", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000E-5f), 
				new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitValue", "2d2253b2-0c07-9187-b4ce-b3c2d6dca3ca", "Coil circuit value", "no description available"), 
				new UserLevelValidityAttribute(1)
            };
        }
        #endregion // End of MIDHBTR_ImeasLowSideActual_2
        // ENDE CODIA-EDD RESERVED SECTION


        #region DataObjectDecoratorAttributes (MIDHBTR_ElectronicTemperatureActual_2)
        /// <summary>
        /// Generates the parameter attributes for MIDHBTR_ElectronicTemperatureActual_2
        /// <seealso cref="MIDHBTR_ElectronicTemperatureActual_2"/>
        /// </summary>
        /// <returns>Array of parameter attributes for MIDHBTR_ElectronicTemperatureActual_2</returns>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_2_Attrs()
        {
            // This entry follows the same pattern as the volume-flow entry:
            // NotPersistentAttribute, a dynamic float default of 0f, a DynamicUnitAttribute, and a
            // DependencyAttribute. Here the dependency is on "SU_Temperature_1", which must stay
            // identical to the name marked in the Variables section. Its CIP attribute byte is
            // 0x37. The "6.1f" format keeps one decimal, so 41.27 is shown as "  41.3", padded to
            // six characters.
            return new DataObjectDecoratorAttributeBase[]
            {
				
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)2, (byte)0x37)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)2, (byte)0x37)), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000E-5f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c9c5f10d-01d6-d98c-98a8-a088a9926750", "unit", "UNIT"), 
				new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_2_GlobalDep), new string[]{"SU_Temperature_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "b0616445-696c-0505-152c-142c05462446", "Electronics temperature", "no description available"), 
				new UserLevelValidityAttribute(1)
            };
        }
        #endregion // End of MIDHBTR_ElectronicTemperatureActual_2
        // ENDE CODIA-EDD RESERVED SECTION


        #region DataObjectDecoratorAttributes (MIDHBTR_VerificationOverallResult_2)
        /// <summary>
        /// Generates the parameter attributes for MIDHBTR_VerificationOverallResult_2
        /// <seealso cref="MIDHBTR_VerificationOverallResult_2"/>
        /// </summary>
        /// <returns>Array of parameter attributes for MIDHBTR_VerificationOverallResult_2</returns>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_2_Attrs()
        {
            // Among the enumerated result entries, this is the only one that also carries
            // NotPersistentAttribute; the others have the same set of attributes apart from that.
            // The default 33161, the VerificationResult_ENUM16 list and the EDDEnumValidationRule
            // are identical to the other results. Both the read and the write address use byte
            // 0x0b.
            return new DataObjectDecoratorAttributeBase[]
            {
				
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)2, (byte)0x0b)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)2, (byte)0x0b)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(33161), 
       	       	new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
       	       	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "3e365b69-7562-0d09-fb3a-213ad0cec0ca", "Verification result", "no description available"), 
				new UserLevelValidityAttribute(1)
            };
        }
        #endregion // End of MIDHBTR_VerificationOverallResult_2
        // ENDE CODIA-EDD RESERVED SECTION


        #region DataObjectDecoratorAttributes (MIDHBTR_VerificationInternVoltagesResult_2)
        /// <summary>
        /// Generates the parameter attributes for MIDHBTR_VerificationInternVoltagesResult_2
        /// <seealso cref="MIDHBTR_VerificationInternVoltagesResult_2"/>
        /// </summary>
        /// <returns>Array of parameter attributes for MIDHBTR_VerificationInternVoltagesResult_2</returns>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInternVoltagesResult_2_Attrs()
        {
            // This result entry is the only one in the group with a ConstantHelpAttribute, which
            // sits in addition to the ConstantHelpLinkAttribute that every entry has. The help
            // resource uses its own key, "InternalVoltages_TT", separate from the label key. The
            // enum default, list type and validation rule match the other result entries. Its CIP
            // attribute byte is 0x48.
            return new DataObjectDecoratorAttributeBase[]
            {
				
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)2, (byte)0x48)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)2, (byte)0x48)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(33161), 
       	       	new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
       	       	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "InternalVoltages", "973b5c75-5761-1a19-1521-3b3a4e2e32fa", "Internal voltages", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "InternalVoltages_TT", "79b2cb58-5b5c-0c04-151d-713d41230e2b", "Shows the result of the test of the internal voltages on the sensor electronic module (ISEM)", "no description available"), 
				new UserLevelValidityAttribute(1)
            };
        }
        #endregion // End of MIDHBTR_VerificationInternVoltagesResult_2
        // ENDE CODIA-EDD RESERVED SECTION


        #region DataObjectDecoratorAttributes (MIDHBTR_CoatingQuality_2)
        /// <summary>
        /// Generates the parameter attributes for MIDHBTR_CoatingQuality_2
        /// <seealso cref="MIDHBTR_CoatingQuality_2"/>
        /// </summary>
        /// <returns>Array of parameter attributes for MIDHBTR_CoatingQuality_2</returns>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoatingQuality_2_Attrs()
        {
            // This is the only entry here marked with NotVisibleAttribute. Its default is a
            // constant 0.0000f rather than the dynamic default used by volume flow and
            // temperature. The DependencyAttribute lists two names, "MID_EPDElectrodeAvailable_1"
            // and "STD_SWOptionEnabledOverview_1", and both must match the markers in the
            // Variables section. The percent value uses "6.2f", so 12.5 is shown as " 12.50". The
            // CIP attribute byte is 0x49.
            return new DataObjectDecoratorAttributeBase[]
            {
				
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)2, (byte)0x49)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)2, (byte)0x49)), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute(0.0000f), 
				new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "798f9099-7189-2f42-5465-9a47383637f0", "%", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000E-5f), 
				new DependencyAttribute(typeof(MIDHBTR_CoatingQuality_2_GlobalDep), new string[]{"MID_EPDElectrodeAvailable_1", "STD_SWOptionEnabledOverview_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpMeasuredValue", "3f6c56f5-e9e7-94a1-b4d3-f8d5bd899ba2", "Build-up measured value", "no description available"), 
				new UserLevelValidityAttribute(1)
            };
        }
        #endregion // End of MIDHBTR_CoatingQuality_2
        // ENDE CODIA-EDD RESERVED SECTION


        #region DataObjectDecoratorAttributes (MIDHBTR_VerificationCounter_2)
        /// <summary>
        /// Generates the parameter attributes for MIDHBTR_VerificationCounter_2
        /// <seealso cref="MIDHBTR_VerificationCounter_2"/>
        /// </summary>
        /// <returns>Array of parameter attributes for MIDHBTR_VerificationCounter_2</returns>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_2_Attrs()
        {
            // This is the only entry constrained by U16MinMaxRule. The rule receives no extra
            // argument here, while every FloatMinMaxRule in the group receives 1.0000E-5f. The
            // entry has no default, display format or unit attribute, and it is marked
            // NotPersistentAttribute. Both CIP identifiers end in byte 0x08.
            return new DataObjectDecoratorAttributeBase[]
            {
				
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)2, (byte)0x08)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)2, (byte)0x08)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "2a26b3eb-e6ec-b8ad-bcce-b5bae2cadcc8", "Verification ID", "no description available"), 
				new UserLevelValidityAttribute(1)
            };
        }
        #endregion // End of MIDHBTR_VerificationCounter_2
        // ENDE CODIA-EDD RESERVED SECTION


        #region DataObjectDecoratorAttributes (MIDHBTR_CableDefectE1Result_2)
        /// <summary>
        /// Generates the parameter attributes for MIDHBTR_CableDefectE1Result_2
        /// <seealso cref="MIDHBTR_CableDefectE1Result_2"/>
        /// </summary>
        /// <returns>Array of parameter attributes for MIDHBTR_CableDefectE1Result_2</returns>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_2_Attrs()
        {
            // This result entry pairs with the E1 impedance entry below: it uses byte 0x1f and the
            // Actual entry uses 0x1e. It carries the shared enum default 33161, the
            // VerificationResult_ENUM16 list and the EDDEnumValidationRule, just like the other
            // result entries. The label key "XElectrodeCable_E1" is a separate resource from the
            // impedance label.
            return new DataObjectDecoratorAttributeBase[]
            {
				
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)2, (byte)0x1f)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)2, (byte)0x1f)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(33161), 
       	       	new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
       	       	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "35511826-3003-a3a3-beb0-b2abc2cb9ebe", "E1 electrode cable", "no description available"), 
				new UserLevelValidityAttribute(1)
            };
        }
        #endregion // End of MIDHBTR_CableDefectE1Result_2
        // ENDE CODIA-EDD RESERVED SECTION


        #region DataObjectDecoratorAttributes (MIDHBTR_CableDefectE1Actual_2)
        /// <summary>
        /// Generates the parameter attributes for MIDHBTR_CableDefectE1Actual_2
        /// <seealso cref="MIDHBTR_CableDefectE1Actual_2"/>
        /// </summary>
        /// <returns>Array of parameter attributes for MIDHBTR_CableDefectE1Actual_2</returns>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_2_Attrs()
        {
            // This measured value is shown in ohms with "6.2f". The width of six is only a
            // minimum, so 1234.567 is shown as "1234.57", which is seven characters, while 3.1 is
            // shown as "  3.10". Both CIP identifiers end in 0x1e, and the FloatMinMaxRule again
            // receives 1.0000E-5f. There is no default attribute and no dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
				
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)2, (byte)0x1e)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)2, (byte)0x1e)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "d0bdc5e6-eee6-314a-3022-624b7a4c655e", "Ohm", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000E-5f), 
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "30491435-3b5e-f401-15df-af8fc1b0c8c2", "E1 electrode impedance", "no description available"), 
				new UserLevelValidityAttribute(1)
            };
        }
        #endregion // End of MIDHBTR_CableDefectE1Actual_2
        // ENDE CODIA-EDD RESERVED SECTION


        #region DataObjectDecoratorAttributes (MIDHBTR_CoilResistanceResult_3)
        /// <summary>
        /// Generates the parameter attributes for MIDHBTR_CoilResistanceResult_3
        /// <seealso cref="MIDHBTR_CoilResistanceResult_3"/>
        /// </summary>
        /// <returns>Array of parameter attributes for MIDHBTR_CoilResistanceResult_3</returns>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_3_Attrs()
        {
            // This entry and the next one use 3 as the middle number of the CIPObjectId, while
            // every earlier entry uses 2. This matches the _3 suffix of their names, so copying an
            // _2 entry as a template means changing this number as well. The attribute byte is
            // 0x1d, and the enum default, list type and validation rule are the same as for the
            // other results.
            return new DataObjectDecoratorAttributeBase[]
            {
				
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)3, (byte)0x1d)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)3, (byte)0x1d)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(33161), 
       	       	new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
       	       	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "CoilResistance", "405d32bb-00d2-b4b8-b4b7-d7c2b4cbcdd5", "Coil resistance", "no description available"), 
				new UserLevelValidityAttribute(1)
            };
        }
        #endregion // End of MIDHBTR_CoilResistanceResult_3
        // ENDE CODIA-EDD RESERVED SECTION


        #region DataObjectDecoratorAttributes (MIDHBTR_CoilResistanceActual_3)
        /// <summary>
        /// Generates the parameter attributes for MIDHBTR_CoilResistanceActual_3
        /// <seealso cref="MIDHBTR_CoilResistanceActual_3"/>
        /// </summary>
        /// <returns>Array of parameter attributes for MIDHBTR_CoilResistanceActual_3</returns>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_3_Attrs()
        {
            // This is the measured counterpart of the coil-resistance result above and also uses 3
            // as the middle CIP number, with byte 0x1c. The value is shown in ohms with "6.1f", so
            // 85.04 is displayed as "  85.0". Like the other ohm and percent entries, it uses a
            // ConstantUnitAttribute and has no dependency, default or persistence attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
				
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)3, (byte)0x1c)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)3, (byte)0x1c)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "ddd7ba05-d8ef-af37-5954-8629694b875a", "Ohm", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000E-5f), 
				new ConstantLabelAttribute("DeviceModelResources", "CoilResistanceValue", "35553212-613f-2a1e-b4b7-d7c2a3c9ced5", "Coil resistance value", "no description available"), 
				new UserLevelValidityAttribute(1)
            };
        }
        #endregion // End of MIDHBTR_CoilResistanceActual_3
        // ENDE CODIA-EDD RESERVED SECTION
		
	#endregion
		// ENDE CODIA-EDD RESERVED SECTION
    }
}
