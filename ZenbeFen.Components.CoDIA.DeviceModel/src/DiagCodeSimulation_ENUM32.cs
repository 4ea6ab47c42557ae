/*
 * Defines the selectable diagnostic codes for a diagnostic code simulation setting and gives them
 * to the CoDIA EDD framework as an enumeration list. The nested uint enum holds the raw 32-bit
 * value for each choice, and GetList pairs each value with a list position and a localized label.
 * The framework reaches the list through the IEDDEnumerationListProvider interface. The list is
 * rebuilt on each call, and no state is kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Implements IEDDEnumerationListProvider by hard-coding the list, with no fields and no
    /// constructor logic. The enum gives the raw values and GetList gives the order and text, so
    /// any new choice must be added in both places. A value missing from GetList has no entry in
    /// the list the framework receives.
    /// </summary>
    public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The enum is backed by uint, so the (uint) casts in GetList keep every value as written,
        /// including those above 0x00FFFFFF such as 0x03F00000. All 53 values are distinct, so each
        /// entry in GetList maps to exactly one member and the reverse. The members are declared in
        /// the same order as the entries in GetList, and that order is not numeric. A maintainer
        /// should keep the two in step when adding or moving a code, because nothing in the code
        /// checks that they match.
        /// </summary>
        public enum DiagCodeSimulation_ENUM32_List : uint
        {
            /// <summary>
            /// Takes position 0 in GetList with the label "Off". Its value has a different hex
            /// layout from every other member, so it should not be treated as one step in a
            /// sequence with them.
            /// </summary>
            DiagCodeSimulation_Off = 0x000080EC,
            /// <summary>
            /// This member is labelled "043 SensorShortcircuit" in GetList, not a text based on its
            /// own name. The label shown to the user comes only from the LocalizedString in
            /// GetList.
            /// </summary>
            NotCategorized_CoilBalance_1_go = 0x01530000,
            NotCategorized_MemoryHardwareErrorSensor_1_go = 0x00E70000,
            NotCategorized_MemoryContentErrorSensor_1_go = 0x00A00000,
            /// <summary>
            /// GetList shows this value as "168 BuildUpLimitExceeded".
            /// </summary>
            NotCategorized_CoatingDetected_1_go = 0x03D00000,
            NotCategorized_ConductivityFailed_1_go = 0x038A0000,
            NotCategorized_CoilResistanceTooHigh_1_go = 0x02D80000,
            /// <summary>
            /// GetList shows this value as "180 TemperatureSensorDefective", and its description
            /// says the event is set when the temperature measurement circuit is open.
            /// </summary>
            NotCategorized_MeasTempCircOpen_1_go = 0x00D50000,
            NotCategorized_CoilOpen_1_go = 0x011C0000,
            /// <summary>
            /// GetList shows this value as "201 DeviceFailure".
            /// </summary>
            NotCategorized_UnknownError_1_go = 0x014B0000,
            NotCategorized_IncompatibleSWConfiguration_1_go = 0x00670000,
            NotCategorized_IncompatibleHWConfiguration_1_go = 0x006B0000,
            NotCategorized_ISMDiagCommunicationError_1_go = 0x01490000,
            /// <summary>
            /// This member and the next one differ only in their lowest nonzero hex digit, 0x7C
            /// against 0x7D. GetList gives them different labels: "270 MainElectronicFailure" for
            /// this one and "271 MainElectronicFailure" for the next. When editing, check both the
            /// value and the label, because the two lines are easy to confuse.
            /// </summary>
            NotCategorized_ROMDefectOnMB_1_go = 0x007C0000,
            NotCategorized_RAMDefectOnMB_1_go = 0x007D0000,
            /// <summary>
            /// GetList shows this value as "272 MainElectronicFailure", and the next member as "273
            /// MainElectronicFailure". Four enum members share the MainElectronicFailure wording
            /// and are told apart only by their number prefix.
            /// </summary>
            NotCategorized_InternalCriticalError_1_go = 0x00790000,
            NotCategorized_MemoryHardwareError_1_go = 0x00980000,
            /// <summary>
            /// This member and the next one, 0x007A and 0x007B, are labelled "275
            /// IOModuleXDefective" and "276 IOModuleXFaulty".
            /// </summary>
            NotCategorized_ROMDefectOnIOModule_1_go = 0x007A0000,
            NotCategorized_RAMDefectOnIOModule_1_go = 0x007B0000,
            NotCategorized_MemoryContentErrorPWD_1_go = 0x00E10000,
            /// <summary>
            /// GetList shows this value as "302 DeviceVerificationInProgress".
            /// </summary>
            NotCategorized_VerificationActive_1_go = 0x01EE0000,
            NotCategorized_MemoryContentErrorReset_1_go = 0x00E20000,
            NotCategorized_InternalCriticalISEMError_1_go = 0x02CB0000,
            NotCategorized_MemoryContentErrorISEMPWD_1_go = 0x02D10000,
            /// <summary>
            /// The label is "376 SensorElectronicISEMFaulty". Four entries use that same text after
            /// the number: 372, 373, 376 and 377.
            /// </summary>
            NotCategorized_ReferenceVoltage_1_go = 0x01190000,
            NotCategorized_ElectrodeSignalIntegrity_1_go = 0x02DE0000,
            NotCategorized_ISEMSupplyVoltage_1_go = 0x03F00000,
            NotCategorized_MemoryHardwareErrorDAT_1_go = 0x016D0000,
            /// <summary>
            /// GetList shows this value as "383 MemoryContent". Three other entries also use
            /// MemoryContent as their text: 083, 283 and 383 appear next to different members.
            /// </summary>
            NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go = 0x016E0000,
            NotCategorized_MemoryContentDeviceStorageIncompatible_1_go = 0x02880000,
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 0x008B0000,
            /// <summary>
            /// GetList shows this value as "412 DownloadProcessing". Its description says it is set
            /// while parameter download data are being processed.
            /// </summary>
            NotCategorized_ParaDownloadProcessing_1_go = 0x02040000,
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x00600000,
            NotCategorized_LastParaDownloadWithWarnings_1_go = 0x006A0000,
            /// <summary>
            /// GetList shows this value as "453 FlowOverride".
            /// </summary>
            NotCategorized_PositiveZeroReturn_1_go = 0x00940000,
            /// <summary>
            /// This member and the next two, SimulationFlow and SimulationCurrentOutput, are
            /// labelled 484, 485 and 491 in GetList.
            /// </summary>
            NotCategorized_SimulationFailsafe_1_go = 0x00900000,
            NotCategorized_SimulationFlow_1_go = 0x00930000,
            /// <summary>
            /// Its value, 0x000E0000, is the smallest of the non-Off values, yet it sits at
            /// position 37 in GetList. This shows that list position follows the label number and
            /// not the numeric value.
            /// </summary>
            NotCategorized_SimulationCurrentOutput_1_go = 0x000E0000,
            NotCategorized_MIDConfigurationError_1_go = 0x031C0000,
            NotCategorized_MeasurementError_1_go = 0x01200000,
            NotCategorized_ElectrodeCleaningCircuitry_1_go = 0x015A0000,
            NotCategorized_EPDNotAdjusted_1_go = 0x016B0000,
            /// <summary>
            /// GetList shows this value as "537 Configuration".
            /// </summary>
            NotCategorized_IPAddressConflict_1_go = 0x014A0000,
            /// <summary>
            /// The four temperature members on this line and the next three are labelled 832 to 835
            /// in GetList, in the same order as declared.
            /// </summary>
            NotCategorized_ElecTempTooHigh_1_go = 0x00C30000,
            NotCategorized_ElecTempTooLow_1_go = 0x00C10000,
            NotCategorized_FluidTempTooHigh_1_go = 0x00C50000,
            NotCategorized_FluidTempTooLow_1_go = 0x00C60000,
            /// <summary>
            /// GetList shows this value as "842 ProcessLimit".
            /// </summary>
            NotCategorized_FlowMonitoring_1_go = 0x00910000,
            NotCategorized_InputSignal_1_go = 0x00310000,
            NotCategorized_CoilSymmetry_1_go = 0x01540000,
            /// <summary>
            /// GetList shows this value as "938 EMCInfluence".
            /// </summary>
            NotCategorized_CoilNotStable_1_go = 0x011B0000,
            NotCategorized_ElectrodeVoltage_1_go = 0x01550000,
            /// <summary>
            /// This is the last member and the last list entry, at position 52, shown as "962
            /// EmptyPipe". A new code added after it would take position 53.
            /// </summary>
            NotCategorized_DensityMonitoring_1_go = 0x00920000,
        }

        /// <summary>
        /// Builds a new EnumItemsList on every call from a fixed array of 53 EnumListItem objects,
        /// so each caller gets its own instance. Nothing is cached or shared, and the method has no
        /// inputs that could be empty or out of range. Each item gets three things: its position,
        /// the enum value cast to uint, and a LocalizedString. Code that stores a selection should
        /// rely on the uint value, because positions shift if an entry is inserted anywhere but the
        /// end.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The positions run from 0 to 52 with no gaps, and the entries are sorted by the
            // three-digit number at the start of each label, from "043" to "962". Every
            // LocalizedString uses "DeviceModelResources" as its first argument. Its second
            // argument is a key made of the number and the text with no space, for example
            // "168BuildUpLimitExceeded", and its fourth argument is the same text with a space,
            // "168 BuildUpLimitExceeded". The third argument is a distinct GUID-formatted string
            // for each entry. The fifth argument is a description, which is either "no description
            // available" or a short note. To add an entry, append it with the next position and a
            // matching enum member, and give it its own key and GUID-formatted string.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)DiagCodeSimulation_ENUM32_List.DiagCodeSimulation_Off,new LocalizedString("DeviceModelResources", "Off", "cbcef3ef-e9c5-b571-888c-7b826e564d5d", "Off", "no description available")),
                new EnumListItem(1, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CoilBalance_1_go,new LocalizedString("DeviceModelResources", "043SensorShortcircuit", "b2c88c5e-ddd8-f431-476a-7a034e3e2549", "043 SensorShortcircuit", "no description available")),
                new EnumListItem(2, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareErrorSensor_1_go,new LocalizedString("DeviceModelResources", "082DataStorage", "8c939673-e0e6-129c-97d9-f07190955b4a", "082 DataStorage", "no description available")),
                new EnumListItem(3, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorSensor_1_go,new LocalizedString("DeviceModelResources", "083MemoryContent", "8bc18197-cdf3-2cc7-5dea-d566aab3d91a", "083 MemoryContent", "Memory content error on sensor eeprom. Only relevant for PCF.")),
                new EnumListItem(4, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CoatingDetected_1_go,new LocalizedString("DeviceModelResources", "168BuildUpLimitExceeded", "98b85992-dcd8-1a64-9385-d88fb6374b4b", "168 BuildUpLimitExceeded", "no description available")),
                new EnumListItem(5, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ConductivityFailed_1_go,new LocalizedString("DeviceModelResources", "169ConductivityMeasurementFailed", "2c2e09dd-4518-8e0b-fcc7-a288adca9ba8", "169 ConductivityMeasurementFailed", "no description available")),
                new EnumListItem(6, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CoilResistanceTooHigh_1_go,new LocalizedString("DeviceModelResources", "170CoilResistance", "abc89664-d7f6-fc99-80c3-e293a60f441e", "170 CoilResistance", "no description available")),
                new EnumListItem(7, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MeasTempCircOpen_1_go,new LocalizedString("DeviceModelResources", "180TemperatureSensorDefective", "233c10c8-c5dd-0294-79d8-a35fc5a99bbb", "180 TemperatureSensorDefective", "This event is to be set if the tempertaure measurement circuit is open")),
                new EnumListItem(8, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CoilOpen_1_go,new LocalizedString("DeviceModelResources", "181SensorConnection", "88bd0e2f-778f-9744-1077-67eb453a653e", "181 SensorConnection", "no description available")),
                new EnumListItem(9, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_UnknownError_1_go,new LocalizedString("DeviceModelResources", "201DeviceFailure", "bcc9a128-3c7d-8c3e-4c48-6f2436434a13", "201 DeviceFailure", "There is an unkown error in the system.")),
                new EnumListItem(10, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleSWConfiguration_1_go,new LocalizedString("DeviceModelResources", "242SoftwareIncompatible", "023cfec1-4043-8d17-04f9-cd90c07d748f", "242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible")),
                new EnumListItem(11, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleHWConfiguration_1_go,new LocalizedString("DeviceModelResources", "252ModulesIncompatible", "003fefd4-3536-970e-9fee-d191a4a25e9b", "252 ModulesIncompatible", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),
                new EnumListItem(12, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ISMDiagCommunicationError_1_go,new LocalizedString("DeviceModelResources", "262SensorElectronicConnectionFaulty", "856071ad-313f-690a-1706-51edf0fe2b33", "262 SensorElectronicConnectionFaulty", "A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected.")),
                new EnumListItem(13, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ROMDefectOnMB_1_go,new LocalizedString("DeviceModelResources", "270MainElectronicFailure", "8bbe9f82-af6b-fe7e-9adb-ee465b222749", "270 MainElectronicFailure", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.")),
                new EnumListItem(14, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RAMDefectOnMB_1_go,new LocalizedString("DeviceModelResources", "271MainElectronicFailure", "8bbe9f74-af6b-fe7e-9adb-ee465b222749", "271 MainElectronicFailure", "Ram on CPU modem is defective")),
                new EnumListItem(15, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_InternalCriticalError_1_go,new LocalizedString("DeviceModelResources", "272MainElectronicFailure", "173be6e5-f2e9-21a3-6cd4-b297ac5bab8f", "272 MainElectronicFailure", "Internal critical error (used by ProToF Software)")),
                new EnumListItem(16, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareError_1_go,new LocalizedString("DeviceModelResources", "273MainElectronicFailure", "0e0da394-e2f2-eea9-85d3-ce28b887c1b9", "273 MainElectronicFailure", "no description available")),
                new EnumListItem(17, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ROMDefectOnIOModule_1_go,new LocalizedString("DeviceModelResources", "275IOModuleXDefective", "c6b8b482-b7ab-b38c-9ad1-d041b7788510", "275 IOModuleXDefective", "The ROM on the IO module is defect. No access to program and constant data possible.")),
                new EnumListItem(18, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RAMDefectOnIOModule_1_go,new LocalizedString("DeviceModelResources", "276IOModuleXFaulty", "c6b8b474-b7ab-b588-a9d8-e1464e022010", "276 IOModuleXFaulty", "Ram on IO module is defect.")),
                new EnumListItem(19, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorPWD_1_go,new LocalizedString("DeviceModelResources", "283MemoryContent", "bfcfa3a4-d6b9-fea8-50cd-dda4450f5508", "283 MemoryContent", "Drag - Indicator Memory corrupted.")),
                new EnumListItem(20, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_VerificationActive_1_go,new LocalizedString("DeviceModelResources", "302DeviceVerificationInProgress", "10310af1-5619-780f-9dbb-b37ea3b182b0", "302 DeviceVerificationInProgress", "no description available")),
                new EnumListItem(21, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorReset_1_go,new LocalizedString("DeviceModelResources", "311ElectronicFailure", "2c0da097-c2f8-31af-8dd1-9c66aeb6c161", "311 ElectronicFailure", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
                new EnumListItem(22, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_InternalCriticalISEMError_1_go,new LocalizedString("DeviceModelResources", "372SensorElectronicISEMFaulty", "17f6ccb8-1216-51f7-0f30-28f7f7b7c4b7", "372 SensorElectronicISEMFaulty", "Internal critical error (used by ProToF Software)")),
                new EnumListItem(23, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorISEMPWD_1_go,new LocalizedString("DeviceModelResources", "373SensorElectronicISEMFaulty", "28fcf6ce-0f26-51dd-ce1b-25f9f3b1cf99", "373 SensorElectronicISEMFaulty", "Drag - Indicator Memory corrupted.")),
                new EnumListItem(24, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ReferenceVoltage_1_go,new LocalizedString("DeviceModelResources", "376SensorElectronicISEMFaulty", "0a2e03cd-d9ee-2a94-70bf-9b5ba39cabaa", "376 SensorElectronicISEMFaulty", "no description available")),
                new EnumListItem(25, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElectrodeSignalIntegrity_1_go,new LocalizedString("DeviceModelResources", "377SensorElectronicISEMFaulty", "eefbc7f3-1e3b-7511-0650-38adbdb0cea4", "377 SensorElectronicISEMFaulty", "no description available")),
                new EnumListItem(26, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ISEMSupplyVoltage_1_go,new LocalizedString("DeviceModelResources", "378SupplyVoltageISEMFaulty", "37279579-8abd-faab-808e-aa6692b0d3c2", "378 SupplyVoltageISEMFaulty", "Set if ISEM supply voltage is too low or high")),
                new EnumListItem(27, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareErrorDAT_1_go,new LocalizedString("DeviceModelResources", "382DataStorage", "71c3ab90-d2d7-fba1-7093-d0186730253a", "382 DataStorage", "no description available")),
                new EnumListItem(28, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go,new LocalizedString("DeviceModelResources", "383MemoryContent", "fe4307b4-074e-8566-6db6-cd5acbc5afd2", "383 MemoryContent", "Content of the TDAT does not fit to the device type.")),
                new EnumListItem(29, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentDeviceStorageIncompatible_1_go,new LocalizedString("DeviceModelResources", "387HistoROMDataFaulty", "77b9030c-4b27-7bfc-c0fc-43eee40d00f4", "387 HistoROMDataFaulty", "Content of the DeviceStorage does not fit to the device type.")),
                new EnumListItem(30, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadNotSuccessful_1_go,new LocalizedString("DeviceModelResources", "410DataTransfer", "e019eb9a-e6a8-fd6a-9ed4-b283d0b4c8b7", "410 DataTransfer", "Last parameter download ended up with errors")),
                new EnumListItem(31, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ParaDownloadProcessing_1_go,new LocalizedString("DeviceModelResources", "412DownloadProcessing", "0a2aa49d-f1e9-ec9c-8eab-d486b6a676b0", "412 DownloadProcessing", "This diagnostic is set while parameter download data are precessed in the device.")),
                new EnumListItem(32, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go,new LocalizedString("DeviceModelResources", "437ConfigurationIncompatible", "c37c3282-b49c-c34f-48b3-a85da77e8b85", "437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),
                new EnumListItem(33, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadWithWarnings_1_go,new LocalizedString("DeviceModelResources", "438Dataset", "a8bb8a84-b8eb-c485-c0ca-ba8fd3514d16", "438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)")),
                new EnumListItem(34, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_PositiveZeroReturn_1_go,new LocalizedString("DeviceModelResources", "453FlowOverride", "abdb9faa-e4b3-1197-4d5e-2511394b4352", "453 FlowOverride", "no description available")),
                new EnumListItem(35, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFailsafe_1_go,new LocalizedString("DeviceModelResources", "484SimulationFailureMode", "2db2a592-dbc4-ea8b-b4ce-af8c7f87c7bb", "484 SimulationFailureMode", "no description available")),
                new EnumListItem(36, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFlow_1_go,new LocalizedString("DeviceModelResources", "485SimulationMeasuredVariable", "23f47790-ddf7-eb94-94d0-cc91a5a6c6b8", "485 SimulationMeasuredVariable", "no description available")),
                new EnumListItem(37, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationCurrentOutput_1_go,new LocalizedString("DeviceModelResources", "491SimulationCurrentOutputX_1", "1b26f7f5-6c76-8c21-1231-d95da0c6c57e", "491 SimulationCurrentOutputX_1", "STD 150")),
                new EnumListItem(38, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MIDConfigurationError_1_go,new LocalizedString("DeviceModelResources", "511ISEMSettingsFaulty", "24a35769-bbd6-2f98-6dc9-db77b377c19c", "511 ISEMSettingsFaulty", "MeasuringPreriod too small, ECC recoveryvtoo small")),
                new EnumListItem(39, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MeasurementError_1_go,new LocalizedString("DeviceModelResources", "512SensorElectronicISEMFaulty", "123bfdcd-d4fc-2da1-67c9-9b73a875a9bb", "512 SensorElectronicISEMFaulty", "Measurement error (used by Device Software)")),
                new EnumListItem(40, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElectrodeCleaningCircuitry_1_go,new LocalizedString("DeviceModelResources", "530ElectrodeCleaningIsRunning", "222cbed7-1b3b-89fe-2a53-4fd620b0aeb0", "530 ElectrodeCleaningIsRunning", "no description available")),
                new EnumListItem(41, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_EPDNotAdjusted_1_go,new LocalizedString("DeviceModelResources", "531EmptyPipeAdjustmentFaulty", "2662807c-c8d0-eda2-53d9-e87ccea9bcbe", "531 EmptyPipeAdjustmentFaulty", "no description available")),
                new EnumListItem(42, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IPAddressConflict_1_go,new LocalizedString("DeviceModelResources", "537Configuration", "b8c8a76b-86dc-14b1-2c3e-6cd25f4c4e4b", "537 Configuration", "An IP Address conflict has been detected.")),
                new EnumListItem(43, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElecTempTooHigh_1_go,new LocalizedString("DeviceModelResources", "832ElectronicTemperatureTooHigh", "2e01bae1-3aef-fc5d-a6b0-ce96c591b1bb", "832 ElectronicTemperatureTooHigh", "Set, if the measured electronics temperature is too high")),
                new EnumListItem(44, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElecTempTooLow_1_go,new LocalizedString("DeviceModelResources", "833ElectronicTemperatureTooLow", "fcf3e793-e1e2-c398-7bea-c891c982cfca", "833 ElectronicTemperatureTooLow", "Set, if the measured electronics temperature is too low")),
                new EnumListItem(45, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FluidTempTooHigh_1_go,new LocalizedString("DeviceModelResources", "834ProcessTemperatureTooHigh", "2c14ea65-e4e5-1f76-72db-cc78b3b19e9a", "834 ProcessTemperatureTooHigh", "Set, if the measured fluid temperature is too high")),
                new EnumListItem(46, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FluidTempTooLow_1_go,new LocalizedString("DeviceModelResources", "835ProcessTemperatureTooLow", "2bb45c96-e1fa-fd5b-a1c9-e164c2b38dc7", "835 ProcessTemperatureTooLow", "Set, if the measured fluid temperature is too low")),
                new EnumListItem(47, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FlowMonitoring_1_go,new LocalizedString("DeviceModelResources", "842ProcessLimit", "b08e86a2-7e86-5730-2675-7d1f584c6329", "842 ProcessLimit", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")),
                new EnumListItem(48, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_InputSignal_1_go,new LocalizedString("DeviceModelResources", "882InputSignal", "4f5f20f9-6f6e-bb25-4675-5b17543d1441", "882 InputSignal", "STD 150")),
                new EnumListItem(49, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CoilSymmetry_1_go,new LocalizedString("DeviceModelResources", "937SensorSymmetry", "accb9ca2-3a7b-7f40-437a-6e3346624e14", "937 SensorSymmetry", "no description available")),
                new EnumListItem(50, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CoilNotStable_1_go,new LocalizedString("DeviceModelResources", "938EMCInfluence", "87b28739-684d-8616-2930-571c49485c3a", "938 EMCInfluence", "no description available")),
                new EnumListItem(51, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElectrodeVoltage_1_go,new LocalizedString("DeviceModelResources", "961ElectrodePotentialOutOfSpecification", "250df1ad-3758-880b-df28-1ae41423de98", "961 ElectrodePotentialOutOfSpecification", "no description available")),
                new EnumListItem(52, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_DensityMonitoring_1_go,new LocalizedString("DeviceModelResources", "962EmptyPipe", "a1c79384-3f82-a945-4018-680057546561", "962 EmptyPipe", "no description available"))
            });
        }
    }
}
