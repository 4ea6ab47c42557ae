/*
 * Builds the entry list for an online process parameters page in the same layout as the other page
 * lists. It holds thirteen parameter entries, one column break, then a heading, description and
 * separator for six of those parameters, each tagged with a "Parameters." reference. The text
 * groups do not line up with parameter slots, because MID_SystemFilterMode_1,
 * MID_NoiseFilterMode_1, both MID_SystemFilterCIP settings, both damping times and
 * FLOW_ReferenceDensity_1 have no text group. GetList is the only member and rebuilds everything
 * per call.
 */
#pragma warning disable

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Linq;
    using System.Linq.Expressions;
    using global::CoDIA.Extension.EDDDataTypes.Edd.Menu;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.Enums;
    

    /// <summary>
    /// Stateless provider; all content lives in GetList.
    /// </summary>
    class Online_ProcessParametersPage_2034442758_853323580_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Size check: 13 parameters + 1 column break + 6 groups × 3 = 32. A parameter without
            // text adds 1 and one with text adds 4. Because the indices are hard-coded, inserting
            // a parameter shifts every later index, including the column break and all text
            // entries.
            MenuListItem[] list = new MenuListItem[32];
            // Slots 0 to 12 list the parameters in the returned order; only six of them are
            // referenced again below.
            list[0] = new ParameterMenuListItem(@"MID_SystemFilterMode_1");
            list[1] = new ParameterMenuListItem(@"MID_FlowFilter_1");
            list[2] = new ParameterMenuListItem(@"MID_FilterDepthMedian_1");
            list[3] = new ParameterMenuListItem(@"MID_NoiseFilterMode_1");
            list[4] = new ParameterMenuListItem(@"MID_SystemFilterCIPDelimiter_1");
            list[5] = new ParameterMenuListItem(@"MID_SystemFilterCIPDepth_1");
            list[6] = new ParameterMenuListItem(@"MID_ResponseTimeT95_1");
            list[7] = new ParameterMenuListItem(@"FLOW_PositivZeroReturn_1");
            list[8] = new ParameterMenuListItem(@"MID_ConductivityEnable_1");
            list[9] = new ParameterMenuListItem(@"FLOW_In3DampingTime_1");
            list[10] = new ParameterMenuListItem(@"FLOW_ConductivityTempCoeff_1");
            list[11] = new ParameterMenuListItem(@"FLOW_In5DampingTime_1");
            list[12] = new ParameterMenuListItem(@"FLOW_ReferenceDensity_1");
            // Separates the parameter entries from the text groups that begin at 14.
            list[13] = new ColumnbreakMenuListItem(0);
            // Group g occupies 14 + 3g, 15 + 3g and 16 + 3g, counting groups rather than parameter
            // slots. For example, g = 2 (MID_ResponseTimeT95_1, parameter slot 6) sits at 20, 21
            // and 22. Headings use Font flags (true, false, true); descriptions and separators use
            // (false, false, false).
            list[14] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FlowDamping", @"6c82898a-2d26-e3c2-02f4-39051ed704fc", @"Flow damping", @"Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.MID_FlowFilter_1"});
            // The whole multi-line description is one verbatim resource value under
            // FlowDamping_OH, so its blank lines and hyphen lines are kept exactly as written.
            list[15] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FlowDamping_OH", @"cff1e8d4-a18b-1363-7e96-703d80738344", @"Enter value for damping of the flow measured value in order to reduce the variability of the flow measured value when exposed to interference.

Additional information:
The depth of the flow filter is determined by this setting. As the filter depth increases, so does the reaction time of the device.
- Value = 0: No damping. Damping of 0 is not recommended, as the measuring signal is then so noisy that it is almost impossible to perform a measurement.
- Value > 0: Damping increases

Optimal damping depends on the measuring period.

Damping impacts the following measuring device variables:
- Outputs
- Low flow cut off
- Totalizers", @"Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.MID_FlowFilter_1"});
            // The separator key is the English heading plus WizardEmptyLine, and the last argument
            // is the heading plus "Test ". The third argument is empty, unlike in headings and
            // descriptions.
            list[16] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Flow dampingWizardEmptyLine", @"", @"
*    *    *", @"Flow dampingTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.MID_FlowFilter_1"});
            // The heading key FilterDepthMedian differs in word order from the description key
            // MedianFilterDepth_OH. The English text ends with a space.
            list[17] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FilterDepthMedian", @"61898f8b-7a8b-482c-6363-36021bf815d3", @"Median filter depth ", @"Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.MID_FilterDepthMedian_1"});
            // The depth rule in this text is display text only; nothing in this class evaluates
            // it. Under it, 0 disables the filter, 1 derives the depth from system damping, and 2
            // to 20 gives value × 2 − 1, so 10 gives 19.
            list[18] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MedianFilterDepth_OH", @"23cbf8dd-0d01-8ec1-e5cc-f2bae3b5dba8", @"Set the filter depth to reduce the sensitivity of the measuring signal to interference peaks.

