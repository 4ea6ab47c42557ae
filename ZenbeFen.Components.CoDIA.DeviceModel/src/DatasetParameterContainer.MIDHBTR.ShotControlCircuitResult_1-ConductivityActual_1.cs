using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ContextInformation;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Describes the parameters of this module that are dataset specific
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Builds the attributes for the shot control circuit verification result. Each *_Attrs
        /// builder addresses its parameter through CIPObjectId(101, 1, n), and the third number is
        /// the only part that differs between them. Here n is 49, and each n must stay unique to
        /// its parameter. Reads use attribute id 14 and writes attribute id 16 on that same object.
        /// The device flags still mark the value as readable only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = {
/// <summary>
/// Provides information for attribute access directed on communication interfac
/// </summary>
new DeviceReadableWritableAttribute (
/* isReadable                   */    true,
/* isWriteable                  */    false),
/// <summary>
/// Provides information for reading the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPReadAttribute (
/* attributeId                  */   14,
/* objectId                     */   new CIPObjectId(101, 1, 49)),
/// <summary>
/// Provides information for writing the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPWriteAttribute (
/* attributeId                  */   16,
/* objectId                     */   new CIPObjectId(101, 1, 49)),
/// <summary>
/// Provides a reference, which is be used to display help information for an 
/// </summary>
new ConstantHelpLinkAttribute (
/* helpItemLink                 */   ""),
/// <summary>
/// Provides a constant default value for the attribute
/// </summary>
new ConstantU16DefaultAttribute (
/* defaultValue                 */   (ushort)(33161)),
/// <summary>
/// Indicates that the attribute has a constant enumerated list qualifying the 
/// </summary>
new ConstantEDDEnumeratedListAttribute (
/* eDDEnumType                  */   typeof(VerificationResult_ENUM16)),
/// <summary>
/// Declares a rule as constraint for the presentation layer
/// </summary>
new ConstraintAttribute (
/* attributeValidationRuleType  */   typeof(EDDEnumValidationRule)),
/// <summary>
/// Provides a reference base on which the (multilingual) label and short descr
/// </summary>
new ConstantLabelAttribute (
/* resourceIdentifier           */   "DeviceModelResources",
/* name_msgctxt                 */   "ShotControlCircuit",
/* name_msgid                   */   "32654174-4b78-16de-28f6-55cbd0abceda",
/* defaultMsgstr                */   "Shot control circuit",
/* defaultDescription           */   "no description available"),
/// <summary>
/// Provides the information whether the data of the attribute is always availa
/// </summary>
new UserLevelValidityAttribute (
/* isOnlyAvailableAboveUserLevel*/   1),
            };
            // The array is created anew on each call. Callers may change their own copy without
            // affecting other parameters.
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the measured value behind the shot control circuit result, at
        /// object 50. It is shown as a percentage with two decimals. The FloatMinMaxRule is given
        /// only a minimum of 1e-05, so the presentation layer rejects 0 and negative values but
        /// sets no upper bound.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = {
/// <summary>
/// Provides information for attribute access directed on communication interfac
/// </summary>
new DeviceReadableWritableAttribute (
/* isReadable                   */    true,
/* isWriteable                  */    false),
/// <summary>
/// Provides information for reading the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPReadAttribute (
/* attributeId                  */   14,
/* objectId                     */   new CIPObjectId(101, 1, 50)),
/// <summary>
/// Provides information for writing the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPWriteAttribute (
/* attributeId                  */   16,
/* objectId                     */   new CIPObjectId(101, 1, 50)),
/// <summary>
/// Provides a reference, which is be used to display help information for an 
/// </summary>
new ConstantHelpLinkAttribute (
/* helpItemLink                 */   ""),
/// <summary>
/// Indicates the display format used by the talker service syntax for the edit
/// </summary>
new ConstantEDDEditDisplayFormatAttribute (
/* format                       */   "6.2f"),
/// <summary>
/// Provides a reference, which is be used to display the engineering unit for 
/// </summary>
new ConstantUnitAttribute (
/* resourceIdentifier           */   "DeviceModelResources",
/* unit_msgctxt                 */   "Percent_%",
/* unit_msgid                   */   "dcdd0702-01e5-6ea1-535a-934b7b507f40",
/* defaultMsgstr                */   "%",
/* defaultDescription           */   "UNIT"),
/// <summary>
/// Declares a rule as constraint for the presentation layer
/// </summary>
new ConstraintAttribute (
/* attributeValidationRuleType  */   typeof(FloatMinMaxRule),
/* minVal                       */   1e-05f),
/// <summary>
/// Provides a reference base on which the (multilingual) label and short descr
/// </summary>
new ConstantLabelAttribute (
/* resourceIdentifier           */   "DeviceModelResources",
/* name_msgctxt                 */   "ShotControlCircuitValue",
/* name_msgid                   */   "21634274-4070-16de-28f6-552232184440",
/* defaultMsgstr                */   "Shot control circuit value",
/* defaultDescription           */   "no description available"),
/// <summary>
/// Provides the information whether the data of the attribute is always availa
/// </summary>
new UserLevelValidityAttribute (
/* isOnlyAvailableAboveUserLevel*/   1),
            };
            // Returns a fresh array. The attributes are not cached between calls.
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the potential of electrode 1, at object 68. It is shown in
        /// volts with four decimals ("6.4f", for example 0.1234). The presentation minimum is
        /// 1e-05, so a reading of exactly 0 V falls outside the allowed range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = {
