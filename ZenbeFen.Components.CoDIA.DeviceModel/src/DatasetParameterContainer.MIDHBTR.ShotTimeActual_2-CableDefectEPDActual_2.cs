/*
 * Supplies, for a group of device parameters, static methods that each build a new array of
 * decorator attributes describing one parameter. Every array maps its parameter to an EtherNet/IP
 * CIP object with class 0x65 and instance 0x02, using media type 0x0E for reads and 0x10 for
 * writes. The arrays differ only in the CIP attribute id and in the metadata attached. Float
 * readings get a display format, sometimes a unit, and a FloatMinMaxRule constraint. Result and
 * mode values get a 16-bit enum default, an enum list type and an EDDEnumValidationRule. All
 * methods are private static members of the partial DatasetParameterContainer, so only parts of
 * this class can call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// DataObject Container
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region MIDHBTR_ExternVerificationFlags_2

        #endregion

        #region MIDHBTR_ShotTimeActual_2

        /// <summary>
        /// MIDHBTR_ShotTimeActual_2 attributes definition method
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_2_Attrs()
        {
            // Builds the metadata for a float reading at CIP attribute 0x11 (decimal 17). The read
            // and write entries must keep the same CIPObjectId, or reads and writes of this one
            // parameter would address different device attributes. It is marked NotPersistent and
            // passes true, false to DeviceReadableWritableAttribute. The display format "6.4f" in
            // printf-style notation means a minimum width of six with four decimals, so 0.5 is
            // shown as "0.5000". FloatMinMaxRule receives only the single value 0.00001. Unlike
            // the feedback and impedance readings further down, no unit attribute is attached. The
            // label pairs an English name with a German description text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(
                    (byte)0x0E/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x11/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(
                    (byte)0x10/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x11/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    @""/*context Id*/),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                    @"6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                   (float)0.00001),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    @"DeviceModelResources"/*resourceKey*/,
                    @"ShotTimeSymmetryDeviation"/*parameterName*/,
                    @"39734d42-7862-e700-d4d9-ddbbcc97ce8f"/*context uids*/,
                    @"Shot time symmetry deviation",
                    @"Quotient aus Feld A und Feld B"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1/*userLevelNr*/)
            };
        }

        #endregion

        #region MIDHBTR_UHoldFeedbackResult_2

        /// <summary>
        /// MIDHBTR_UHoldFeedbackResult_2 attributes definition method
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_2_Attrs()
        {
            // Builds the metadata for an enumerated result at CIP attribute 0x28 (decimal 40),
            // directly before the matching actual value at 0x29. Unlike the hold level, I/O module
            // and sensor results, this entry carries no NotPersistentAttribute. Its value is typed
            // by VerificationResult_ENUM16 and checked by EDDEnumValidationRule. The default is
            // the UInt16 value 33161, which is the same default used by all six
            // VerificationResult_ENUM16 entries in this file. A change to this default therefore
            // leaves it out of step with the other five unless they are edited too. The help link
            // context id is an empty string here, as in every method of this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(
                    (byte)0x0E/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x28/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(
                    (byte)0x10/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x28/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    @""/*context Id*/),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                    (System.UInt16)33161),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                    typeof(VerificationResult_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    @"DeviceModelResources"/*resourceKey*/,
                    @"HoldVoltageFeedback"/*parameterName*/,
                    @"454a162b-3c5e-0ea1-9ec9-e6b0bfcdd28a"/*context uids*/,
                    @"Hold voltage feedback",
                    @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1/*userLevelNr*/)
            };
        }

        #endregion

        #region MIDHBTR_UHoldFeedbackActual_2

        /// <summary>
        /// MIDHBTR_UHoldFeedbackActual_2 attributes definition method
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_2_Attrs()
        {
            // Builds the metadata for a float reading at CIP attribute 0x29 (decimal 41), one
            // above the result entry at 0x28. It has no NotPersistentAttribute. The format "6.2f"
            // gives at least six characters with two decimals, so 12.5 is shown as " 12.50" with
            // one leading pad. The unit is looked up under the resource key "Percent_%" and falls
            // back to the literal "%". This is the same unit key used by the shot feedback value
            // at 0x2B, but each entry passes its own context uid. FloatMinMaxRule again gets only
            // 0.00001 as its argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(
                    (byte)0x0E/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x29/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(
                    (byte)0x10/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x29/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    @""/*context Id*/),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                    @"6.2f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                    @"DeviceModelResources"/*resourceKey*/,
                    @"Percent_%"/*unit*/,
                    @"d0bcc7bc-8578-3037-4e5c-624b7a5e4c6b"/*context uids*/,
                    @"%",
                    @"UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                   (float)0.00001),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    @"DeviceModelResources"/*resourceKey*/,
                    @"HoldVoltageFeedbackValue"/*parameterName*/,
                    @"3d4a162b-3c5e-0ef7-0036-5c05bdced27f"/*context uids*/,
                    @"Hold voltage feedback value",
                    @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1/*userLevelNr*/)
            };
        }

        #endregion

        #region MIDHBTR_HoldLevelResult_2

        /// <summary>
        /// MIDHBTR_HoldLevelResult_2 attributes definition method
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_2_Attrs()
        {
            // Builds the metadata for an enumerated result at CIP attribute 0x16 (decimal 22). Its
            // matching float value sits one below, at 0x15, rather than one above as with the
            // feedback pairs at 0x28/0x29 and 0x2A/0x2B. That difference matters when adding or
            // renumbering entries. Unlike the feedback results, this entry is marked
            // NotPersistent. Apart from the attribute id, the label and its context uid, it has
            // the same contents as the other VerificationResult_ENUM16 entries. Those shared
            // contents are the UInt16 default 33161, the enum list type and the
            // EDDEnumValidationRule constraint.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(
                    (byte)0x0E/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x16/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(
                    (byte)0x10/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x16/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    @""/*context Id*/),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                    (System.UInt16)33161),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                    typeof(VerificationResult_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    @"DeviceModelResources"/*resourceKey*/,
                    @"HoldVoltageSymmetry"/*parameterName*/,
                    @"255f4dec-f9fa-aaa1-add1-e9a9e6bf8ac3"/*context uids*/,
                    @"Hold voltage symmetry",
                    @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1/*userLevelNr*/)
            };
        }

        #endregion

        #region MIDHBTR_HoldLevelActual_2

        /// <summary>
        /// MIDHBTR_HoldLevelActual_2 attributes definition method
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_2_Attrs()
        {
            // Builds the metadata for a float reading at CIP attribute 0x15 (decimal 21). It is
            // marked NotPersistent and uses the four-decimal format "6.4f", so 1.25 is shown as
            // "1.2500". It carries no unit, matching the shot time entry at 0x11. That entry also
            // shares the same German description text and the single FloatMinMaxRule argument
            // 0.00001. Keeping the read and write CIPObjectIds identical is what lets a value read
            // from attribute 0x15 be written back to the same attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(
                    (byte)0x0E/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x15/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(
                    (byte)0x10/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x15/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    @""/*context Id*/),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                    @"6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                   (float)0.00001),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    @"DeviceModelResources"/*resourceKey*/,
                    @"HoldVoltageSymmetryDeviation"/*parameterName*/,
                    @"255f4d31-5f71-14f1-203c-590ddebf8ac3"/*context uids*/,
                    @"Hold voltage symmetry deviation",
                    @"Quotient aus Feld A und Feld B"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1/*userLevelNr*/)
            };
        }

        #endregion

        #region MIDHBTR_CableDefectE1E2OnE2Actual_2

        /// <summary>
        /// MIDHBTR_CableDefectE1E2OnE2Actual_2 attributes definition method
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_2_Attrs()
        {
            // Builds the metadata for a float impedance reading at CIP attribute 0x41 (decimal
            // 65). The unit is looked up under the resource key "Ohm_Ohm" with "Ohm" as the
            // literal text. The width in "6.2f" is a minimum rather than a cap: 1234.5 becomes
            // "1234.50", seven characters, without truncation. The parameter name passed to the
            // label contains slashes ("E1/E2"), so anything that looks this name up must match it
            // exactly as written. The entry has no NotPersistentAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(
                    (byte)0x0E/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x41/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(
                    (byte)0x10/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x41/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    @""/*context Id*/),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                    @"6.2f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                    @"DeviceModelResources"/*resourceKey*/,
                    @"Ohm_Ohm"/*unit*/,
                    @"b2eeda0d-e7e5-907c-8f71-ce8755454924"/*context uids*/,
                    @"Ohm",
                    @"UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                   (float)0.00001),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    @"DeviceModelResources"/*resourceKey*/,
                    @"ElectrodeImpedanceXOnY_E1/E2_E2"/*parameterName*/,
                    @"5f707a54-ba90-6847-210a-e801e8f43702"/*context uids*/,
                    @"E1/E2 electrode impedance on E2",
                    @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1/*userLevelNr*/)
            };
        }

        #endregion

        #region MIDHBTR_VerificationInputOutputResult_2

        /// <summary>
        /// MIDHBTR_VerificationInputOutputResult_2 attributes definition method
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_2_Attrs()
        {
            // Builds the metadata for an enumerated result at CIP attribute 0x0E (decimal 14).
            // This attribute id has the same numeric value as the read media type 0x0E on the line
            // before it, but the two are separate arguments. Changing one leaves the other
            // untouched, and they must not be edited together by a blind search-and-replace of
            // 0x0E. The entry is marked NotPersistent. It uses the shared
            // VerificationResult_ENUM16 default 33161 with an EDDEnumValidationRule constraint.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(
                    (byte)0x0E/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x0E/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(
                    (byte)0x10/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x0E/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    @""/*context Id*/),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                    (System.UInt16)33161),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                    typeof(VerificationResult_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    @"DeviceModelResources"/*resourceKey*/,
                    @"IOModule"/*parameterName*/,
                    @"31665677-713f-abb7-cbd1-ccb79bc7b693"/*context uids*/,
                    @"I/O module",
                    @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1/*userLevelNr*/)
            };
        }

        #endregion

        #region MIDHBTR_VerificationMode_2

        /// <summary>
        /// MIDHBTR_VerificationMode_2 attributes definition method
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_2_Attrs()
        {
            // Builds the metadata for an enumerated setting at CIP attribute 0x42 (decimal 66),
            // directly after the impedance reading at 0x41. It is the only enum entry in this file
            // typed by VerificationMode_ENUM16 instead of VerificationResult_ENUM16. It is also
            // the only one whose UInt16 default is 1498 instead of 33161. EDDEnumValidationRule
            // checks values against the list type named here, so the default and the enum type
            // must be changed as a pair. The entry is marked NotPersistent and passes true, false
            // to DeviceReadableWritableAttribute like the others.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(
                    (byte)0x0E/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x42/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(
                    (byte)0x10/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x42/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    @""/*context Id*/),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                    (System.UInt16)1498),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                    typeof(VerificationMode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    @"DeviceModelResources"/*resourceKey*/,
                    @"VerificationMode"/*parameterName*/,
                    @"33d8e6fe-f9ed-afa7-b7d9-c5c8cba5c78b"/*context uids*/,
                    @"Verification mode",
                    @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1/*userLevelNr*/)
            };
        }

        #endregion

        #region MIDHBTR_ExternalDeviceInfo_2

        /// <summary>
        /// MIDHBTR_ExternalDeviceInfo_2 attributes definition method
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_2_Attrs()
        {
            // Builds the metadata for a string at CIP attribute 0x25 (decimal 37). It is the only
            // entry here without DeviceReadableWritableAttribute and the only one marked
            // NotVisible, using UserLevelAttribute(1, 2). The regex accepts 0 to 32 characters
            // from U+0020–U+007E and U+00A1–U+00FF. That allows the empty string, but it rejects
            // tabs, U+00A0 and a 33rd character. EDDStringSize 32 matches that upper bound, and
            // the default "Unknown device" (14 characters) passes. The dependency names
            // MIDHBTR_ExternVerificationFlags_2 only by string, so renaming that parameter is not
            // caught at compile time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(
                    (byte)0x0E/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x25/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(
                    (byte)0x10/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x25/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    @""/*context Id*/),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
                    @"Unknown device"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
                    @"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
                    32),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(MIDHBTR_ExternalDeviceInfo_2_GlobalDep),
                    new string[]{"MIDHBTR_ExternVerificationFlags_2"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    @"DeviceModelResources"/*resourceKey*/,
                    @"ExternalDeviceInformation"/*parameterName*/,
                    @"35f95b3d-7679-e814-402b-4e02a7d7b7da"/*context uids*/,
                    @"External device information ",
                    @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                    1, 2/*userLevelNr*/)
            };
        }

        #endregion

        #region MIDHBTR_VerificationSensorResult_2

        /// <summary>
        /// MIDHBTR_VerificationSensorResult_2 attributes definition method
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_2_Attrs()
        {
            // Builds the metadata for an enumerated result at CIP attribute 0x0C (decimal 12), the
            // lowest attribute id in this file. It is marked NotPersistent, like the I/O module
            // result at 0x0E and the hold level result at 0x16. Otherwise it carries the shared
            // result shape: DeviceReadableWritableAttribute(true, false), UInt16 default 33161,
            // VerificationResult_ENUM16 as the list type and EDDEnumValidationRule as the
            // constraint. The label passes "Sensor" both as the resource parameter name and as the
            // English text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(
                    (byte)0x0E/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x0C/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(
                    (byte)0x10/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x0C/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    @""/*context Id*/),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                    (System.UInt16)33161),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                    typeof(VerificationResult_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    @"DeviceModelResources"/*resourceKey*/,
                    @"Sensor"/*parameterName*/,
                    @"c0e7f402-fcfb-a576-b5b8-c7bddad5da67"/*context uids*/,
                    @"Sensor",
                    @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1/*userLevelNr*/)
            };
        }

        #endregion

        #region MIDHBTR_UShotFeedbackResult_2

        /// <summary>
        /// MIDHBTR_UShotFeedbackResult_2 attributes definition method
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_2_Attrs()
        {
            // Builds the metadata for an enumerated result at CIP attribute 0x2A (decimal 42). Its
            // matching float value follows at 0x2B, the same layout as the hold feedback pair at
            // 0x28 and 0x29. Like the hold feedback result, it has no NotPersistentAttribute. It
            // takes the shared VerificationResult_ENUM16 default 33161 and the
            // EDDEnumValidationRule constraint. The read and write entries repeat the full
            // CIPObjectId, so a renumbering must touch both lines.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(
                    (byte)0x0E/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x2A/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(
                    (byte)0x10/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x2A/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    @""/*context Id*/),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                    (System.UInt16)33161),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                    typeof(VerificationResult_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    @"DeviceModelResources"/*resourceKey*/,
                    @"ShotVoltageFeedback"/*parameterName*/,
                    @"3e4d262b-4757-11b1-9ec9-e6b0bfcdd295"/*context uids*/,
                    @"Shot voltage feedback",
                    @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1/*userLevelNr*/)
            };
        }

        #endregion

        #region MIDHBTR_CableDefectEPDResult_2

        /// <summary>
        /// MIDHBTR_CableDefectEPDResult_2 attributes definition method
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_2_Attrs()
        {
            // Builds the metadata for an enumerated result at CIP attribute 0x26 (decimal 38). Its
            // matching impedance value is at 0x23, three lower rather than adjacent, so the
            // pairing cannot be derived from the ids alone. The entry has no
            // NotPersistentAttribute. It shares the VerificationResult_ENUM16 default 33161 and
            // EDDEnumValidationRule with the other result entries. Its label uses the parameter
            // name "XElectrodeCable_EPD".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(
                    (byte)0x0E/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x26/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(
                    (byte)0x10/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x26/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    @""/*context Id*/),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                    (System.UInt16)33161),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                    typeof(VerificationResult_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    @"DeviceModelResources"/*resourceKey*/,
                    @"XElectrodeCable_EPD"/*parameterName*/,
                    @"2c5c4cfe-512a-ccee-c09f-d3a0babcbea9"/*context uids*/,
                    @"EPD electrode cable",
                    @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1/*userLevelNr*/)
            };
        }

        #endregion

        #region MIDHBTR_UShotFeedbackActual_2

        /// <summary>
        /// MIDHBTR_UShotFeedbackActual_2 attributes definition method
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_2_Attrs()
        {
            // Builds the metadata for a float reading at CIP attribute 0x2B (decimal 43). This
            // completes the pair begun by the shot feedback result at 0x2A. It mirrors the hold
            // feedback value at 0x29: no NotPersistentAttribute, format "6.2f" (so 99.999 is
            // rounded to " 100.00"), and the "Percent_%" unit with "%" as literal text.
            // FloatMinMaxRule takes the single argument 0.00001. Only the attribute id, the label
            // and the context uids differ from that entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(
                    (byte)0x0E/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x2B/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(
                    (byte)0x10/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x2B/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    @""/*context Id*/),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                    @"6.2f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                    @"DeviceModelResources"/*resourceKey*/,
                    @"Percent_%"/*unit*/,
                    @"d3ccc7bc-8578-3037-4e5c-624b7a5e5764"/*context uids*/,
                    @"%",
                    @"UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                   (float)0.00001),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    @"DeviceModelResources"/*resourceKey*/,
                    @"ShotVoltageFeedbackValue"/*parameterName*/,
                    @"364d262b-4757-1108-0036-5c05bdced28a"/*context uids*/,
                    @"Shot voltage feedback value",
                    @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1/*userLevelNr*/)
            };
        }

        #endregion

        #region MIDHBTR_CableDefectEPDActual_2

        /// <summary>
        /// MIDHBTR_CableDefectEPDActual_2 attributes definition method
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_2_Attrs()
        {
            // Builds the metadata for a float impedance reading at CIP attribute 0x23 (decimal
            // 35). It is paired with the enumerated EPD cable result at 0x26. Its shape matches
            // the E1/E2 impedance entry at 0x41: no NotPersistentAttribute, format "6.2f", the
            // "Ohm_Ohm" unit with "Ohm" as literal text, and FloatMinMaxRule with the single
            // argument 0.00001. It differs only in the attribute id, the label and the context
            // uids. As everywhere here, the read entry uses media type 0x0E and the write entry
            // 0x10, both on the same CIPObjectId.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(
                    (byte)0x0E/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x23/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(
                    (byte)0x10/*media type*/,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x65/*classId*/,0x02/*instanceId*/,0x23/*attributeId*/)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    @""/*context Id*/),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                    @"6.2f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                    @"DeviceModelResources"/*resourceKey*/,
                    @"Ohm_Ohm"/*unit*/,
                    @"ddea98f6-d5e1-9e4a-3041-6529694b7953"/*context uids*/,
                    @"Ohm",
                    @"UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                   (float)0.00001),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    @"DeviceModelResources"/*resourceKey*/,
                    @"ElectrodeEPDImpedance"/*parameterName*/,
                    @"043b4d0a-5736-0512-2216-d19d9ebb9fb6"/*context uids*/,
                    @"EPD electrode impedance",
                    @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1/*userLevelNr*/)
            };
        }

        #endregion
    }
}