Value = 0: 
Median filter is disabled.

Value = 1: 
The median filter depth is derived from the system damping: 
System damping = 0: Median filter depth = 0 (disabled)
System damping = 1: Median filter depth = 3
System damping = 2: Median filter depth = 5
System damping = 3 to 15: Median filter depth = 7

Value = 2 to 20: 
The median filter depth is calculated as (set value) × 2 - 1, irrespective of the system damping.
Examples: 
Set value = 2: Median filter depth = 2 × 2 - 1 = 3
Set value = 3: Median filter depth = 3 × 2 - 1 = 5
Set value = 4: Median filter depth = 4 × 2 - 1 = 7
Set value = 10: Median filter depth = 10 × 2 - 1 = 19", @"Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.MID_FilterDepthMedian_1"});
            // The space before WizardEmptyLine in this key comes from the heading's trailing space
            // at index 17.
            list[19] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Median filter depth WizardEmptyLine", @"", @"
*    *    *", @"Median filter depth Test "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.MID_FilterDepthMedian_1"});
            // The key spells out 95Percent while the English text reads "95 %". That text, percent
            // sign included, is carried into the separator key at index 22.
            list[20] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ResponseTime95Percent", @"616d8490-925f-1913-6773-956e85771103", @"Response time 95 %", @"Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.MID_ResponseTimeT95_1"});
            list[21] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ResponseTime95Percent_OH", @"3b5c38cf-0207-9784-7da4-f0acd4dff1e2", @"Indicates in the event of a change in the flow how long it takes until the device's electronics have captured 95% of the change.", @"Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.MID_ResponseTimeT95_1"});
            list[22] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Response time 95 %WizardEmptyLine", @"", @"
*    *    *", @"Response time 95 %Test "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.MID_ResponseTimeT95_1"});
            // Group 3 references FLOW_PositivZeroReturn_1 at parameter slot 7. Its keys use
            // FlowOverride instead of the parameter name, so the "Parameters." reference is what
            // ties this text to the parameter.
            list[23] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FlowOverride", @"6e8b8487-9226-e3c2-02f4-39051ee219f4", @"Flow override", @"Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.FLOW_PositivZeroReturn_1"});
            list[24] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FlowOverride_OH", @"dfebf5f1-140e-88c0-e8f3-ed9c754d7873", @"Reports the measured value as zero until flow override is deactivated. Can be used for example when cleaning the pipeline.", @"Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.FLOW_PositivZeroReturn_1"});
            list[25] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Flow overrideWizardEmptyLine", @"", @"
*    *    *", @"Flow overrideTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.FLOW_PositivZeroReturn_1"});
            // Group 4 references MID_ConductivityEnable_1 at parameter slot 8.
            list[26] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ConductivityMeasurement", @"658f8497-a673-4924-7567-ae69786e7478", @"Conductivity measurement", @"Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.MID_ConductivityEnable_1"});
            // The unit symbol in this text is a non-ASCII character, so the file encoding must
            // preserve it.
            list[27] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ConductivityMeasurement_OH", @"366c696f-8169-0ced-f1f9-dbaadcd4bfe6", @"Switch conductivity measurement on or off.

Additional information:
To be able to measure conductivity, the medium must have a minimum conductivity of 5 μS/cm.", @"Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.MID_ConductivityEnable_1"});
            list[28] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Conductivity measurementWizardEmptyLine", @"", @"
*    *    *", @"Conductivity measurementTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.MID_ConductivityEnable_1"});
            // The last group references FLOW_ConductivityTempCoeff_1 at slot 10.
            // FLOW_In3DampingTime_1 at slot 9 falls between groups 4 and 5 with no text of its
            // own.
            list[29] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ConductivityTemperatureCoefficient", @"a8fee9fd-0de3-ac99-d7c5-23657f7e7869", @"Conductivity temperature coefficient", @"Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.FLOW_ConductivityTempCoeff_1"});
            list[30] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ConductivityTemperatureCoefficient_OH", @"97b1e4cc-c0d3-1c25-2172-6bf665253642", @"Enter the temperature coefficient to calculate the corrected conductivity.", @"Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.FLOW_ConductivityTempCoeff_1"});
            // Index 16 + 3 × 5 = 31 is the last slot of the 32-element array, so no slot stays
            // null.
            list[31] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Conductivity temperature coefficientWizardEmptyLine", @"", @"
*    *    *", @"Conductivity temperature coefficientTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.FLOW_ConductivityTempCoeff_1"});
            return list;
        }

    }
}
