/*
 * Declares the metadata for thirteen device parameters of the partial container. Each private
 * static method builds and returns a new array of decorator attributes for one parameter. The
 * array gives an EtherNet/IP read and write mapping that share one object id, which differs
 * between parameters only in its last byte. It also gives a default value, display format or unit,
 * a label, a validation rule type and a user level. The methods share no state and depend on no
 * call order. The parameters come in three shapes: enumerated verification results, formatted
 * floats, and one fixed-length string.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region "Member Variables (Unmanaged Parameters)"
        #endregion
        #region "Attributes"
    /// <summary>
    /// Builds the attributes for an enumerated verification result whose last id byte is 36. Only
    /// this parameter and the temperature value carry both NotVisibleAttribute and a
    /// DependencyAttribute. The dependency names a global dependency type and lists one other
    /// parameter name, MIDHBTR_ExternVerificationFlags_8, that it is tied to.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_8_Attrs()
    {
        // Every call allocates a new array, so a caller that edits the returned array leaves later
        // calls unaffected. Read uses service byte 14 and write uses byte 16, each paired with the
        // same CIPObjectId, as in every other method here.
        return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)8, (byte)36)),
            new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)8, (byte)36)),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(33161),
            new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(MIDHBTR_ExternalReferenceResult_8_GlobalDep), new string[] { "MIDHBTR_ExternVerificationFlags_8" }),
            new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "80576963-7557-ca03-f72b-65214e26162c", "External reference voltage", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Builds the attributes for another enumerated verification result, at last id byte 1, with no
    /// visibility or dependency attributes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_8_Attrs()
    {
        // The enum type is written with its full global:: namespace here, while the other result
        // parameters use the short name. Apart from that, the default 33161, the enumerated list
        // and the EDDEnumValidationRule constraint match the other result parameters.
        return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)8, (byte)1)),
            new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)8, (byte)1)),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(33161),
            new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "26575d44-574e-2e2f-36d9-c19bcbbad7d5", "System status", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Builds the attributes for the only string parameter in the set, at last id byte 10.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_8_Attrs()
    {
        // Its read and write attributes are the only ones here that take an extra trailing true
        // argument. The default is fourteen spaces, which fits EDDStringSizeAttribute(14). It also
        // passes the regex, because space is U+0020, the lower bound of the first range. The regex
        // accepts 0 to 14 characters from U+0020 to U+007E or from U+00A1 to U+00FF. For example,
        // "12345 h" passes, while a 15-character text or a tab (U+0009) fails
        // StringRegexValidationMatchRule.
        return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)8, (byte)10), true),
            new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)8, (byte)10), true),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("              "),
            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(14),
            new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "465661f8-0bfe-ae8a-aad5-eec29b9ac6bd", "Operating time (counter)", "Betriebsstundenzähler"),
            new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "cff0fa0c-f8f0-7d99-c9d0-f9a692966265", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Builds the attributes for a hidden float value at last id byte 16. It is the only parameter
    /// with a DynamicFloatDefaultAttribute and a DynamicUnitAttribute rather than a fixed unit.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_8_Attrs()
    {
        // The format "6.1f" gives a width of 6 with one decimal, so 23.4 is shown as "  23.4". The
        // dependency lists three parameter names, and the global dependency type links this value
        // to them.
        return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)8, (byte)16)),
            new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)8, (byte)16)),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(0),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "66a9b6c7-8187-4937-7289-ad608f293515", "unit", "UNIT"),
            new DependencyAttribute(typeof(MIDHBTR_TemperatureActual_8_GlobalDep), new string[] { "SU_Temperature_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureValueVerification", "77d2acdc-c25f-1936-25e2-3d3e48203f19", "Process temperature value verification", "actual application medium temperature"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Builds the attributes for an enumerated result at last id byte 48, next to the float value
    /// at byte 47 that follows.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_8_Attrs()
    {
        // Uses the same default 33161, enumerated list and EDDEnumValidationRule as the other
        // verification results, so a value outside that enum is checked by the same rule type.
        return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)8, (byte)48)),
            new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)8, (byte)48)),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(33161),
            new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "a9c5cfd2-8ecb-f2f9-2933-51231aec0a46", "Offset of electrode measuring circuit", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Builds the attributes for a float value at last id byte 47 that has no default attribute and
    /// no unit.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_8_Attrs()
    {
        // The format "6.4f" keeps four decimals within a width of 6, so 0.5 is shown as "0.5000".
        // FloatMinMaxRule receives 0.00001F as its argument, the same value as every float
        // parameter in the set.
        return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)8, (byte)47)),
            new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)8, (byte)47)),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new ConstantLabelAttribute("DeviceModelResources", "MeasuringPointOffset", "47575b6b-095b-f119-2040-f2bfc7a2bcba", "Measuring point offset", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Builds the attributes for an enumerated result at last id byte 49. This is the first of six
    /// parameters, up to and including byte 67, that carry no NotPersistentAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_8_Attrs()
    {
        // Apart from the missing NotPersistentAttribute, this list has the same order and values
        // as the other result parameters.
        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)8, (byte)49)),
            new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)8, (byte)49)),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(33161),
            new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuit", "32654174-4b78-16e5-28f6-55cbd0abceda", "Shot control circuit", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Builds the attributes for a float shown in percent at last id byte 50, next to the result at
    /// byte 49.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_8_Attrs()
    {
        // The format "6.2f" shows two decimals, so 12.5 is shown as " 12.50". The unit is fixed
        // through ConstantUnitAttribute, unlike the dynamic unit of the temperature value.
        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)8, (byte)50)),
            new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)8, (byte)50)),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dcdd0702-01e5-75a1-535a-934b7b507f40", "%", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuitValue", "21634274-4070-16e5-28f6-552232184440", "Shot control circuit value", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Builds the attributes for a float shown in volts at last id byte 68, without
    /// NotPersistentAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_8_Attrs()
    {
        // Shares the "6.4f" format and the FloatMinMaxRule argument with the other volt value at
        // byte 67. Each of the two carries its own unit resource id.
        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)8, (byte)68)),
            new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)8, (byte)68)),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ebf0fe1b-cee1-9f98-97c2-e64c6b086871", "V", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "bae894cd-e797-451f-1908-46f4233afd20", "Current potential electrode 1", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Builds the attributes for an enumerated result at last id byte 51, next to the percent value
    /// at byte 52.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_8_Attrs()
    {
        // Follows the same result pattern as the other non-persistent-free results: default 33161,
        // enumerated list and enum validation rule.
        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)8, (byte)51)),
            new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)8, (byte)51)),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(33161),
            new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrity", "a7aecce5-ece7-67f8-173d-512e26e0fe24", "Electrode signal integrity", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Builds the attributes for a float shown in percent at last id byte 52 with two decimals.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_8_Attrs()
    {
        // Its label id shares its first segments with the result parameter at byte 51, while the
        // remaining segments differ.
        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)8, (byte)52)),
            new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)8, (byte)52)),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "cf0dfd16-fdba-84b3-c7c0-eeb387a6a85a", "%", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrityDeviation", "a7aecce5-ece7-563b-7db3-af879a4a6e92", "Electrode signal integrity deviation", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Builds the attributes for a float shown in volts at last id byte 67, the last parameter here
    /// without NotPersistentAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_8_Attrs()
    {
        // Uses the format "6.4f" and a fixed volt unit, the same as the potential at byte 68.
        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)8, (byte)67)),
            new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)8, (byte)67)),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ebf0fe1b-cdde-a09b-88c2-dc56693c6871", "V", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "bae893ca-e83a-0220-1203-44f72d383220", "Current difference potential", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Builds the attributes for a non-persistent float at last id byte 23 that has no unit and no
    /// default.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_8_Attrs()
    {
        // Like the other float values, it pairs the "6.4f" format with FloatMinMaxRule and
        // 0.00001F. Its label text carries a specific description instead of the placeholder used
        // by most parameters.
        return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)101, (ushort)8, (byte)23)),
            new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)101, (ushort)8, (byte)23)),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_2", "909e8b5d-604a-022a-1932-51f41b44013c", "Linearity and reference voltage 2", "gain linearity of operation point 2"),
            new UserLevelValidityAttribute(1)
        };
    }
    #endregion
  }
}