/// <summary>
/// Provides information for attribute access directed on communication interfac
/// </summary>
new DeviceReadableWritableAttribute (
/* isReadable                   */    true,
/* isWriteable                  */    false),
/// <summary>
/// Provides information for reading the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPReadAttribute (
/* attributeId                  */   14,
/* objectId                     */   new CIPObjectId(101, 1, 68)),
/// <summary>
/// Provides information for writing the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPWriteAttribute (
/* attributeId                  */   16,
/* objectId                     */   new CIPObjectId(101, 1, 68)),
/// <summary>
/// Provides a reference, which is be used to display help information for an 
/// </summary>
new ConstantHelpLinkAttribute (
/* helpItemLink                 */   ""),
/// <summary>
/// Indicates the display format used by the talker service syntax for the edit
/// </summary>
new ConstantEDDEditDisplayFormatAttribute (
/* format                       */   "6.4f"),
/// <summary>
/// Provides a reference, which is be used to display the engineering unit for 
/// </summary>
new ConstantUnitAttribute (
/* resourceIdentifier           */   "DeviceModelResources",
/* unit_msgctxt                 */   "Volt_V",
/* unit_msgid                   */   "ebf0fe1b-cee1-9f98-90c2-e64c6b086871",
/* defaultMsgstr                */   "V",
/* defaultDescription           */   "UNIT"),
/// <summary>
/// Declares a rule as constraint for the presentation layer
/// </summary>
new ConstraintAttribute (
/* attributeValidationRuleType  */   typeof(FloatMinMaxRule),
/* minVal                       */   1e-05f),
/// <summary>
/// Provides a reference base on which the (multilingual) label and short descr
/// </summary>
new ConstantLabelAttribute (
/* resourceIdentifier           */   "DeviceModelResources",
/* name_msgctxt                 */   "CurrentElectrodeXPotential_1",
/* name_msgid                   */   "bae894cd-e797-451f-1901-46f4233afd20",
/* defaultMsgstr                */   "Current potential electrode 1",
/* defaultDescription           */   "no description available"),
/// <summary>
/// Provides the information whether the data of the attribute is always availa
/// </summary>
new UserLevelValidityAttribute (
/* isOnlyAvailableAboveUserLevel*/   1),
            };
            // Returns a fresh array built for each call.
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the electrode signal integrity result, at object 51. Its value
        /// is checked against the VerificationResult_ENUM16 list by EDDEnumValidationRule. Because
        /// of that rule, the default 33161 must remain one of that enum's values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = {
/// <summary>
/// Provides information for attribute access directed on communication interfac
/// </summary>
new DeviceReadableWritableAttribute (
/* isReadable                   */    true,
/* isWriteable                  */    false),
/// <summary>
/// Provides information for reading the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPReadAttribute (
/* attributeId                  */   14,
/* objectId                     */   new CIPObjectId(101, 1, 51)),
/// <summary>
/// Provides information for writing the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPWriteAttribute (
/* attributeId                  */   16,
/* objectId                     */   new CIPObjectId(101, 1, 51)),
/// <summary>
/// Provides a reference, which is be used to display help information for an 
/// </summary>
new ConstantHelpLinkAttribute (
/* helpItemLink                 */   ""),
/// <summary>
/// Provides a constant default value for the attribute
/// </summary>
new ConstantU16DefaultAttribute (
/* defaultValue                 */   (ushort)(33161)),
/// <summary>
/// Indicates that the attribute has a constant enumerated list qualifying the 
/// </summary>
new ConstantEDDEnumeratedListAttribute (
/* eDDEnumType                  */   typeof(VerificationResult_ENUM16)),
/// <summary>
/// Declares a rule as constraint for the presentation layer
/// </summary>
new ConstraintAttribute (
/* attributeValidationRuleType  */   typeof(EDDEnumValidationRule)),
/// <summary>
/// Provides a reference base on which the (multilingual) label and short descr
/// </summary>
new ConstantLabelAttribute (
/* resourceIdentifier           */   "DeviceModelResources",
/* name_msgctxt                 */   "ElectrodeSignalIntegrity",
/* name_msgid                   */   "a7aecce5-ece7-67f8-173d-512e26d9fe24",
/* defaultMsgstr                */   "Electrode signal integrity",
/* defaultDescription           */   "no description available"),
/// <summary>
/// Provides the information whether the data of the attribute is always availa
/// </summary>
new UserLevelValidityAttribute (
/* isOnlyAvailableAboveUserLevel*/   1),
            };
            // Returns a fresh array built for each call.
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the electrode signal integrity deviation, at object 52. This
        /// is the measured counterpart of the result at object 51. It is shown as a percentage with
        /// two decimals and a minimum of 1e-05.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = {
/// <summary>
/// Provides information for attribute access directed on communication interfac
/// </summary>
new DeviceReadableWritableAttribute (
/* isReadable                   */    true,
/* isWriteable                  */    false),
/// <summary>
/// Provides information for reading the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPReadAttribute (
/* attributeId                  */   14,
/* objectId                     */   new CIPObjectId(101, 1, 52)),
/// <summary>
/// Provides information for writing the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPWriteAttribute (
/* attributeId                  */   16,
/* objectId                     */   new CIPObjectId(101, 1, 52)),
/// <summary>
/// Provides a reference, which is be used to display help information for an 
/// </summary>
new ConstantHelpLinkAttribute (
/* helpItemLink                 */   ""),
/// <summary>
/// Indicates the display format used by the talker service syntax for the edit
/// </summary>
new ConstantEDDEditDisplayFormatAttribute (
/* format                       */   "6.2f"),
/// <summary>
/// Provides a reference, which is be used to display the engineering unit for 
/// </summary>
new ConstantUnitAttribute (
/* resourceIdentifier           */   "DeviceModelResources",
/* unit_msgctxt                 */   "Percent_%",
/* unit_msgid                   */   "cf0dfd16-fdba-84b3-c7c0-eeb380a6a85a",
/* defaultMsgstr                */   "%",
/* defaultDescription           */   "UNIT"),
/// <summary>
/// Declares a rule as constraint for the presentation layer
/// </summary>
new ConstraintAttribute (
/* attributeValidationRuleType  */   typeof(FloatMinMaxRule),
/* minVal                       */   1e-05f),
/// <summary>
/// Provides a reference base on which the (multilingual) label and short descr
/// </summary>
new ConstantLabelAttribute (
/* resourceIdentifier           */   "DeviceModelResources",
/* name_msgctxt                 */   "ElectrodeSignalIntegrityDeviation",
/* name_msgid                   */   "a7aecce5-ece7-563b-7db3-af879a436e92",
/* defaultMsgstr                */   "Electrode signal integrity deviation",
/* defaultDescription           */   "no description available"),
/// <summary>
/// Provides the information whether the data of the attribute is always availa
/// </summary>
new UserLevelValidityAttribute (
/* isOnlyAvailableAboveUserLevel*/   1),
            };
            // Returns a fresh array built for each call.
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the difference potential, at object 67. It is shown in volts
        /// with four decimals. Like the other measured values, it is only visible above user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = {
