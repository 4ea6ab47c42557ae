/*
 * Builds a fixed menu layout for an offline supervision page and returns it as an array of 103
 * items from the single provider method. The array holds 27 parameter entries, then one column
 * break, then 25 three-item text blocks. Each text block ties a heading, a description and a
 * separator to one of those parameters through a "Parameters."-prefixed path. No state is kept
 * between calls. The layout depends only on array position, so item order and array size must
 * change together whenever an entry is added, removed or moved.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// The class has no fields, so each GetList call is independent and builds a new array and new
    /// item objects. It is internal, so it is visible only inside its own assembly.
    /// </summary>
    internal class Offline_Supervision_1184091795_1070258271_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Fills the array by explicit index, not by appending. Every slot from 0 to 102 must be
        /// assigned exactly once: a skipped index stays null in the returned array, and a reused
        /// index silently overwrites the earlier item. Slots 0–26 name parameters, slot 27 is the
        /// column break, and slots 28–102 are 25 text blocks of three. Block k starts at 28 + 3k,
        /// so block 0 starts at 28 and block 24 at 100, ending at 102.
        /// </summary>
        public MenuListItem[] GetList() {
            // The length 103 is 27 parameter slots + 1 break + 25 × 3 text slots. Adding one
            // parameter with its own text block raises it by 4 to 107 and shifts every later
            // index. If the size is not raised, the first assignment past the end throws
            // IndexOutOfRangeException.
            MenuListItem[] items = new MenuListItem[103];

            // Offline Supervision

            items[0] = new ParameterMenuListItem("MID_Status_1");
            // Parameter entries carry the bare identifier, while the text blocks below refer to
            // the same identifier after a "Parameters." prefix. For example, "MID_VelocityValue_1"
            // here appears as "Parameters.MID_VelocityValue_1" in slots 31–33. The part after the
            // prefix is spelled exactly as it is in these slots.
            items[1] = new ParameterMenuListItem("MID_VelocityValue_1");
            items[2] = new ParameterMenuListItem("MID_RawVolumeFlow_1");
            items[3] = new ParameterMenuListItem("MID_FilteredVolumeFlow_1");
            items[4] = new ParameterMenuListItem("MID_ConductivityValue_1");
            // MID_MediumTemperature_1 has no three-item block further down. The blocks go from
            // conductivity (block 4) straight to electronics temperature (block 5), so this slot's
            // position is not mirrored in the text section.
            items[5] = new ParameterMenuListItem("MID_MediumTemperature_1");
            items[6] = new ParameterMenuListItem("MID_ElectronicsTemperature_1");
            items[7] = new ParameterMenuListItem("MID_CurrentDifferencePotential_1");
            items[8] = new ParameterMenuListItem("MID_CurrentElectrode1Potential_1");
            items[9] = new ParameterMenuListItem("MID_CurrentElectrode2Potential_1");
            items[10] = new ParameterMenuListItem("MID_CurrentPipeGNDPotential_1");
            items[11] = new ParameterMenuListItem("MID_EPDActualValueEPD_1");
            items[12] = new ParameterMenuListItem("MID_EPDActualValueE1_1");
            items[13] = new ParameterMenuListItem("MID_EPDActualValueE2_1");
            items[14] = new ParameterMenuListItem("MID_CurrentGainMode_1");
            items[15] = new ParameterMenuListItem("MID_CurrentMeasuringPeriod_1");
            items[16] = new ParameterMenuListItem("MID_CurrentRiseTime_1");
            items[17] = new ParameterMenuListItem("MID_CurrentIntegrationTime_1");
            items[18] = new ParameterMenuListItem("MID_SplitTime_1");
            items[19] = new ParameterMenuListItem("MID_PeakShotCoil_1");
            items[20] = new ParameterMenuListItem("MID_CurrentShotVoltage_1");
            items[21] = new ParameterMenuListItem("MID_CurrentHoldVoltage_1");
            items[22] = new ParameterMenuListItem("MID_CoilImpedance_1");
            items[23] = new ParameterMenuListItem("MID_CoilInductance_1");
            // MID_PowerLineCurrentSync_1 is the other parameter without a text block. After coil
            // inductance (block 22, slots 94–96) the blocks go on with the floating measurement
            // switch for MID_EarthPotSwitch_1.
            items[24] = new ParameterMenuListItem("MID_PowerLineCurrentSync_1");
            items[25] = new ParameterMenuListItem("MID_EarthPotSwitch_1");
            // Last parameter slot. Slots 0–26 give 27 parameter entries, and 25 of them have a
            // text block below.
            items[26] = new ParameterMenuListItem("MID_ResponseTimeT95_1");
            // The only item built with ColumnbreakOptions.Set. It sits at index 27 because it
            // directly follows the 27 parameter entries, and it separates them from the text
            // blocks. Moving it changes which items fall on either side of the break.
            items[27] = new ColumnbreakMenuListItem(MenuListItem.ColumnbreakOptions.Set);
            // Block 0 (slots 28–30), for MID_Status_1. Every block follows the same pattern. First
            // comes a heading built with Font(true, false, true, 100, Black, Empty). Next is a
            // description whose key ends in _OH, built with Font(false, false, false, 100, Black,
            // Empty). Last is a separator whose text is "\n*    *    *", with the same font as the
            // description. All three items use XOffsetPosition.NextEntry and the same one-element
            // path array.
            items[28] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "StatusBits", "658d8e23-2d26-e3c2-0202-41f61b0916d1", "Status bits", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_Status_1"});
            // Description for the status block. The fourth LocalizedString argument is the English
            // text. The fifth is the "Wizard help text" label that every heading and description
            // in this method passes.
            items[29] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "StatusBits_OH", "7285789b-90a0-426a-5188-a05c7a445f05", "Displays the status bits of the measuring device.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_Status_1"});
            // Separator items differ from headings and descriptions in three ways. Their third
            // LocalizedString argument is empty rather than a hyphenated identifier. Their key is
            // the heading's display text plus "WizardEmptyLine", with spaces kept, as in "Status
            // bitsWizardEmptyLine". Their fifth argument is that display text plus "Test ".
            // Changing a heading's English text while keeping this pattern means editing both
            // strings of its separator too.
            items[30] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Status bitsWizardEmptyLine", "", "\n*    *    *", "Status bitsTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_Status_1"});
            // Block 1 starts at 31 = 28 + 3 × 1, for MID_VelocityValue_1. The heading key
            // FlowVelocity and the description key MeasuredFlowVelocity_OH do not share a stem.
            // Heading and description are therefore linked by their position and their shared
            // parameter path, not by matching key names.
            items[31] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "FlowVelocity", "6b7c8497-a626-e3c2-02f4-39051ee908fb", "Flow velocity", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_VelocityValue_1"});
            // The \n\n and the escaped quotes are part of the stored English text. This
            // description, the conductivity one and the electronics temperature one are the only
            // descriptions here with an "Additional information" paragraph.
            items[32] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "MeasuredFlowVelocity_OH", "cce00bec-08ee-a7c8-ddcf-fac1f8d4d3a0", "Displays the flow velocity currently measured.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_VelocityValue_1"});
            items[33] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Flow velocityWizardEmptyLine", "", "\n*    *    *", "Flow velocityTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_VelocityValue_1"});
            // Block 2 (slots 34–36), for MID_RawVolumeFlow_1. Here the heading key RawVolumeFlow
            // and the description key RawVolumeFlow_OH share a stem, which is the common case in
            // this method.
            items[34] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "RawVolumeFlow", "697e618f-9c9d-e3c2-0201-2e0dfc030f05", "Raw volume flow", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_RawVolumeFlow_1"});
            items[35] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "RawVolumeFlow_OH", "d801d8f8-e410-9bbd-b671-8d5f5e7a6574", "Displays the raw value of the volume flow.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_RawVolumeFlow_1"});
            items[36] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Raw volume flowWizardEmptyLine", "", "\n*    *    *", "Raw volume flowTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_RawVolumeFlow_1"});
            // Block 3 (slots 37–39), for filtered volume flow. It follows the raw block in the
            // same order as parameter slots 2 and 3.
            items[37] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "FilteredVolumeFlow", "606f8a8f-a293-4909-6e64-ad021bf815f4", "Filtered volume flow", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_FilteredVolumeFlow_1"});
            items[38] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "FilteredVolumeFlow_OH", "3d4f37ef-04fc-98d3-e0da-06b0cdcbccd5", "Displays the filtered volume flow.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_FilteredVolumeFlow_1"});
            items[39] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Filtered volume flowWizardEmptyLine", "", "\n*    *    *", "Filtered volume flowTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_FilteredVolumeFlow_1"});
            // Block 4 (slots 40–42), for conductivity. Its separator key
            // "ConductivityWizardEmptyLine" has no space because the heading text is a single
            // word. This shows the separator key follows the display text, not the resource key.
            items[40] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Conductivity", "658f8497-a626-e3c2-02f1-3c040b090604", "Conductivity", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_ConductivityValue_1"});
            items[41] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Conductivity_OH", "c610f112-0217-afc1-e9ea-f08675457673", "Displays the conductivity currently measured.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_ConductivityValue_1"});
            items[42] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "ConductivityWizardEmptyLine", "", "\n*    *    *", "ConductivityTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_ConductivityValue_1"});
            // Block 5 (slots 43–45) points to MID_ElectronicsTemperature_1. The heading key
            // ElectronicTemperature drops the "s" that both the parameter name and the English
            // heading have. Searching by the parameter path finds an entry more reliably than
            // guessing its key.
            items[43] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "6a827e77-9293-5428-7455-ad707c6d15fe", "Electronics temperature", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_ElectronicsTemperature_1"});
            // This description refers readers to the "Temperature unit" parameter. The velocity
            // and conductivity descriptions refer to the "System units" submenu instead.
            items[44] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "ElectronicTemperature_OH", "3c673a71-6d75-fa2e-3b46-fab0c8d2e8e6", "Displays the currently measured temperature of the electronic module.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"Temperature unit\" parameter.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_ElectronicsTemperature_1"});
            items[45] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Electronics temperatureWizardEmptyLine", "", "\n*    *    *", "Electronics temperatureTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_ElectronicsTemperature_1"});
            // Block 6 (slots 46–48), for MID_CurrentDifferencePotential_1. Blocks 6 to 9 cover the
            // four potential parameters in the same order as parameter slots 7 to 10.
            items[46] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CurrentDifferencePotential", "a9e3ed89-9298-4931-6557-92778d5e7f78", "Current difference potential", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentDifferencePotential_1"});
            items[47] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CurrentDifferencePotential_OH", "a1c38d57-7055-da2f-5674-5a1b5523542d", "Displays the currently measured differential potential.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentDifferencePotential_1"});
            items[48] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Current difference potentialWizardEmptyLine", "", "\n*    *    *", "Current difference potentialTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentDifferencePotential_1"});
            // Block 7 (slots 49–51). The heading key CurrentElectrodeXPotential_1 shares its form
            // with blocks 8 and 9, which use the suffixes _2 and _PipeGND. The description keys
            // follow a different form, CurrentPotentialElectrode1_OH, so neither key family can be
            // derived from the other.
            items[49] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CurrentElectrodeXPotential_1", "aae6ece5-d298-5327-674a-92778d5e7f78", "Current potential electrode 1", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentElectrode1Potential_1"});
            items[50] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CurrentPotentialElectrode1_OH", "a0cc905e-625b-c94b-5659-6bea502a5e00", "Displays the current potential of the measuring electrode 1.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentElectrode1Potential_1"});
            items[51] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Current potential electrode 1WizardEmptyLine", "", "\n*    *    *", "Current potential electrode 1Test "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentElectrode1Potential_1"});
            // Block 8 (slots 52–54), for electrode 2, mirrors block 7. The trailing _1 of the
            // parameter path stays, because it belongs to the identifier. Only the 1 inside
            // MID_CurrentElectrode1Potential_1 becomes 2.
            items[52] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CurrentElectrodeXPotential_2", "aae6ece5-d398-5327-674a-92778d5e7f78", "Current potential electrode 2", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentElectrode2Potential_1"});
            items[53] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CurrentPotentialElectrode2_OH", "a0cc905e-625b-c94b-5659-6beb502a5e01", "Displays the current potential of the measuring electrode 2.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentElectrode2Potential_1"});
            items[54] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Current potential electrode 2WizardEmptyLine", "", "\n*    *    *", "Current potential electrode 2Test "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentElectrode2Potential_1"});
            // Block 9 (slots 55–57), for MID_CurrentPipeGNDPotential_1, the last of the four
            // potential blocks. The next description describes it as the reference electrode.
            items[55] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CurrentElectrodeXPotential_PipeGND", "aae6ece5-f102-c38c-ae98-d6778d5e7f78", "Current potential electrode Pipe GND", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentPipeGNDPotential_1"});
            items[56] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CurrentPotentialElectrodePipeGND_OH", "7fb68578-d0b1-e91f-3453-502246436838", "Displays the currenly measured potential of the reference electrode.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentPipeGNDPotential_1"});
            items[57] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Current potential electrode Pipe GNDWizardEmptyLine", "", "\n*    *    *", "Current potential electrode Pipe GNDTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentPipeGNDPotential_1"});
            // Block 10 (slots 58–60) starts the three impedance blocks. Parameter
            // MID_EPDActualValueEPD_1 is presented under the key ImpedanceElectrodeEPD, so
            // parameter name and text key share no stem.
            items[58] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeEPD", "5f7e608f-9289-5835-715c-9f4b5c3c04fd", "Impedance electrode EPD", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_EPDActualValueEPD_1"});
            items[59] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeEPD_OH", "29444751-31f2-7ed8-d9c7-f091c585b6a8", "Displays the last measured impedance of the electrode EPD.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_EPDActualValueEPD_1"});
            items[60] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Impedance electrode EPDWizardEmptyLine", "", "\n*    *    *", "Impedance electrode EPDTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_EPDActualValueEPD_1"});
            // Block 11 (slots 61–63), for MID_EPDActualValueE1_1. It follows block 10's pattern,
            // with E1 in the key, the text and the path.
            items[61] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeE1", "5f7e608f-9289-5835-715c-9f4b3df704fd", "Impedance electrode E1", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_EPDActualValueE1_1"});
            items[62] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeE1_OH", "374c3df6-ead2-a5d1-d7d8-cfa9a4aa9989", "Displays the last measured impedance of the electrode E1.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_EPDActualValueE1_1"});
            items[63] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Impedance electrode E1WizardEmptyLine", "", "\n*    *    *", "Impedance electrode E1Test "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_EPDActualValueE1_1"});
            // Block 12 (slots 64–66), for MID_EPDActualValueE2_1. It closes the impedance group,
            // which mirrors parameter slots 11 to 13.
            items[64] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeE2", "5f7e608f-9289-5835-715c-9f4b3ef704fd", "Impedance electrode E2", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_EPDActualValueE2_1"});
            items[65] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeE2_OH", "374c3df6-ead2-a5d1-d7d8-d0a9a4aa998a", "Displays the last measured impedance of the electrode E2.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_EPDActualValueE2_1"});
            items[66] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Impedance electrode E2WizardEmptyLine", "", "\n*    *    *", "Impedance electrode E2Test "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_EPDActualValueE2_1"});
            // Block 13 (slots 67–69), for MID_CurrentGainMode_1. It begins a run of blocks 13 to
            // 22 that follow parameter slots 14 to 23 one to one. Inserting a parameter inside
            // that range without a block breaks this alignment, though nothing in the code checks
            // it.
            items[67] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CurrentGainMode", "437a8491-7a95-4828-02f1-420819f81104", "Current gain mode", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentGainMode_1"});
            items[68] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CurrentGainMode_OH", "db0fb3e9-0209-67d5-d7e9-ea6bd978875a", "Indicates whether the amplifier is currently in high or low gain mode.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentGainMode_1"});
            items[69] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Current gain modeWizardEmptyLine", "", "\n*    *    *", "Current gain modeTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentGainMode_1"});
            // Block 14 (slots 70–72), for MID_CurrentMeasuringPeriod_1. Key, heading and parameter
            // share the MeasuringPeriod stem.
            items[70] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CurrentMeasuringPeriod", "497e7c96-a298-4d31-6942-a77a82687504", "Current measuring period", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentMeasuringPeriod_1"});
            items[71] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CurrentMeasuringPeriod_OH", "40610667-757b-173c-4c2a-418af4edf0cd", "Displays the current measuring period.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentMeasuringPeriod_1"});
            items[72] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Current measuring periodWizardEmptyLine", "", "\n*    *    *", "Current measuring periodTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentMeasuringPeriod_1"});
            // Block 15 (slots 73–75), for MID_CurrentRiseTime_1, in the same position relative to
            // blocks 14 and 16 as parameter slot 16 has to slots 15 and 17.
            items[73] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CurrentRiseTime", "4e828e88-818f-5128-02f1-420819f81104", "Current rise time", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentRiseTime_1"});
            items[74] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CurrentRiseTime_OH", "db0fc9f9-16f6-75c9-e9e9-ea6bd978875a", "Displays the current rise time.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentRiseTime_1"});
            items[75] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Current rise timeWizardEmptyLine", "", "\n*    *    *", "Current rise timeTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentRiseTime_1"});
            // Block 16 (slots 76–78), for MID_CurrentIntegrationTime_1.
            items[76] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CurrentIntegrationTime", "45878f88-9498-4537-6b61-b05c82667604", "Current integration time", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentIntegrationTime_1"});
            items[77] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CurrentIntegrationTime_OH", "47632179-6a6d-073d-442c-4cbcefc1f0c3", "Displays the current integration time.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentIntegrationTime_1"});
            items[78] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Current integration timeWizardEmptyLine", "", "\n*    *    *", "Current integration timeTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentIntegrationTime_1"});
            // Block 17 (slots 79–81). Parameter MID_SplitTime_1 appears under the key
            // SplitTimeCoilCurrent and the heading "Split time coil current".
            items[79] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "SplitTimeCoilCurrent", "697e5e92-9692-2738-7474-a2708408f6f8", "Split time coil current", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_SplitTime_1"});
            items[80] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "SplitTimeCoilCurrent_OH", "bcfbd502-01f1-a2d1-ecf2-cf9a84654f73", "Indicates how long the coil current has been stable.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_SplitTime_1"});
            items[81] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Split time coil currentWizardEmptyLine", "", "\n*    *    *", "Split time coil currentTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_SplitTime_1"});
            // Block 18 (slots 82–84). MID_PeakShotCoil_1 is shown under the key CoilPeakCurrent
            // and the heading "Coil peak current".
            items[82] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CoilPeakCurrent", "675c9095-9f8b-5237-02f1-3cfe13e308f0", "Coil peak current", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_PeakShotCoil_1"});
            items[83] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CoilPeakCurrent_OH", "aa0b0cdc-0404-adb5-a1d6-95525c5a6f4e", "Displays coil peak current at the switch-off time of the overvoltage.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_PeakShotCoil_1"});
            items[84] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Coil peak currentWizardEmptyLine", "", "\n*    *    *", "Coil peak currentTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_PeakShotCoil_1"});
            // Block 19 (slots 85–87). MID_CurrentShotVoltage_1 is shown under the key
            // CurrentOvervoltage, which matches the overvoltage wording in block 18's description.
            items[85] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CurrentOvervoltage", "4b8f8095-a395-5037-6359-a70819f81104", "Current overvoltage", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentShotVoltage_1"});
            items[86] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CurrentOvervoltage_OH", "3f5c26fd-13ef-99cb-ed0a-fcacf5c6bfcf", "Displays the currently remeasured overvoltage.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentShotVoltage_1"});
            items[87] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Current overvoltageWizardEmptyLine", "", "\n*    *    *", "Current overvoltageTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentShotVoltage_1"});
            // Block 20 (slots 88–90), for MID_CurrentHoldVoltage_1. Here key and parameter share
            // the HoldVoltage stem.
            items[88] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CurrentHoldVoltage", "44888787-8395-5037-6359-a70819f81104", "Current hold voltage", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentHoldVoltage_1"});
            items[89] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CurrentHoldVoltage_OH", "3f5c1b05-10d8-92d2-dfe9-fcacf5c6bfcf", "Displays the currently remeasured hold voltage.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentHoldVoltage_1"});
            items[90] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Current hold voltageWizardEmptyLine", "", "\n*    *    *", "Current hold voltageTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentHoldVoltage_1"});
            // Block 21 (slots 91–93), for MID_CoilImpedance_1, whose key CoilImpedance matches the
            // parameter stem.
            items[91] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CoilImpedance", "617d7c91-908b-e3c2-02f1-3cfe13dc1000", "Coil impedance", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CoilImpedance_1"});
            items[92] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CoilImpedance_OH", "d1faebf9-f300-8fab-b662-9b4282467c49", "Displays the currently measured coil impedance.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CoilImpedance_1"});
            items[93] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Coil impedanceWizardEmptyLine", "", "\n*    *    *", "Coil impedanceTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CoilImpedance_1"});
            // Block 22 (slots 94–96), for coil inductance. It is the last block in the run that
            // matches parameter slots one to one.
            items[94] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CoilInductance", "717c8f84-9b89-49c2-02f1-3cfe13dc11f3", "Coil inductance", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CoilInductance_1"});
            items[95] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "CoilInductance_OH", "d100fdfe-05fb-9ebf-d3cd-b7487f695847", "Displays the currently measured coil inductance.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CoilInductance_1"});
            items[96] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Coil inductanceWizardEmptyLine", "", "\n*    *    *", "Coil inductanceTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_CoilInductance_1"});
            // Block 23 (slots 97–99). MID_EarthPotSwitch_1 is presented under the key
            // FloatingMeasurementSwitch. This block follows coil inductance directly because
            // MID_PowerLineCurrentSync_1 (slot 24) has no block of its own.
            items[97] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "FloatingMeasurementSwitch", "c6ce8084-a09b-5628-6f5a-a7795b7f7572", "Floating measurement switch", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_EarthPotSwitch_1"});
            items[98] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "FloatingMeasurementSwitch_OH", "32604f3f-5751-b6cc-dceb-d7b5ebba03ca", "Displays the status of the switch for floating measurement.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_EarthPotSwitch_1"});
            items[99] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Floating measurement switchWizardEmptyLine", "", "\n*    *    *", "Floating measurement switchTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_EarthPotSwitch_1"});
            // Block 24 is the final block: 28 + 3 × 24 = 100, and its separator at 102 is the last
            // index the array size of 103 allows.
            items[100] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "ResponseTime95Percent", "616d8490-925f-1913-6773-956e85771103", "Response time 95 %", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_ResponseTimeT95_1"});
            // In a C# string the \' escape is an ordinary apostrophe, so the stored text reads
            // "device's".
            items[101] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "ResponseTime95Percent_OH", "3b5c38cf-0207-9784-7da4-f0acd4dff1e2", "Indicates in the event of a change in the flow how long it takes until the device\'s electronics have captured 95% of the change.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_ResponseTimeT95_1"});
            // Separator for the last block. If this assignment were removed, slot 102 would reach
            // the caller as null.
            items[102] = new StringMenuListItem(MenuListItem.XOffsetPosition.NextEntry, new LocalizedString("DeviceModelResources", "Response time 95 %WizardEmptyLine", "", "\n*    *    *", "Response time 95 %Test "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MID_ResponseTimeT95_1"});
            // Returns the array itself, with no copy made. All 103 slots are assigned above, so no
            // element is null when it reaches the caller.
            return items;
        }
    }
}
