/*
 * Builds a new array of 103 menu entries for an online supervision page on every call. The first
 * 27 entries name device parameters by identifier. A single column break follows. The last 75
 * entries form 25 blocks of three localized strings, and each block is tied to one parameter
 * through a "Parameters." path. Nothing is kept between calls and no state is shared, so the
 * position of each entry in the array is all the structure a consumer receives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Has no fields and no explicit constructor, so every instance returns an equal list. The only
    /// shown member is GetList, which is required by IEDDMenuItemsListProvider.
    /// </summary>
    internal class Online_Supervision_1184091795_1070258271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Reads no input and fills the array index by index from literal values, so the result
        /// never depends on device state or on earlier calls. Every element is constructed inside
        /// this method, so a caller that changes the returned array or its entries does not change
        /// what later calls return. The order of the statements has no run-time effect. The index
        /// in each assignment alone decides where an entry appears.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 103 must equal the highest index used plus one. That is 27 parameter
            // entries (0 to 26), one column break (27) and 25 blocks of three strings (28 to 102):
            // 27 + 1 + 75 = 103. Adding an entry without raising the length throws
            // IndexOutOfRangeException at that assignment. Raising the length without filling the
            // new slot puts a null element into the returned array.
            MenuListItem[] l = new MenuListItem[103];
            // Indices 0 to 26 reference the parameters themselves in display order, each by an
            // identifier ending in "_1". The same identifier reappears below with a "Parameters."
            // prefix as the last argument of its help block, so renaming a parameter means editing
            // the strings in both sections.
            l[0] = new ParameterMenuListItem("MID_Status_1");
            l[1] = new ParameterMenuListItem("MID_VelocityValue_1");
            l[2] = new ParameterMenuListItem("MID_RawVolumeFlow_1");
            l[3] = new ParameterMenuListItem("MID_FilteredVolumeFlow_1");
            l[4] = new ParameterMenuListItem("MID_ConductivityValue_1");
            // MediumTemperature, at index 5, has no help block among indices 28 to 102. The help
            // section goes straight from the conductivity block to the electronics temperature
            // block.
            l[5] = new ParameterMenuListItem("MID_MediumTemperature_1");
            l[6] = new ParameterMenuListItem("MID_ElectronicsTemperature_1");
            l[7] = new ParameterMenuListItem("MID_CurrentDifferencePotential_1");
            l[8] = new ParameterMenuListItem("MID_CurrentElectrode1Potential_1");
            l[9] = new ParameterMenuListItem("MID_CurrentElectrode2Potential_1");
            l[10] = new ParameterMenuListItem("MID_CurrentPipeGNDPotential_1");
            // Indices 11 to 13 are the three EPDActualValue parameters. Their help titles below
            // call them the impedance of electrode EPD, E1 and E2, so the identifiers and the
            // displayed wording share no common term.
            l[11] = new ParameterMenuListItem("MID_EPDActualValueEPD_1");
            l[12] = new ParameterMenuListItem("MID_EPDActualValueE1_1");
            l[13] = new ParameterMenuListItem("MID_EPDActualValueE2_1");
            l[14] = new ParameterMenuListItem("MID_CurrentGainMode_1");
            l[15] = new ParameterMenuListItem("MID_CurrentMeasuringPeriod_1");
            l[16] = new ParameterMenuListItem("MID_CurrentRiseTime_1");
            l[17] = new ParameterMenuListItem("MID_CurrentIntegrationTime_1");
            l[18] = new ParameterMenuListItem("MID_SplitTime_1");
            l[19] = new ParameterMenuListItem("MID_PeakShotCoil_1");
            l[20] = new ParameterMenuListItem("MID_CurrentShotVoltage_1");
            l[21] = new ParameterMenuListItem("MID_CurrentHoldVoltage_1");
            l[22] = new ParameterMenuListItem("MID_CoilImpedance_1");
            l[23] = new ParameterMenuListItem("MID_CoilInductance_1");
            // PowerLineCurrentSync, at index 24, also has no help block below. The floating
            // measurement switch block for EarthPotSwitch follows directly after the coil
            // inductance block.
            l[24] = new ParameterMenuListItem("MID_PowerLineCurrentSync_1");
            l[25] = new ParameterMenuListItem("MID_EarthPotSwitch_1");
            l[26] = new ParameterMenuListItem("MID_ResponseTimeT95_1");
            // Index 27 holds the only column break. Every entry before it is a parameter reference
            // and every entry after it is localized text. Inserting a parameter above therefore
            // moves this break and every help index after it by the same count. Its argument 0 is
            // the same value passed first to every StringMenuListItem below.
            l[27] = new ColumnbreakMenuListItem(0);
            // Block k occupies indices 28 + 3k, 29 + 3k and 30 + 3k, holding a title, a
            // description and a separator. Block 0 (status bits) sits at 28 to 30, and block 24
            // sits at 28 + 72 = 100 to 102. Titles use the Font flags (true, false, true), while
            // descriptions and separators use (false, false, false). Size 100 and both colours are
            // the same everywhere. LocalizedString receives the resource set name, a key, an
            // identifier, the default English text and a note.
            l[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusBits", "658d8e23-2d26-e3c2-0202-41f61b0916d1", "Status bits", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_Status_1");
            // Descriptions usually reuse the title key with "_OH" appended, but not always. Here
            // the title key is StatusBits and the description key is StatusBits_OH. Every entry in
            // a block carries the same "Parameters." path as its title, in this case
            // Parameters.MID_Status_1.
            l[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusBits_OH", "7285789b-90a0-426a-5188-a05c7a445f05", "Displays the status bits of the measuring device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_Status_1");
            // Each separator has an empty identifier argument. Its key is the English title text
            // plus "WizardEmptyLine", with spaces kept, so "Status bits" yields "Status
            // bitsWizardEmptyLine". Its default text is a line break followed by three spaced
            // asterisks, and its note is the title text plus "Test ". Because the key repeats the
            // title's English wording rather than the title key, editing that wording also changes
            // which separator key matches it.
            l[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status bitsWizardEmptyLine", "", "\n*    *    *", "Status bitsTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_Status_1");
            // Block 1 breaks the "_OH" pattern. The title key is FlowVelocity but the description
            // key is MeasuredFlowVelocity_OH, so keys within a block cannot be derived from one
            // another by a single rule.
            l[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowVelocity", "6b7c8497-a626-e3c2-02f4-39051ee908fb", "Flow velocity", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_VelocityValue_1");
            // Longer descriptions embed "\n" line breaks and escaped quotes around the name of the
            // submenu that holds the unit setting. These characters are part of the default text
            // passed to LocalizedString.
            l[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredFlowVelocity_OH", "cce00bec-08ee-a7c8-ddcf-fac1f8d4d3a0", "Displays the flow velocity currently measured.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_VelocityValue_1");
            l[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow velocityWizardEmptyLine", "", "\n*    *    *", "Flow velocityTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_VelocityValue_1");
            // Blocks 2 and 3 follow the same three-entry layout: raw volume flow at 34 to 36 and
            // filtered volume flow at 37 to 39, matching parameters 2 and 3.
            l[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RawVolumeFlow", "697e618f-9c9d-e3c2-0201-2e0dfc030f05", "Raw volume flow", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_RawVolumeFlow_1");
            l[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RawVolumeFlow_OH", "d801d8f8-e410-9bbd-b671-8d5f5e7a6574", "Displays the raw value of the volume flow.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_RawVolumeFlow_1");
            l[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Raw volume flowWizardEmptyLine", "", "\n*    *    *", "Raw volume flowTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_RawVolumeFlow_1");
            l[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredVolumeFlow", "606f8a8f-a293-4909-6e64-ad021bf815f4", "Filtered volume flow", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_FilteredVolumeFlow_1");
            l[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredVolumeFlow_OH", "3d4f37ef-04fc-98d3-e0da-06b0cdcbccd5", "Displays the filtered volume flow.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_FilteredVolumeFlow_1");
            l[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Filtered volume flowWizardEmptyLine", "", "\n*    *    *", "Filtered volume flowTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_FilteredVolumeFlow_1");
            l[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity", "658f8497-a626-e3c2-02f1-3c040b090604", "Conductivity", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_ConductivityValue_1");
            l[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity_OH", "c610f112-0217-afc1-e9ea-f08675457673", "Displays the conductivity currently measured.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ConductivityValue_1");
            l[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityWizardEmptyLine", "", "\n*    *    *", "ConductivityTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ConductivityValue_1");
            // Block 5, at 43 to 45, belongs to ElectronicsTemperature, the parameter at index 6.
            // From here on a block's number no longer equals its parameter's index, because
            // MediumTemperature has no block. Block k serves parameter index k + 1 for k from 5 to
            // 22. For example, block 9 at 55 to 57 serves PipeGND at index 10.
            l[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "6a827e77-9293-5428-7455-ad707c6d15fe", "Electronics temperature", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_ElectronicsTemperature_1");
            l[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectronicTemperature_OH", "3c673a71-6d75-fa2e-3b46-fab0c8d2e8e6", "Displays the currently measured temperature of the electronic module.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"Temperature unit\" parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ElectronicsTemperature_1");
            l[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Electronics temperatureWizardEmptyLine", "", "\n*    *    *", "Electronics temperatureTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ElectronicsTemperature_1");
            // Block 6 uses the key CurrentDifferencePotential for both the parameter name and the
            // title, the closest match in this section. Its description still takes the "_OH"
            // suffix.
            l[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentDifferencePotential", "a9e3ed89-9298-4931-6557-92778d5e7f78", "Current difference potential", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentDifferencePotential_1");
            l[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentDifferencePotential_OH", "a1c38d57-7055-da2f-5674-5a1b5523542d", "Displays the currently measured differential potential.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentDifferencePotential_1");
            l[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current difference potentialWizardEmptyLine", "", "\n*    *    *", "Current difference potentialTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentDifferencePotential_1");
            // The electrode 1 and 2 titles share the key stem CurrentElectrodeXPotential with
            // suffixes _1 and _2, and the pipe ground title uses the same stem with _PipeGND.
            // Their descriptions use a different stem, CurrentPotentialElectrode..., so a search
            // on one key form misses the other.
            l[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentElectrodeXPotential_1", "aae6ece5-d298-5327-674a-92778d5e7f78", "Current potential electrode 1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentElectrode1Potential_1");
            l[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentPotentialElectrode1_OH", "a0cc905e-625b-c94b-5659-6bea502a5e00", "Displays the current potential of the measuring electrode 1.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentElectrode1Potential_1");
            l[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current potential electrode 1WizardEmptyLine", "", "\n*    *    *", "Current potential electrode 1Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentElectrode1Potential_1");
            l[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentElectrodeXPotential_2", "aae6ece5-d398-5327-674a-92778d5e7f78", "Current potential electrode 2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentElectrode2Potential_1");
            l[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentPotentialElectrode2_OH", "a0cc905e-625b-c94b-5659-6beb502a5e01", "Displays the current potential of the measuring electrode 2.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentElectrode2Potential_1");
            l[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current potential electrode 2WizardEmptyLine", "", "\n*    *    *", "Current potential electrode 2Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentElectrode2Potential_1");
            l[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentElectrodeXPotential_PipeGND", "aae6ece5-f102-c38c-ae98-d6778d5e7f78", "Current potential electrode Pipe GND", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentPipeGNDPotential_1");
            l[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentPotentialElectrodePipeGND_OH", "7fb68578-d0b1-e91f-3453-502246436838", "Displays the currenly measured potential of the reference electrode.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentPipeGNDPotential_1");
            l[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current potential electrode Pipe GNDWizardEmptyLine", "", "\n*    *    *", "Current potential electrode Pipe GNDTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentPipeGNDPotential_1");
            // Blocks 10 to 12, at indices 58 to 66, cover the EPDActualValue parameters at 11 to
            // 13. The visible text says impedance where the identifier says ActualValue, so
            // searching by visible text and by identifier returns different lines.
            l[58] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeEPD", "5f7e608f-9289-5835-715c-9f4b5c3c04fd", "Impedance electrode EPD", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_EPDActualValueEPD_1");
            l[59] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeEPD_OH", "29444751-31f2-7ed8-d9c7-f091c585b6a8", "Displays the last measured impedance of the electrode EPD.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_EPDActualValueEPD_1");
            l[60] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Impedance electrode EPDWizardEmptyLine", "", "\n*    *    *", "Impedance electrode EPDTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_EPDActualValueEPD_1");
            l[61] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeE1", "5f7e608f-9289-5835-715c-9f4b3df704fd", "Impedance electrode E1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_EPDActualValueE1_1");
            l[62] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeE1_OH", "374c3df6-ead2-a5d1-d7d8-cfa9a4aa9989", "Displays the last measured impedance of the electrode E1.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_EPDActualValueE1_1");
            l[63] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Impedance electrode E1WizardEmptyLine", "", "\n*    *    *", "Impedance electrode E1Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_EPDActualValueE1_1");
            l[64] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeE2", "5f7e608f-9289-5835-715c-9f4b3ef704fd", "Impedance electrode E2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_EPDActualValueE2_1");
            l[65] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeE2_OH", "374c3df6-ead2-a5d1-d7d8-d0a9a4aa998a", "Displays the last measured impedance of the electrode E2.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_EPDActualValueE2_1");
            l[66] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Impedance electrode E2WizardEmptyLine", "", "\n*    *    *", "Impedance electrode E2Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_EPDActualValueE2_1");
            // Gain mode, measuring period, rise time and integration time fill blocks 13 to 16, at
            // indices 67 to 78, in the same order as parameters 14 to 17.
            l[67] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentGainMode", "437a8491-7a95-4828-02f1-420819f81104", "Current gain mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentGainMode_1");
            l[68] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentGainMode_OH", "db0fb3e9-0209-67d5-d7e9-ea6bd978875a", "Indicates whether the amplifier is currently in high or low gain mode.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentGainMode_1");
            l[69] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current gain modeWizardEmptyLine", "", "\n*    *    *", "Current gain modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentGainMode_1");
            l[70] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMeasuringPeriod", "497e7c96-a298-4d31-6942-a77a82687504", "Current measuring period", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentMeasuringPeriod_1");
            l[71] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMeasuringPeriod_OH", "40610667-757b-173c-4c2a-418af4edf0cd", "Displays the current measuring period.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentMeasuringPeriod_1");
            l[72] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current measuring periodWizardEmptyLine", "", "\n*    *    *", "Current measuring periodTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentMeasuringPeriod_1");
            l[73] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentRiseTime", "4e828e88-818f-5128-02f1-420819f81104", "Current rise time", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentRiseTime_1");
            l[74] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentRiseTime_OH", "db0fc9f9-16f6-75c9-e9e9-ea6bd978875a", "Displays the current rise time.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentRiseTime_1");
            l[75] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current rise timeWizardEmptyLine", "", "\n*    *    *", "Current rise timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentRiseTime_1");
            l[76] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentIntegrationTime", "45878f88-9498-4537-6b61-b05c82667604", "Current integration time", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentIntegrationTime_1");
            l[77] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentIntegrationTime_OH", "47632179-6a6d-073d-442c-4cbcefc1f0c3", "Displays the current integration time.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentIntegrationTime_1");
            l[78] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current integration timeWizardEmptyLine", "", "\n*    *    *", "Current integration timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentIntegrationTime_1");
            // The coil blocks 17 to 22, at indices 79 to 96, carry titles that differ from their
            // identifiers. SplitTime is shown as split time coil current, PeakShotCoil as coil
            // peak current, and CurrentShotVoltage as current overvoltage.
            l[79] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SplitTimeCoilCurrent", "697e5e92-9692-2738-7474-a2708408f6f8", "Split time coil current", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_SplitTime_1");
            l[80] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SplitTimeCoilCurrent_OH", "bcfbd502-01f1-a2d1-ecf2-cf9a84654f73", "Indicates how long the coil current has been stable.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_SplitTime_1");
            l[81] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Split time coil currentWizardEmptyLine", "", "\n*    *    *", "Split time coil currentTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_SplitTime_1");
            l[82] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilPeakCurrent", "675c9095-9f8b-5237-02f1-3cfe13e308f0", "Coil peak current", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_PeakShotCoil_1");
            l[83] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilPeakCurrent_OH", "aa0b0cdc-0404-adb5-a1d6-95525c5a6f4e", "Displays coil peak current at the switch-off time of the overvoltage.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_PeakShotCoil_1");
            l[84] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Coil peak currentWizardEmptyLine", "", "\n*    *    *", "Coil peak currentTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_PeakShotCoil_1");
            // The overvoltage and hold voltage blocks use title keys that do not contain the
            // identifier's ShotVoltage wording. Only the "Parameters." path links them to indices
            // 20 and 21.
            l[85] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOvervoltage", "4b8f8095-a395-5037-6359-a70819f81104", "Current overvoltage", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentShotVoltage_1");
            l[86] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOvervoltage_OH", "3f5c26fd-13ef-99cb-ed0a-fcacf5c6bfcf", "Displays the currently remeasured overvoltage.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentShotVoltage_1");
            l[87] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current overvoltageWizardEmptyLine", "", "\n*    *    *", "Current overvoltageTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentShotVoltage_1");
            l[88] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentHoldVoltage", "44888787-8395-5037-6359-a70819f81104", "Current hold voltage", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentHoldVoltage_1");
            l[89] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentHoldVoltage_OH", "3f5c1b05-10d8-92d2-dfe9-fcacf5c6bfcf", "Displays the currently remeasured hold voltage.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentHoldVoltage_1");
            l[90] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current hold voltageWizardEmptyLine", "", "\n*    *    *", "Current hold voltageTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_CurrentHoldVoltage_1");
            // Coil impedance and coil inductance, blocks 21 and 22 at indices 91 to 96, are the
            // last blocks where block k serves parameter k + 1. Their keys match the parameter
            // identifiers without the MID_ prefix and the "_1" suffix.
            l[91] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilImpedance", "617d7c91-908b-e3c2-02f1-3cfe13dc1000", "Coil impedance", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_CoilImpedance_1");
            l[92] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilImpedance_OH", "d1faebf9-f300-8fab-b662-9b4282467c49", "Displays the currently measured coil impedance.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_CoilImpedance_1");
            l[93] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Coil impedanceWizardEmptyLine", "", "\n*    *    *", "Coil impedanceTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_CoilImpedance_1");
            l[94] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilInductance", "717c8f84-9b89-49c2-02f1-3cfe13dc11f3", "Coil inductance", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_CoilInductance_1");
            l[95] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilInductance_OH", "d100fdfe-05fb-9ebf-d3cd-b7487f695847", "Displays the currently measured coil inductance.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_CoilInductance_1");
            l[96] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Coil inductanceWizardEmptyLine", "", "\n*    *    *", "Coil inductanceTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_CoilInductance_1");
            // Block 23, at 97 to 99, serves EarthPotSwitch at parameter index 25 under the title
            // floating measurement switch. PowerLineCurrentSync at index 24 has no block, so the
            // gap between block number and parameter index grows to 2 here.
            l[97] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FloatingMeasurementSwitch", "c6ce8084-a09b-5628-6f5a-a7795b7f7572", "Floating measurement switch", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_EarthPotSwitch_1");
            l[98] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FloatingMeasurementSwitch_OH", "32604f3f-5751-b6cc-dceb-d7b5ebba03ca", "Displays the status of the switch for floating measurement.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_EarthPotSwitch_1");
            l[99] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Floating measurement switchWizardEmptyLine", "", "\n*    *    *", "Floating measurement switchTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_EarthPotSwitch_1");
            // Block 24, at 100 to 102, is the last block and fills the final slot allowed by the
            // length of 103. Its title text "Response time 95 %" contains a space and a percent
            // sign, and both carry over into the separator key and the note on the separator line.
            l[100] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResponseTime95Percent", "616d8490-925f-1913-6773-956e85771103", "Response time 95 %", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_ResponseTimeT95_1");
            l[101] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResponseTime95Percent_OH", "3b5c38cf-0207-9784-7da4-f0acd4dff1e2", "Indicates in the event of a change in the flow how long it takes until the device's electronics have captured 95% of the change.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ResponseTimeT95_1");
            // This is the last assignment. A block appended after it would start at index 103,
            // which also requires raising the array length set above.
            l[102] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Response time 95 %WizardEmptyLine", "", "\n*    *    *", "Response time 95 %Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ResponseTimeT95_1");
            // The array is returned without checks. Since every slot from 0 to 102 is assigned
            // above, it contains no null elements.
            return l;
        }
    }
}
