#region Namespaces


//
// CoDIA Platform
//
using CoDIA.Extension.AlertManagementService.Framework;
using CoDIA.Extension.Frameworks.DataObjectProviders;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.FormMapping;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectProviders;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ParameterManagement;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.VariableManagement;

using CoDIA.Services.Interfaces.Application.Device.DataUpdateService;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

using CoDIA.Extension.Services.Interfaces.Device.PersistencyManagerService;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Dataset Container

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Declare DataObjects

        #region General
     
        #endregion

        #region Volume flow

        /// <summary>
        /// Builds the decorator set for the volume flow verification value. It is a float that is
        /// read and written over EtherNet/IP at a single CIPObjectId and is marked
        /// NotPersistentAttribute. Its default comes from DynamicFloatDefaultAttribute(0f), and its
        /// unit is not fixed: DynamicUnitAttribute provides it, and the DependencyAttribute on
        /// "SU_VolumeFlow_1" is handled by MIDHBTR_VolumeFlowActual_6_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_6_Attrs()
        {
            // A new array is created on every call, so callers never share or alter each other's
            // decorator list. The printf-style format "6.4f" gives at least six characters with
            // four decimals, so 12.3456789 displays as "12.3457".
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigEthernetIPReadAttribute (0x0E, new CIPObjectId(0x65, 0x06, 0x0F)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x06, 0x0F)),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "88bab793-8c7c-2a5d-8d8a-9b5033233af0", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_6_GlobalDep),"SU_VolumeFlow_1"),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "1e4a6a5e-4f69-0af9-0933-6a24bbcbcd9a", "Volume flow value verification", "no description available"),
				new UserLevelValidityAttribute(1),
			}; 
        }
       #endregion
       
       #region Coil Stable Delta

        /// <summary>
        /// Decorators for the coil current deviation value; the label text gives this name, not the
        /// region title. It is a percent float with a fixed ConstantUnitAttribute, unlike the
        /// dynamic unit of the volume flow entry. It has no default attribute and no
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_6_Attrs()
        {
            // The read (0x0E) and write (0x10) decorators name the same CIPObjectId, as in every
            // entry in this file. If the object address changes, both must change together,
            // otherwise reads and writes would reach different device data.
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x06, 0x18)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x06, 0x18)),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d2e5f5c9-e1a5-331a-505d-9549473a866e", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentDeviation", "4f2b406d-2e49-f519-0437-bed3cca6aee1", "Coil current deviation", "no description available"),
				new UserLevelValidityAttribute(1),
			}; 
        }
       #endregion
       
       #region Imeas LowSide Result

        /// <summary>
        /// Decorators for the coil circuit measurement result, an enumerated entry.
        /// ConstantEDDEnumeratedListAttribute takes its choices from VerificationResult_ENUM16, and
        /// EDDEnumValidationRule checks the value against the same enum type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_6_Attrs()
        {
            // The constant default 0x8189 is shared by all five enumerated result entries here:
            // coil circuit, overall, internal voltages, E1 cable and coil resistance. Keep it in
            // step with the others when editing one of them.
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x06, 0x2D)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x06, 0x2D)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitMeasurement", "22246325-7174-f6f5-29ce-c4c4d5dca5d6", "Coil circuit measurement", "no description available"),
				new UserLevelValidityAttribute(1),
			}; 
        }
       #endregion
       
       #region Imeas LowSide Actual

        /// <summary>
        /// Decorators for the coil circuit value in percent. The format "6.2f" shows 3.14159 as "
        /// 3.14", padded to six characters. Its CIPObjectId ends in 0x2E, one above the 0x2D of the
        /// matching result entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_6_Attrs()
        {
            // FloatMinMaxRule gets the same 1e-05f argument here as in every float entry in this
            // file, so any change to that argument should be applied to all of them alike.
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x06, 0x2E)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x06, 0x2E)),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "9cf893a1-9767-373a-5032-845c7b3e7c54", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitValue", "2d2653b2-0c07-9187-b4ce-b3c2d6dca3ca", "Coil circuit value", "no description available"),
				new UserLevelValidityAttribute(1),
			}; 
        }
       #endregion
       
       #region Electronic temperature

        /// <summary>
        /// Decorators for the electronics temperature, built like the volume flow entry. It is
        /// non-persistent, has a dynamic default of 0 and has a dynamic unit. Its dependency names
        /// "SU_Temperature_1" through MIDHBTR_ElectronicTemperatureActual_6_GlobalDep. The format
        /// "6.1f" shows 41.27 as "  41.3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_6_Attrs()
        {
            // NotPersistentAttribute appears on four entries in this file: volume flow,
            // electronics temperature, overall result and verification counter.
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x06, 0x37)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x06, 0x37)),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c9c9f10d-01d6-d98c-98a8-a088a9926750", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_6_GlobalDep),"SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "b0616445-696c-0505-152c-182c05462446", "Electronics temperature", "no description available"),
				new UserLevelValidityAttribute(1),
			}; 
        }
       #endregion
       
       #region Verification Overall Result

        /// <summary>
        /// Decorators for the overall verification result. It is the only enumerated result entry
        /// here that is also marked NotPersistentAttribute. Otherwise it uses the same enum list,
        /// 0x8189 default and EDDEnumValidationRule as the other result entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x06, 0x0B)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x06, 0x0B)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "3e365b69-7562-0d09-003a-213ad0cec0ca", "Verification result", "no description available"),
				new UserLevelValidityAttribute(1),
			}; 
        }
       #endregion
       
       #region Verification InternVoltages Result

        /// <summary>
        /// Decorators for the internal voltages result. It has the same enumerated setup as the
        /// other results, plus the only ConstantHelpAttribute in this file. That attribute supplies
        /// help text under the resource key "InternalVoltages_TT", with an English fallback
        /// sentence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInternVoltagesResult_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x06, 0x48)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x06, 0x48)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "InternalVoltages", "973b5c75-5761-1a19-1521-3b3a4e2e32fe", "Internal voltages", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "InternalVoltages_TT", "79b2cb58-5b5c-0c04-151d-713d4123122b", "Shows the result of the test of the internal voltages on the sensor electronic module (ISEM)", "no description available"),
				new UserLevelValidityAttribute(1),
			}; 
        }
       #endregion
       
       #region Coating Quality

        /// <summary>
        /// Decorators for the build-up measured value in percent. It is the only entry here marked
        /// NotVisibleAttribute. It is also the only float that uses ConstantFloatDefaultAttribute
        /// instead of a dynamic default or no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoatingQuality_6_Attrs()
        {
            // This DependencyAttribute is the only one here that lists two source names,
            // "MID_EPDElectrodeAvailable_1" and "STD_SWOptionEnabledOverview_1", both handled by
            // MIDHBTR_CoatingQuality_6_GlobalDep. The other dependencies each name one source.
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x06, 0x49)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x06, 0x49)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "798f9099-7189-2f42-5465-9a473c3637f0", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
				new DependencyAttribute(typeof(MIDHBTR_CoatingQuality_6_GlobalDep),"MID_EPDElectrodeAvailable_1","STD_SWOptionEnabledOverview_1"),
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpMeasuredValue", "3f6c56f5-e9e7-94a1-b4d3-f8d5bd8d9ba2", "Build-up measured value", "no description available"),
				new UserLevelValidityAttribute(1),
			}; 
        }
       #endregion
       
       #region Verification Counter

        /// <summary>
        /// Decorators for the verification ID. It is an unsigned 16-bit value checked by
        /// U16MinMaxRule, which gets no extra argument. It has no display format, unit or default
        /// attribute, so those come from whatever the framework applies when they are absent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_6_Attrs()
        {
            // Like the volume flow and temperature entries, it is non-persistent. Its CIPObjectId
            // ends in 0x08, the lowest last argument used in this file.
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x06, 0x08)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x06, 0x08)),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "2a26b7eb-e6ec-b8ad-bcce-b5bae2cadcc8", "Verification ID", "no description available"),
				new UserLevelValidityAttribute(1),
			}; 
        }
       #endregion
       
       #region Cable Defect E1 Result

        /// <summary>
        /// Decorators for the E1 electrode cable result. It uses the same enum list, 0x8189 default
        /// and validation rule as the other result entries. Its measured impedance is defined in
        /// the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_6_Attrs()
        {
            // The CIPObjectId ends in 0x1F, one above the 0x1E of the E1 impedance value,
            // following the result/value pairing used for the coil circuit entries.
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x06, 0x1F)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x06, 0x1F)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "35511c26-3003-a3a3-beb0-b2abc2cb9ebe", "E1 electrode cable", "no description available"),
				new UserLevelValidityAttribute(1),
			}; 
        }
       #endregion
       
       #region Cable Defect E1 Actual

        /// <summary>
        /// Decorators for the E1 electrode impedance in Ohm with a fixed unit. The format "6.2f"
        /// shows 1234.567 as "1234.57".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_6_Attrs()
        {
            // The unit entry uses the same "Ohm_Ohm" resource key as the coil resistance value but
            // a different identifier string, so each entry keeps its own unit decorator.
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x06, 0x1E)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x06, 0x1E)),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "d0c1c5e6-eee6-314a-3022-624b7a4c655e", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "30491835-3b5e-f401-15df-af8fc1b0c8c2", "E1 electrode impedance", "no description available"),
				new UserLevelValidityAttribute(1),
			}; 
        }
       #endregion
       
       #region Coil resistance result

        /// <summary>
        /// Decorators for the coil resistance result. Unlike all the entries above, its CIPObjectId
        /// has 0x07 as the middle argument instead of 0x06. This matches the _7 suffix that this
        /// method and the next share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_7_Attrs()
        {
            // The enumerated setup is the same as the other results: VerificationResult_ENUM16
            // choices, EDDEnumValidationRule and the 0x8189 default.
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x07, 0x1D)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x1D)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "CoilResistance", "405d32bf-00d2-b4b8-b4b7-d7c2b4cbcdd5", "Coil resistance", "no description available"),
				new UserLevelValidityAttribute(1),
			}; 
        }
       #endregion
       
       #region Coil resistance Actual

        /// <summary>
        /// Decorators for the coil resistance value in Ohm, shown with one decimal. The format
        /// "6.1f" shows 52.46 as "  52.5".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_7_Attrs()
        {
            // Its CIPObjectId ends in 0x1C, next to the 0x1D of the coil resistance result. It
            // shares the 0x07 middle argument, so both entries move together if that value
            // changes.
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x65, 0x07, 0x1C)),
				new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x65, 0x07, 0x1C)),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "ddd7be05-d8ef-af37-5954-8629694b875a", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "CoilResistanceValue", "35553216-613f-2a1e-b4b7-d7c2a3c9ced5", "Coil resistance value", "no description available"),
				new UserLevelValidityAttribute(1),
			}; 
        }
       #endregion
        #endregion
    }
    #endregion //Dataset Container
}
