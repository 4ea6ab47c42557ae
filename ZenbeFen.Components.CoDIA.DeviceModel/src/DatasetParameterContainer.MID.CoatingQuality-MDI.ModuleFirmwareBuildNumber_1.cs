/*
 * Declares the EDDU8DataObject field MDI_ModuleAvailable_1 and eleven private static methods, each
 * of which builds and returns a new array of decorator attributes describing one device parameter
 * of the dataset container. Every array pairs a CIP Get_Attribute_Single read mapping with a
 * Set_Attribute_Single write mapping on the same CIPObjectId, then adds display format, default,
 * unit, constraint rule, dependency, label/help resources and user level. The methods share no
 * state and none reads or writes the field. The link between them is by name only: three of the
 * MDI arrays list "MDI_ModuleAvailable_1" as a dependency source, so renaming the field means
 * editing those strings too.
 */
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The dataset parameter container.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// MDI_ModuleAvailable_1: DataObject MDI_ModuleAvailable_1
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_1;

        /// <summary>
        /// Gets all attributes for dataobject MID_CoatingQuality_1
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingQuality_1_Attrs()
        {
            // The Get and Set decorators use the identical CIPObjectId, so a change to the address
            // must be made in both. "6.2f" is a printf-style format with minimum width 6 and two
            // decimals, so 12.5 renders as " 12.50". FloatMinMaxRule receives 0.00001f as its only
            // extra argument, the same value every float object in this file passes. The three
            // dependency names are plain strings, so the compiler will not catch a misspelling or
            // a rename of those data objects. Validity is limited to the Service level.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, 
                    false), 
                new CommunicationConfigEthernetIPReadAttribute(CommServiceCode.CIP_Get_Attribute_Single, 
                    new CIPObjectId(0x79, 1, 0x2e)), 
                new CommunicationConfigEthernetIPWriteAttribute(CommServiceCode.CIP_Set_Attribute_Single, 
                    new CIPObjectId(0x79, 1, 0x2e)), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(0.0f), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstantUnitAttribute("DeviceModelResources", 
                    "Percent_%", 
                    "569b839e-8988-4735-3351-61f61bfc11f6", 
                    "%", 
                    "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 
                    new object[] { 0.00001f }), 
                new DependencyAttribute(typeof(MID_CoatingQuality_1_GlobalDep), 
                    new string[] { 
                        "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_SWOptionEnabledOverview_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", 
                    "BuildUpIndexValueX_E1", 
                    "b8dad9f2-fdf4-beaa-a7ab-e4acd5d0bd93", 
                    "Build-up index value E1", 
                    "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", 
                    "BuildUpIndexValueE1_TT", 
                    "b9dbf4fe-ee01-9d96-9fc6-e3b1b5c8c9a0", 
                    "Displays EPD actual value (E1) for clean measuring pipe", 
                    "no description available" ), 
                new UserLevelValidityAttribute(new EDDUserLevel[] { EDDUserLevel.Service})
            };
        }

        /// <summary>
        /// Gets all attributes for dataobject MID_PowerLineSyncMode_1
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] MID_PowerLineSyncMode_1_Attrs()
        {
            // Unlike the float objects, this one carries a 16-bit default (0x8029), an enumerated
            // list typed by PowerLineSyncMode_ENUM16 and EDDEnumValidationRule as its constraint,
            // so a new default should be checked against that enumeration. It is the only object
            // here marked both NotPersistent and NotPrintable. The dependency type gets a single
            // source name, STD_LockingState_1. UserLevelAttribute takes two separate levels,
            // Standard then Service, rather than the validity array that most other objects here
            // use. Its CIP address sits in the same class as the electrode and period values,
            // attribute 0xd8.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), 
                new NotPrintableAttribute(), 
                new CommunicationConfigEthernetIPReadAttribute(CommServiceCode.CIP_Get_Attribute_Single, 
                    new CIPObjectId(0x78, 1, 0xd8)), 
                new CommunicationConfigEthernetIPWriteAttribute(CommServiceCode.CIP_Set_Attribute_Single, 
                    new CIPObjectId(0x78, 1, 0xd8)), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(0x8029), 
                new ConstantEDDEnumeratedListAttribute(typeof(PowerLineSyncMode_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(MID_PowerLineSyncMode_1_GlobalDep), 
                    new string[] { "STD_LockingState_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", 
                    "PowerLineSyncMode", 
                    "dcecf2c2-1003-9a7b-cfe0-e5b1bebcca4b", 
                    "AC mains synchronisation", 
                    "select if MID try to run synchrone to powerline or with fixed timing."), 
                new UserLevelAttribute(EDDUserLevel.Standard, 
                    EDDUserLevel.Service)
            };
        }

        /// <summary>
        /// Gets all attributes for dataobject MID_CurrentElectrode1Potential_1
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentElectrode1Potential_1_Attrs()
        {
            // No default attribute is given, unlike the coating quality value, and there is no
            // DependencyAttribute, so no other data object is listed as influencing it. "6.4f"
            // shows four decimals at minimum width 6, so 0.0123 V renders as "0.0123". The array
            // matches the one for MID_CurrentDifferencePotential_1 in every decorator kind; they
            // differ only in the attribute byte of the CIP address (0xdd here, 0xdc there), the
            // resource keys and identifier strings, and the texts. Both use the Volt_V unit key,
            // but with different identifier strings.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, 
                    false), 
                new CommunicationConfigEthernetIPReadAttribute(CommServiceCode.CIP_Get_Attribute_Single, 
                    new CIPObjectId(0x78, 1, 0xdd)), 
                new CommunicationConfigEthernetIPWriteAttribute(CommServiceCode.CIP_Set_Attribute_Single, 
                    new CIPObjectId(0x78, 1, 0xdd)), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstantUnitAttribute("DeviceModelResources", 
                    "Volt_V", 
                    "b3f3f3f4-c5e5-933a-6723-92778d5e7f78", 
                    "V", 
                    "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 
                    new object[] { 0.00001f }), 
                new ConstantLabelAttribute("DeviceModelResources", 
                    "CurrentElectrodeXPotential_1", 
                    "b68a8e67-5f30-09e5-1155-282665631c3a", 
                    "Current potential electrode 1", 
                    "This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time."), 
                new ConstantHelpAttribute("DeviceModelResources", 
                    "CurrentPotentialElectrode1_TT", 
                    "6badbf5a-2752-c51c-3ff8-6c587113541e", 
                    "Shows the current potential of the measuring electrode 1", 
                    "This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time." ), 
                new UserLevelValidityAttribute(new EDDUserLevel[] { EDDUserLevel.Service})
            };
        }

        /// <summary>
        /// Gets all attributes for dataobject MID_CurrentMeasuringPeriod_1
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentMeasuringPeriod_1_Attrs()
        {
            // The unit key is milliSecond_ms with literal "ms", and "6.2f" means 20 ms renders as
            // " 20.00". Read and write share attribute 0xda, two above the power line sync mode
            // attribute 0xd8 in the same CIP class. Like the potential values there is no default
            // and no dependency, and access is limited to the Service validity level. Label and
            // help both carry the same long description text, so an edit to that text has to be
            // repeated in both decorators to keep them alike.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, 
                    false), 
                new CommunicationConfigEthernetIPReadAttribute(CommServiceCode.CIP_Get_Attribute_Single, 
                    new CIPObjectId(0x78, 1, 0xda)), 
                new CommunicationConfigEthernetIPWriteAttribute(CommServiceCode.CIP_Set_Attribute_Single, 
                    new CIPObjectId(0x78, 1, 0xda)), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstantUnitAttribute("DeviceModelResources", 
                    "milliSecond_ms", 
                    "83eaf019-9586-3744-6942-a77a82687563", 
                    "ms", 
                    "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 
                    new object[] { 0.00001f }), 
                new ConstantLabelAttribute("DeviceModelResources", 
                    "CurrentMeasuringPeriod", 
                    "39064718-7b80-2019-28e9-add5ece2ecd4", 
                    "Current measuring period", 
                    "The measuring period is the time for which the magnetic field in the sensor is kept at the same polarity (positive or negative). The value is preset depending of the pipe diameter. However, when the Promag 400 is powered with an AC voltage (e.g. 230V 50Hz AC from the mains power) it can synchronize *exactly* to the frequency of the mains. This means (automatically) stretching or shortening the measuring period to fit the momentary mains frequency. This synchronization can greatly reduce disturbances caused by electromagnetic interference in industrial environments. The value of the current measuring period  represents the automatically adjusted value at the present moment in time."), 
                new ConstantHelpAttribute("DeviceModelResources", 
                    "CurrentMeasuringPeriod_TT", 
                    "e4491a7c-7a62-0c17-3de3-61dbf5dde7cc", 
                    "Shows the current measuring period", 
                    "The measuring period is the time for which the magnetic field in the sensor is kept at the same polarity (positive or negative). The value is preset depending of the pipe diameter. However, when the Promag 400 is powered with an AC voltage (e.g. 230V 50Hz AC from the mains power) it can synchronize *exactly* to the frequency of the mains. This means (automatically) stretching or shortening the measuring period to fit the momentary mains frequency. This synchronization can greatly reduce disturbances caused by electromagnetic interference in industrial environments. The value of the current measuring period  represents the automatically adjusted value at the present moment in time." ), 
                new UserLevelValidityAttribute(new EDDUserLevel[] { EDDUserLevel.Service})
            };
        }

        /// <summary>
        /// Gets all attributes for dataobject MID_Status_1
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] MID_Status_1_Attrs()
        {
            // This is an integer object checked by U32MinMaxRule, which here gets no extra
            // arguments, unlike FloatMinMaxRule elsewhere. Both edit and display formats are "#x",
            // the printf alternate hexadecimal form, so a value of 26 is shown and edited as
            // "0x1a". It has no unit and no default attribute. Its address uses class 0x79, the
            // same class as MID_CoatingQuality_1, with attribute 0x8. Visibility is governed only
            // by the Service validity entry.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, 
                    false), 
                new CommunicationConfigEthernetIPReadAttribute(CommServiceCode.CIP_Get_Attribute_Single, 
                    new CIPObjectId(0x79, 1, 0x8)), 
                new CommunicationConfigEthernetIPWriteAttribute(CommServiceCode.CIP_Set_Attribute_Single, 
                    new CIPObjectId(0x79, 1, 0x8)), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditFormatAttribute("#x"), 
                new ConstantEDDDisplayFormatAttribute("#x"), 
                new ConstraintAttribute(typeof(U32MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources", 
                    "StatusBits", 
                    "5b4a7a76-a187-4650-5a50-897e7b081803", 
                    "Status bits", 
                    "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", 
                    "StatusBits_TT", 
                    "297c78a2-8188-4349-446b-b56a7a5d6aee", 
                    "Shows the status bits of the measuring device", 
                    "no description available" ), 
                new UserLevelValidityAttribute(new EDDUserLevel[] { EDDUserLevel.Service})
            };
        }

        /// <summary>
        /// Gets all attributes for dataobject MID_CoatingPRef_1
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingPRef_1_Attrs()
        {
            // Its ConstantRangeAttribute spans 0.0f to 1.0f, and the default 0.0f sits exactly on
            // the lower bound. "6.6f" prints six decimals, so 0.25 renders as "0.250000"; the
            // width 6 is only a minimum and the output here is eight characters. Unlike the
            // build-up index value E1, it has no DeviceReadableWritableAttribute. Its dependency
            // list repeats the three names used by MID_CoatingQuality_1 and adds
            // STD_LockingState_1, for four sources in all. A single-level
            // UserLevelAttribute(Service) replaces the validity array.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigEthernetIPReadAttribute(CommServiceCode.CIP_Get_Attribute_Single, 
                    new CIPObjectId(0x78, 1, 0xc2)), 
                new CommunicationConfigEthernetIPWriteAttribute(CommServiceCode.CIP_Set_Attribute_Single, 
                    new CIPObjectId(0x78, 1, 0xc2)), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(0.0f), 
                new ConstantRangeAttribute(0.0f, 
                    1.0f), 
                new ConstantEDDEditDisplayFormatAttribute("6.6f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 
                    new object[] { 0.00001f }), 
                new DependencyAttribute(typeof(MID_CoatingPRef_1_GlobalDep), 
                    new string[] { 
                        "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_LockingState_1", "STD_SWOptionEnabledOverview_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", 
                    "BuildUpCalibrationFactorX_1", 
                    "1d3508ea-06e6-77a3-98f1-bfd2cfd1ebb3", 
                    "Build-up calibration factor E1", 
                    "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", 
                    "CoatingCalibrationFactorE1_TT", 
                    "e538415b-e0b9-9688-df99-12c3fdd3c69d", 
                    "Apply EPD actual value (E1) for clean measuring pipe", 
                    "no description available" ), 
                new UserLevelAttribute(EDDUserLevel.Service)
            };
        }

        /// <summary>
        /// Gets all attributes for dataobject MID_CurrentDifferencePotential_1
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentDifferencePotential_1_Attrs()
        {
            // It mirrors the electrode 1 potential array decorator for decorator: volt unit,
            // "6.4f" format, FloatMinMaxRule with 0.00001f, Service validity, and no default or
            // dependency. Only attribute byte 0xdc, the resource keys, the identifier strings and
            // the texts differ. Keeping the two arrays aligned matters if one is restructured,
            // since nothing shared enforces it.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, 
                    false), 
                new CommunicationConfigEthernetIPReadAttribute(CommServiceCode.CIP_Get_Attribute_Single, 
                    new CIPObjectId(0x78, 1, 0xdc)), 
                new CommunicationConfigEthernetIPWriteAttribute(CommServiceCode.CIP_Set_Attribute_Single, 
                    new CIPObjectId(0x78, 1, 0xdc)), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstantUnitAttribute("DeviceModelResources", 
                    "Volt_V", 
                    "b2f0f4f7-b6e5-8944-6557-92778d5e7f78", 
                    "V", 
                    "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 
                    new object[] { 0.00001f }), 
                new ConstantLabelAttribute("DeviceModelResources", 
                    "CurrentDifferencePotential", 
                    "b72d4b68-582b-07e8-1b53-5c2665631b37", 
                    "Current difference potential", 
                    "This value represents the voltage *between* the two measuring electrodes of the magmeter senor. It is the value at the present moment in time."), 
                new ConstantHelpAttribute("DeviceModelResources", 
                    "CurrentDifferencePotential_TT", 
                    "6ba1be59-2549-db0a-473e-5d54760c4a4b", 
                    "Shows the current measured differential potential", 
                    "This value represents the voltage *between* the two measuring electrodes of the magmeter senor. It is the value at the present moment in time." ), 
                new UserLevelValidityAttribute(new EDDUserLevel[] { EDDUserLevel.Service})
            };
        }

        /// <summary>
        /// Gets all attributes for dataobject MID_ElecTempMin_1
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] MID_ElecTempMin_1_Attrs()
        {
            // It uses Dynamic variants for default, range and unit where the other objects here
            // use Constant ones. The default is 1000.0f. The range of -3.4E+38F to 3.4E+38F lies
            // just inside float.MaxValue (about 3.4028E+38), so it covers nearly the whole float
            // range. The unit is given by the placeholder key "_unit" with literal "unit" rather
            // than a fixed unit. "6.1f" renders -12.34 as " -12.3". The dependency source is
            // SU_Temperature_1, and the two user levels are Basic then Standard.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), 
                new CommunicationConfigEthernetIPReadAttribute(CommServiceCode.CIP_Get_Attribute_Single, 
                    new CIPObjectId(0x78, 1, 0xd)), 
                new CommunicationConfigEthernetIPWriteAttribute(CommServiceCode.CIP_Set_Attribute_Single, 
                    new CIPObjectId(0x78, 1, 0xd)), 
                new ConstantHelpLinkAttribute("MID_ElecTempMin_1_1.html"), 
                new DynamicFloatDefaultAttribute(1000.0f), 
                new DynamicRangeAttribute(-3.4E+38F, 
                    3.4E+38F), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 
                    new object[] { 0.00001f }), 
                new DynamicUnitAttribute("DeviceModelResources", 
                    "_unit", 
                    "645781a7-8e75-6517-2623-522337010cfd", 
                    "unit", 
                    "UNIT"), 
                new DependencyAttribute(typeof(MID_ElecTempMin_1_GlobalDep), 
                    new string[] { "SU_Temperature_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", 
                    "MinimumValueX", 
                    "caf5ddf1-f385-033a-3477-806b796c644b", 
                    "Minimum value", 
                    "All-time minimum value of electronics temperature."), 
                new ConstantHelpAttribute("DeviceModelResources", 
                    "MinimumValueMainElectronicTemperature_TT", 
                    "38345957-5114-0ec9-4c3d-7842511921c7", 
                    "Shows the lowest previously measured temperature for the main electronic module in the transmitter", 
                    "All-time minimum value of electronics temperature." ), 
                new UserLevelAttribute(EDDUserLevel.Basic, 
                    EDDUserLevel.Standard)
            };
        }

        /// <summary>
        /// Gets all attributes for dataobject MDI_ModuleFirmwareRevision_1
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {
            // The value is a 32-bit unsigned integer under U32MinMaxRule. The label text defines
            // the encoding Main*10000 + Major*100 + Minor, so version 1.2.3 is stored as 10000 +
            // 200 + 3 = 10203. It decodes as 10203 / 10000 = 1, (10203 % 10000) / 100 = 2 and
            // 10203 % 100 = 3, which only round-trips while Major and Minor stay in 0..99. Its CIP
            // address is class 0x66, attribute 0x13. The only dependency source is
            // MDI_ModuleAvailable_1, the field declared at the top of this class part.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, 
                    false), 
                new CommunicationConfigEthernetIPReadAttribute(CommServiceCode.CIP_Get_Attribute_Single, 
                    new CIPObjectId(0x66, 1, 0x13)), 
                new CommunicationConfigEthernetIPWriteAttribute(CommServiceCode.CIP_Set_Attribute_Single, 
                    new CIPObjectId(0x66, 1, 0x13)), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_1_1.html"), 
                new ConstraintAttribute(typeof(U32MinMaxRule)), 
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), 
                    new string[] { "MDI_ModuleAvailable_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", 
                    "FirmwareVersion", 
                    "1122ecd6-0ef9-b1b2-9fe5-f5c4e3e4f1cc", 
                    "Firmware version", 
                    "Main *10000 + Major *100 + Minor"), 
                new ConstantHelpAttribute("DeviceModelResources", 
                    "FirmwareVersion_Module_TT", 
                    "014e267e-5869-12f3-392c-50d2f7e2dfa4", 
                    "Displays the firmware version of the module.", 
                    "Main *10000 + Major *100 + Minor" ), 
                new UserLevelValidityAttribute(new EDDUserLevel[] { EDDUserLevel.Advanced})
            };
        }

        /// <summary>
        /// Gets all attributes for dataobject MDI_ModuleSerialNumber_1
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {
            // The regex accepts 0 to 16 characters, each either printable ASCII (U+0020 to U+007E,
            // space included) or U+00A1 to U+00FF. So "AB-123" and the empty string match, while a
            // tab or a 17-character string fails. EDDStringSizeAttribute(16) states the same
            // length, so both must change together. StringRegexValidationMatchRule is the
            // constraint paired with that regex. The 11-character default fits both limits.
            // Dependencies are module availability and locking state, and the user levels are
            // Service then Standard, the reverse order of the power line sync mode object.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), 
                new CommunicationConfigEthernetIPReadAttribute(CommServiceCode.CIP_Get_Attribute_Single, 
                    new CIPObjectId(0x66, 1, 0x19)), 
                new CommunicationConfigEthernetIPWriteAttribute(CommServiceCode.CIP_Set_Attribute_Single, 
                    new CIPObjectId(0x66, 1, 0x19)), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"), 
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(16), 
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), 
                    new string[] { "MDI_ModuleAvailable_1", "STD_LockingState_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", 
                    "SerialNumber", 
                    "b4f0f6ed-fae0-95b8-bbd5-f1776a3a6e48", 
                    "Serial number", 
                    "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", 
                    "ModuleSerialNumber_TT", 
                    "21594ff4-dfc7-b0b1-c5cd-fccebac1bac4", 
                    "Shows the serial number of the module", 
                    "no description available" ), 
                new UserLevelAttribute(EDDUserLevel.Service, 
                    EDDUserLevel.Standard)
            };
        }

        /// <summary>
        /// Gets all attributes for dataobject MDI_ModuleFirmwareBuildNumber_1
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            // This object shares class 0x66 with the firmware revision and serial number, at
            // attribute 0x24, with one address for both read and write. It is constrained by
            // U16MinMaxRule, a narrower integer than the 32-bit revision, and a 16-bit unsigned
            // value tops out at 65535. Like the revision, it is NotPersistent, NotVisible, flagged
            // DeviceReadableWritable(true, false) and depends only on MDI_ModuleAvailable_1, which
            // makes it the third object tied to that field by name. Its validity array allows only
            // the Basic level.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, 
                    false), 
                new CommunicationConfigEthernetIPReadAttribute(CommServiceCode.CIP_Get_Attribute_Single, 
                    new CIPObjectId(0x66, 1, 0x24)), 
                new CommunicationConfigEthernetIPWriteAttribute(CommServiceCode.CIP_Set_Attribute_Single, 
                    new CIPObjectId(0x66, 1, 0x24)), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("MDI_ModuleFirmwareBuildNumber_1_1.html"), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), 
                    new string[] { "MDI_ModuleAvailable_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", 
                    "BuildNumberSoftware", 
                    "173b6f56-4a5e-e723-fcef-e7bfe4c4e6c7", 
                    "Build no. software", 
                    "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), 
                new ConstantHelpAttribute("DeviceModelResources", 
                    "ModuleBuildNumberSoftware_TT", 
                    "69775f39-4646-f0f0-5346-8502524441f0", 
                    "Shows the build number of the module firmware", 
                    "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously." ), 
                new UserLevelValidityAttribute(new EDDUserLevel[] { EDDUserLevel.Basic})
            };
        }
    }
}