/// <summary>
/// Provides information for attribute access directed on communication interfac
/// </summary>
new DeviceReadableWritableAttribute (
/* isReadable                   */    true,
/* isWriteable                  */    false),
/// <summary>
/// Provides information for reading the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPReadAttribute (
/* attributeId                  */   14,
/* objectId                     */   new CIPObjectId(101, 1, 67)),
/// <summary>
/// Provides information for writing the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPWriteAttribute (
/* attributeId                  */   16,
/* objectId                     */   new CIPObjectId(101, 1, 67)),
/// <summary>
/// Provides a reference, which is be used to display help information for an 
/// </summary>
new ConstantHelpLinkAttribute (
/* helpItemLink                 */   ""),
/// <summary>
/// Indicates the display format used by the talker service syntax for the edit
/// </summary>
new ConstantEDDEditDisplayFormatAttribute (
/* format                       */   "6.4f"),
/// <summary>
/// Provides a reference, which is be used to display the engineering unit for 
/// </summary>
new ConstantUnitAttribute (
/* resourceIdentifier           */   "DeviceModelResources",
/* unit_msgctxt                 */   "Volt_V",
/* unit_msgid                   */   "ebf0fe1b-cdde-a09b-81c2-dc56693c6871",
/* defaultMsgstr                */   "V",
/* defaultDescription           */   "UNIT"),
/// <summary>
/// Declares a rule as constraint for the presentation layer
/// </summary>
new ConstraintAttribute (
/* attributeValidationRuleType  */   typeof(FloatMinMaxRule),
/* minVal                       */   1e-05f),
/// <summary>
/// Provides a reference base on which the (multilingual) label and short descr
/// </summary>
new ConstantLabelAttribute (
/* resourceIdentifier           */   "DeviceModelResources",
/* name_msgctxt                 */   "CurrentDifferencePotential",
/* name_msgid                   */   "bae893ca-e83a-0220-12fb-44f72d383220",
/* defaultMsgstr                */   "Current difference potential",
/* defaultDescription           */   "no description available"),
/// <summary>
/// Provides the information whether the data of the attribute is always availa
/// </summary>
new UserLevelValidityAttribute (
/* isOnlyAvailableAboveUserLevel*/   1),
            };
            // Returns a fresh array built for each call.
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the second gain-linearity operating point. Like the other
        /// gain-linearity entries it is marked not persistent, so its value is read from the device
        /// each time and not restored from a stored dataset. It has a format but no unit attribute,
        /// so it is displayed without a unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = {
/// <summary>
/// Provides information that the attribute will not be persisted or reused b
/// </summary>
new NotPersistentAttribute(),
/// <summary>
/// Provides information for attribute access directed on communication interfac
/// </summary>
new DeviceReadableWritableAttribute (
/* isReadable                   */    true,
/* isWriteable                  */    false),
/// <summary>
/// Provides information for reading the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPReadAttribute (
/* attributeId                  */   14,
/* objectId                     */   new CIPObjectId(101, 1, 23)),
/// <summary>
/// Provides information for writing the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPWriteAttribute (
/* attributeId                  */   16,
/* objectId                     */   new CIPObjectId(101, 1, 23)),
/// <summary>
/// Provides a reference, which is be used to display help information for an 
/// </summary>
new ConstantHelpLinkAttribute (
/* helpItemLink                 */   ""),
/// <summary>
/// Indicates the display format used by the talker service syntax for the edit
/// </summary>
new ConstantEDDEditDisplayFormatAttribute (
/* format                       */   "6.4f"),
/// <summary>
/// Declares a rule as constraint for the presentation layer
/// </summary>
new ConstraintAttribute (
/* attributeValidationRuleType  */   typeof(FloatMinMaxRule),
/* minVal                       */   1e-05f),
/// <summary>
/// Provides a reference base on which the (multilingual) label and short descr
/// </summary>
new ConstantLabelAttribute (
/* resourceIdentifier           */   "DeviceModelResources",
/* name_msgctxt                 */   "LinearityAndReferenceVoltageX_2",
/* name_msgid                   */   "909e8b56-604a-022a-1932-51f41b44013c",
/* defaultMsgstr                */   "Linearity and reference voltage 2",
/* defaultDescription           */   "gain linearity of operation point 2"),
/// <summary>
/// Provides the information whether the data of the attribute is always availa
/// </summary>
new UserLevelValidityAttribute (
/* isOnlyAvailableAboveUserLevel*/   1),
            };
            // Returns a fresh array built for each call.
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the electronics current loss result, at object 7. Its measured
        /// deviation sits at the preceding object, 6. The result is enum-validated against
        /// VerificationResult_ENUM16 and defaults to 33161.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = {
