/*
 * Builds the offline entry list for a process-parameters page and hands it to the framework
 * through the IEDDMenuItemsListProvider contract. GetList is the only member, and it keeps no
 * state between calls. The list has two parts. The first holds twelve parameter entries. A column
 * break follows, then fifteen localized text entries that give help for five of those parameters.
 * The framework reads the entries in array order, so the order of the initializer is the order of
 * the page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    #pragma warning disable 1591
    /// <summary>
    /// Class representing the offline menu items list for the menu item: 'ProcessParametersPage'.
    /// </summary>
    internal class Offline_ProcessParametersPage_2034442758_853323580_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets an array of menu items.
        /// </summary>
        /// <returns>An array of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Entries after the ColumnbreakMenuListItem come in groups of three for each described
            // parameter. The first is a heading whose Font passes true for its first and third
            // flags. The second is the longer help text, and the third is a "\n*    *    *"
            // separator line. Both of these pass all three Font flags as false. Every entry in a
            // group ends with the same "Parameters." string plus an ID that also appears as a
            // ParameterMenuListItem above. For example, the three flow-damping lines all end with
            // "Parameters.MID_FlowFilter_1". A new help group should follow this pattern and
            // reference an ID already listed. Only FlowFilter, ResponseTimeT95, PositivZeroReturn,
            // ConductivityEnable and ConductivityTempCoeff get help text. The other seven
            // parameters appear with no description.
            MenuListItem[] menulist = new MenuListItem[] {
            new ParameterMenuListItem("MID_SystemFilterMode_1"),
            new ParameterMenuListItem("MID_FlowFilter_1"),
            new ParameterMenuListItem("MID_NoiseFilterMode_1"),
            new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1"),
            new ParameterMenuListItem("MID_SystemFilterCIPDepth_1"),
            new ParameterMenuListItem("MID_ResponseTimeT95_1"),
            new ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
            new ParameterMenuListItem("MID_ConductivityEnable_1"),
            new ParameterMenuListItem("FLOW_In3DampingTime_1"),
            new ParameterMenuListItem("FLOW_ConductivityTempCoeff_1"),
            new ParameterMenuListItem("FLOW_In5DampingTime_1"),
            new ParameterMenuListItem("FLOW_ReferenceDensity_1"),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowDamping", "6c82898a-2d26-e3c2-02f4-39051ed704fc", "Flow damping", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black), true, "Parameters.MID_FlowFilter_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowDamping_OH", "cff1e8d4-a18b-1363-7e96-703d80738344", "Enter value for damping of the flow measured value in order to reduce the variability of the flow measured value when exposed to interference.\n\nAdditional information:\nThe depth of the flow filter is determined by this setting. As the filter depth increases, so does the reaction time of the device.\n- Value = 0: No damping. Damping of 0 is not recommended, as the measuring signal is then so noisy that it is almost impossible to perform a measurement.\n- Value > 0: Damping increases\n\nOptimal damping depends on the measuring period.\n\nDamping impacts the following measuring device variables:\n- Outputs\n- Low flow cut off\n- Totalizers", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black), true, "Parameters.MID_FlowFilter_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow dampingWizardEmptyLine", "", "\n*    *    *", "Flow dampingTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black), true, "Parameters.MID_FlowFilter_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResponseTime95Percent", "616d8490-925f-1913-6773-956e85771103", "Response time 95 %", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black), true, "Parameters.MID_ResponseTimeT95_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResponseTime95Percent_OH", "3b5c38cf-0207-9784-7da4-f0acd4dff1e2", "Indicates in the event of a change in the flow how long it takes until the device\'s electronics have captured 95% of the change.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black), true, "Parameters.MID_ResponseTimeT95_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Response time 95 %WizardEmptyLine", "", "\n*    *    *", "Response time 95 %Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black), true, "Parameters.MID_ResponseTimeT95_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowOverride", "6e8b8487-9226-e3c2-02f4-39051ee219f4", "Flow override", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black), true, "Parameters.FLOW_PositivZeroReturn_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowOverride_OH", "dfebf5f1-140e-88c0-e8f3-ed9c754d7873", "Reports the measured value as zero until flow override is deactivated. Can be used for example when cleaning the pipeline.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black), true, "Parameters.FLOW_PositivZeroReturn_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow overrideWizardEmptyLine", "", "\n*    *    *", "Flow overrideTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black), true, "Parameters.FLOW_PositivZeroReturn_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityMeasurement", "658f8497-a673-4924-7567-ae69786e7478", "Conductivity measurement", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black), true, "Parameters.MID_ConductivityEnable_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityMeasurement_OH", "366c696f-8169-0ced-f1f9-dbaadcd4bfe6", "Switch conductivity measurement on or off.\n\nAdditional information:\nTo be able to measure conductivity, the medium must have a minimum conductivity of 5 μS/cm.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black), true, "Parameters.MID_ConductivityEnable_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity measurementWizardEmptyLine", "", "\n*    *    *", "Conductivity measurementTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black), true, "Parameters.MID_ConductivityEnable_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityTemperatureCoefficient", "a8fee9fd-0de3-ac99-d7c5-23657f7e7869", "Conductivity temperature coefficient", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black), true, "Parameters.FLOW_ConductivityTempCoeff_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityTemperatureCoefficient_OH", "97b1e4cc-c0d3-1c25-2172-6bf665253642", "Enter the temperature coefficient to calculate the corrected conductivity.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black), true, "Parameters.FLOW_ConductivityTempCoeff_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity temperature coefficientWizardEmptyLine", "", "\n*    *    *", "Conductivity temperature coefficientTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black), true, "Parameters.FLOW_ConductivityTempCoeff_1")
            };

            // The array and every entry in it are created fresh on each call. A caller that
            // reorders or replaces elements in the returned array does not change what later calls
            // return. The page's content is fixed when the code is compiled, with no input and no
            // branch deciding which entries appear.
            return menulist;
        }

        #endregion
    }
    #pragma warning restore 1591
}