/// <summary>
/// Provides information for attribute access directed on communication interfac
/// </summary>
new DeviceReadableWritableAttribute (
/* isReadable                   */    true,
/* isWriteable                  */    false),
/// <summary>
/// Provides information for reading the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPReadAttribute (
/* attributeId                  */   14,
/* objectId                     */   new CIPObjectId(101, 1, 7)),
/// <summary>
/// Provides information for writing the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPWriteAttribute (
/* attributeId                  */   16,
/* objectId                     */   new CIPObjectId(101, 1, 7)),
/// <summary>
/// Provides a reference, which is be used to display help information for an 
/// </summary>
new ConstantHelpLinkAttribute (
/* helpItemLink                 */   ""),
/// <summary>
/// Provides a constant default value for the attribute
/// </summary>
new ConstantU16DefaultAttribute (
/* defaultValue                 */   (ushort)(33161)),
/// <summary>
/// Indicates that the attribute has a constant enumerated list qualifying the 
/// </summary>
new ConstantEDDEnumeratedListAttribute (
/* eDDEnumType                  */   typeof(VerificationResult_ENUM16)),
/// <summary>
/// Declares a rule as constraint for the presentation layer
/// </summary>
new ConstraintAttribute (
/* attributeValidationRuleType  */   typeof(EDDEnumValidationRule)),
/// <summary>
/// Provides a reference base on which the (multilingual) label and short descr
/// </summary>
new ConstantLabelAttribute (
/* resourceIdentifier           */   "DeviceModelResources",
/* name_msgctxt                 */   "ElectronicCurrentLoss",
/* name_msgid                   */   "305b3551-817f-09df-2900-36213f3cd3d2",
/* defaultMsgstr                */   "Electronics current loss",
/* defaultDescription           */   "no description available"),
/// <summary>
/// Provides the information whether the data of the attribute is always availa
/// </summary>
new UserLevelValidityAttribute (
/* isOnlyAvailableAboveUserLevel*/   1),
            };
            // Returns a fresh array built for each call.
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the pipe ground potential, at object 71. It is shown in volts
        /// with four decimals and a minimum of 1e-05. Its label context reuses the
        /// electrode-potential key family with the suffix _PipeGND.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = {
/// <summary>
/// Provides information for attribute access directed on communication interfac
/// </summary>
new DeviceReadableWritableAttribute (
/* isReadable                   */    true,
/* isWriteable                  */    false),
/// <summary>
/// Provides information for reading the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPReadAttribute (
/* attributeId                  */   14,
/* objectId                     */   new CIPObjectId(101, 1, 71)),
/// <summary>
/// Provides information for writing the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPWriteAttribute (
/* attributeId                  */   16,
/* objectId                     */   new CIPObjectId(101, 1, 71)),
/// <summary>
/// Provides a reference, which is be used to display help information for an 
/// </summary>
new ConstantHelpLinkAttribute (
/* helpItemLink                 */   ""),
/// <summary>
/// Indicates the display format used by the talker service syntax for the edit
/// </summary>
new ConstantEDDEditDisplayFormatAttribute (
/* format                       */   "6.4f"),
/// <summary>
/// Provides a reference, which is be used to display the engineering unit for 
/// </summary>
new ConstantUnitAttribute (
/* resourceIdentifier           */   "DeviceModelResources",
/* unit_msgctxt                 */   "Volt_V",
/* unit_msgid                   */   "ebf4f113-cfae-9d91-323f-6538754b7d70",
/* defaultMsgstr                */   "V",
/* defaultDescription           */   "UNIT"),
/// <summary>
/// Declares a rule as constraint for the presentation layer
/// </summary>
new ConstraintAttribute (
/* attributeValidationRuleType  */   typeof(FloatMinMaxRule),
/* minVal                       */   1e-05f),
/// <summary>
/// Provides a reference base on which the (multilingual) label and short descr
/// </summary>
new ConstantLabelAttribute (
/* resourceIdentifier           */   "DeviceModelResources",
/* name_msgctxt                 */   "CurrentElectrodeXPotential_PipeGND",
/* name_msgid                   */   "aad1acb7-e9b5-3657-3648-3f15143f4319",
/* defaultMsgstr                */   "Current potential electrode Pipe GND",
/* defaultDescription           */   "no description available"),
/// <summary>
/// Provides the information whether the data of the attribute is always availa
/// </summary>
new UserLevelValidityAttribute (
/* isOnlyAvailableAboveUserLevel*/   1),
            };
            // Returns a fresh array built for each call.
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the electronics current loss deviation, at object 6. It is
        /// shown as a percentage with two decimals, for example 12.34 %.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = {
/// <summary>
/// Provides information for attribute access directed on communication interfac
/// </summary>
new DeviceReadableWritableAttribute (
/* isReadable                   */    true,
/* isWriteable                  */    false),
/// <summary>
/// Provides information for reading the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPReadAttribute (
/* attributeId                  */   14,
/* objectId                     */   new CIPObjectId(101, 1, 6)),
/// <summary>
/// Provides information for writing the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPWriteAttribute (
/* attributeId                  */   16,
/* objectId                     */   new CIPObjectId(101, 1, 6)),
/// <summary>
/// Provides a reference, which is be used to display help information for an 
/// </summary>
new ConstantHelpLinkAttribute (
/* helpItemLink                 */   ""),
/// <summary>
/// Indicates the display format used by the talker service syntax for the edit
/// </summary>
new ConstantEDDEditDisplayFormatAttribute (
/* format                       */   "6.2f"),
/// <summary>
/// Provides a reference, which is be used to display the engineering unit for 
/// </summary>
new ConstantUnitAttribute (
/* resourceIdentifier           */   "DeviceModelResources",
/* unit_msgctxt                 */   "Percent_%",
/* unit_msgid                   */   "dbdd0d06-fed8-6da9-5f5f-835767527644",
/* defaultMsgstr                */   "%",
/* defaultDescription           */   "UNIT"),
/// <summary>
/// Declares a rule as constraint for the presentation layer
/// </summary>
new ConstraintAttribute (
/* attributeValidationRuleType  */   typeof(FloatMinMaxRule),
/* minVal                       */   1e-05f),
/// <summary>
/// Provides a reference base on which the (multilingual) label and short descr
/// </summary>
new ConstantLabelAttribute (
/* resourceIdentifier           */   "DeviceModelResources",
/* name_msgctxt                 */   "ElectronicCurrentLossDeviation",
/* name_msgid                   */   "95c297c5-dfe6-77df-2900-36213f3c1838",
/* defaultMsgstr                */   "Electronic current loss deviation",
/* defaultDescription           */   "no description available"),
/// <summary>
/// Provides the information whether the data of the attribute is always availa
/// </summary>
new UserLevelValidityAttribute (
/* isOnlyAvailableAboveUserLevel*/   1),
            };
            // Returns a fresh array built for each call.
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the supply voltage verification result, at object 58. It is an
        /// enumerated result with the shared default 33161, and it is only available above user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = {
/// <summary>
/// Provides information for attribute access directed on communication interfac
/// </summary>
new DeviceReadableWritableAttribute (
/* isReadable                   */    true,
/* isWriteable                  */    false),
/// <summary>
/// Provides information for reading the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPReadAttribute (
/* attributeId                  */   14,
/* objectId                     */   new CIPObjectId(101, 1, 58)),
/// <summary>
/// Provides information for writing the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPWriteAttribute (
/* attributeId                  */   16,
/* objectId                     */   new CIPObjectId(101, 1, 58)),
/// <summary>
/// Provides a reference, which is be used to display help information for an 
/// </summary>
new ConstantHelpLinkAttribute (
/* helpItemLink                 */   ""),
/// <summary>
/// Provides a constant default value for the attribute
/// </summary>
new ConstantU16DefaultAttribute (
/* defaultValue                 */   (ushort)(33161)),
/// <summary>
/// Indicates that the attribute has a constant enumerated list qualifying the 
/// </summary>
new ConstantEDDEnumeratedListAttribute (
/* eDDEnumType                  */   typeof(VerificationResult_ENUM16)),
/// <summary>
/// Declares a rule as constraint for the presentation layer
/// </summary>
new ConstraintAttribute (
/* attributeValidationRuleType  */   typeof(EDDEnumValidationRule)),
/// <summary>
/// Provides a reference base on which the (multilingual) label and short descr
/// </summary>
new ConstantLabelAttribute (
/* resourceIdentifier           */   "DeviceModelResources",
/* name_msgctxt                 */   "SupplyVoltage",
/* name_msgid                   */   "18675e71-5e68-0206-284d-393343c296cd",
/* defaultMsgstr                */   "Supply voltage",
/* defaultDescription           */   "no description available"),
/// <summary>
/// Provides the information whether the data of the attribute is always availa
/// </summary>
new UserLevelValidityAttribute (
/* isOnlyAvailableAboveUserLevel*/   1),
            };
            // Returns a fresh array built for each call.
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the summary gain-linearity result. It is an enumerated
        /// verification result like the other *Result entries, but unlike them it is also not
        /// persisted. Its default value is the same ushort 33161 that all result parameters here
        /// share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = {
/// <summary>
/// Provides information that the attribute will not be persisted or reused b
/// </summary>
new NotPersistentAttribute(),
/// <summary>
/// Provides information for attribute access directed on communication interfac
/// </summary>
new DeviceReadableWritableAttribute (
/* isReadable                   */    true,
/* isWriteable                  */    false),
/// <summary>
/// Provides information for reading the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPReadAttribute (
/* attributeId                  */   14,
/* objectId                     */   new CIPObjectId(101, 1, 44)),
/// <summary>
/// Provides information for writing the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPWriteAttribute (
/* attributeId                  */   16,
/* objectId                     */   new CIPObjectId(101, 1, 44)),
/// <summary>
/// Provides a reference, which is be used to display help information for an 
/// </summary>
new ConstantHelpLinkAttribute (
/* helpItemLink                 */   ""),
/// <summary>
/// Provides a constant default value for the attribute
/// </summary>
new ConstantU16DefaultAttribute (
/* defaultValue                 */   (ushort)(33161)),
/// <summary>
/// Indicates that the attribute has a constant enumerated list qualifying the 
/// </summary>
new ConstantEDDEnumeratedListAttribute (
/* eDDEnumType                  */   typeof(VerificationResult_ENUM16)),
/// <summary>
/// Declares a rule as constraint for the presentation layer
/// </summary>
new ConstraintAttribute (
/* attributeValidationRuleType  */   typeof(EDDEnumValidationRule)),
/// <summary>
/// Provides a reference base on which the (multilingual) label and short descr
/// </summary>
new ConstantLabelAttribute (
/* resourceIdentifier           */   "DeviceModelResources",
/* name_msgctxt                 */   "LinearityAndReferenceVoltage",
/* name_msgid                   */   "2c4cfe51-5a5a-1016-1734-611d4c093527",
/* defaultMsgstr                */   "Linearity and reference voltage",
/* defaultDescription           */   "no description available"),
/// <summary>
/// Provides the information whether the data of the attribute is always availa
/// </summary>
new UserLevelValidityAttribute (
/* isOnlyAvailableAboveUserLevel*/   1),
            };
            // Returns a fresh array built for each call.
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the first gain-linearity operating point. It pairs with
        /// MIDHBTR_GainLinearity2Actual_1 (object 23) but is read from object 69, so the two points
        /// do not sit at adjacent CIP instances. It is not persisted, is shown with four decimals
        /// and has no unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = {
/// <summary>
/// Provides information that the attribute will not be persisted or reused b
/// </summary>
new NotPersistentAttribute(),
/// <summary>
/// Provides information for attribute access directed on communication interfac
/// </summary>
new DeviceReadableWritableAttribute (
/* isReadable                   */    true,
/* isWriteable                  */    false),
/// <summary>
/// Provides information for reading the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPReadAttribute (
/* attributeId                  */   14,
/* objectId                     */   new CIPObjectId(101, 1, 69)),
/// <summary>
/// Provides information for writing the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPWriteAttribute (
/* attributeId                  */   16,
/* objectId                     */   new CIPObjectId(101, 1, 69)),
/// <summary>
/// Provides a reference, which is be used to display help information for an 
/// </summary>
new ConstantHelpLinkAttribute (
/* helpItemLink                 */   ""),
/// <summary>
/// Indicates the display format used by the talker service syntax for the edit
/// </summary>
new ConstantEDDEditDisplayFormatAttribute (
/* format                       */   "6.4f"),
/// <summary>
/// Declares a rule as constraint for the presentation layer
/// </summary>
new ConstraintAttribute (
/* attributeValidationRuleType  */   typeof(FloatMinMaxRule),
/* minVal                       */   1e-05f),
/// <summary>
/// Provides a reference base on which the (multilingual) label and short descr
/// </summary>
new ConstantLabelAttribute (
/* resourceIdentifier           */   "DeviceModelResources",
/* name_msgctxt                 */   "LinearityAndReferenceVoltageX_1",
/* name_msgid                   */   "7cab3051-5a5a-1016-1734-610c4a0a351c",
/* defaultMsgstr                */   "Linearity and reference voltage 1",
/* defaultDescription           */   "gain linearity of operation point 1"),
/// <summary>
/// Provides the information whether the data of the attribute is always availa
/// </summary>
new UserLevelValidityAttribute (
/* isOnlyAvailableAboveUserLevel*/   1),
            };
            // Returns a fresh array built for each call.
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the conductivity value shown by the verification. Unlike the
        /// other measured values here it is hidden from the user, is not persisted, and starts from
        /// a dynamic float default of 0 rather than a constant one. Its value and unit are derived
        /// by MIDHBTR_ConductivityActual_1_GlobalDep, which is run only after SU_Conductivity_1 and
        /// MID_ConductivityAvailable_1 are known. Renaming either of those fields breaks the
        /// dependency, because the dependency refers to them by string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = {
/// <summary>
/// Provides information that the attribute will not be persisted or reused b
/// </summary>
new NotPersistentAttribute(),
/// <summary>
/// Provides information for attribute access directed on communication interfac
/// </summary>
new DeviceReadableWritableAttribute (
/* isReadable                   */    true,
/* isWriteable                  */    false),
/// <summary>
/// Provides information for reading the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPReadAttribute (
/* attributeId                  */   14,
/* objectId                     */   new CIPObjectId(101, 1, 19)),
/// <summary>
/// Provides information for writing the attribute via EthernetIP
/// </summary>
new CommunicationConfigEthernetIPWriteAttribute (
/* attributeId                  */   16,
/* objectId                     */   new CIPObjectId(101, 1, 19)),
/// <summary>
/// Provides information that this attribute is not accessible for the user
/// </summary>
new NotVisibleAttribute(),
/// <summary>
/// Provides a reference, which is be used to display help information for an 
/// </summary>
new ConstantHelpLinkAttribute (
/* helpItemLink                 */   ""),
/// <summary>
/// Provides a dynamic default value of type float
/// </summary>
new DynamicFloatDefaultAttribute (
/* defaultValue                 */   0f), 
/// <summary>
/// Indicates the display format used by the talker service syntax for the edit
/// </summary>
new ConstantEDDEditDisplayFormatAttribute (
/* format                       */   "6.4f"),
/// <summary>
/// Declares a rule as constraint for the presentation layer
/// </summary>
new ConstraintAttribute (
/* attributeValidationRuleType  */   typeof(FloatMinMaxRule),
/* minVal                       */   1e-05f),
/// <summary>
/// Attribute used by Device Applications to declare a dynamic unit for this a
/// </summary>
new DynamicUnitAttribute (
/// <summary>
/// Reference to the resource container, which can be a .resx file (usually genera
/// </summary>
/* resourceIdentifier           */   "DeviceModelResources",
/// <summary>
/// Reference in the form: resourceContainerIdentifier#resourceIdentifier 
/// </summary>
/* name_msgctxt                 */   "_unit",
/// <summary>
/// A UUID (Universal Unique Identifier) for the resource 
/// </summary>
/* name_msgid                   */   "9e87a5c6-b56b-605f-3883-a578797e2c24",
/// <summary>
/// Used only in gettext PO files as msgstr. The string is copied when a .resx f
/// </summary>
/* defaultMsgstr                */   "unit",
/// <summary>
/// Used only in gettext PO files as description. The string is copied when a .r
/// </summary>
/* defaultDescription           */   "UNIT"),
/// <summary>
/// Provides information on data objects, which must be determined beforehand to
/// </summary>
new DependencyAttribute (
/// <summary>
/// A method which derives the dependant value
/// </summary>
/* computationMethod            */   typeof(MIDHBTR_ConductivityActual_1_GlobalDep),
/// <summary>
/// The data objects which the dependant data object is dependant on
/// </summary>
/* dependencies                 */  new string[]{"SU_Conductivity_1", "MID_ConductivityAvailable_1"}),
/// <summary>
/// Provides a reference base on which the (multilingual) label and short descr
/// </summary>
new ConstantLabelAttribute (
/* resourceIdentifier           */   "DeviceModelResources",
/* name_msgctxt                 */   "ConductivityValueVerification",
/* name_msgid                   */   "2b1b652f-6763-1f23-254e-1d254b463030",
/* defaultMsgstr                */   "Conductivity value verification ",
/* defaultDescription           */   "no description available"),
/// <summary>
/// Provides the information whether the data of the attribute is always availa
/// </summary>
new UserLevelValidityAttribute (
/* isOnlyAvailableAboveUserLevel*/   1),
            };
            // The order of the attributes in the array is kept as listed. The dependency and
            // dynamic unit entries sit between the format and the label, as in the other builders.
            return attrs;
        }

    }
}
