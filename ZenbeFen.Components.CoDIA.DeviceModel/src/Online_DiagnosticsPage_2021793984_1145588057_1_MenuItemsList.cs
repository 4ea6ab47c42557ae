/*
 * Builds the entry list for an online diagnostics page as a fixed array. The first six slots name
 * device parameters, followed by a column break and then three text entries per parameter: a
 * heading, a longer description and a separator line, all drawn from the DeviceModelResources set.
 * Every text entry carries a "Parameters." reference back to the parameter it explains, and the
 * text groups run in the same order as the parameter slots. GetList is the only member; it
 * rebuilds every object on each call and keeps no state.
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
    /// Stateless implementation of IEDDMenuItemsListProvider with no fields, so any instance
    /// returns identical content.
    /// </summary>
    class Online_DiagnosticsPage_2021793984_1145588057_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The size must equal the highest index used plus one: 6 parameters + 1 column break +
            // 6 groups × 3 = 25. A parameter with its text group adds 4. A size too small throws
            // IndexOutOfRangeException at the first excess assignment, and one too large leaves
            // null slots at the end.
            MenuListItem[] list = new MenuListItem[25];
            // Each parameter name here appears three more times below with a "Parameters." prefix,
            // so renaming a parameter means changing all four strings.
            list[0] = new ParameterMenuListItem(@"SPV_CurrentSysConditionUnion_1");
            list[1] = new ParameterMenuListItem(@"SPV_CurrentTimestamp_1");
            list[2] = new ParameterMenuListItem(@"SPV_PreviousSysConditionUnion_1");
            list[3] = new ParameterMenuListItem(@"SPV_PreviousTimestamp_1");
            list[4] = new ParameterMenuListItem(@"SPV_OperationHoursSinceReset_1");
            list[5] = new ParameterMenuListItem(@"SPV_OperationHours_1");
            // Separates the six parameter entries from the text groups that start at index 7.
            list[6] = new ColumnbreakMenuListItem(0);
            // The group for parameter slot k sits at 7 + 3k (heading), 8 + 3k (description) and 9
            // + 3k (separator). For example, SPV_PreviousTimestamp_1 at slot 3 gets 16, 17 and 18.
            // Headings use the Font flags (true, false, true) and the other two entries use
            // (false, false, false), with the same size and colours.
            list[7] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ActualDiagnostics", @"657a8291-9c99-582c-6563-300a1cf40fd3", @"Actual diagnostics", @"Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_CurrentSysConditionUnion_1"});
            // Description keys end in _OH. The default text is a verbatim string, so its embedded
            // line breaks become part of the text.
            list[8] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ActualDiagnostics_OH", @"4a7e5063-5732-0023-d4f4-e4abecdbd8d2", @"Displays the currently active diagnostic message.

If there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", @"Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_CurrentSysConditionUnion_1"});
            // Separator entries pass an empty third argument and begin their text with a line
            // break before the stars. Their key is the English heading plus WizardEmptyLine, and
            // their last argument is the heading plus "Test ".
            list[9] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Actual diagnosticsWizardEmptyLine", @"", @"
*    *    *", @"Actual diagnosticsTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_CurrentSysConditionUnion_1"});
            list[10] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TimestampX", @"69897323-2d26-e3c2-0203-36030c0717f0", @"Timestamp", @"Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_CurrentTimestamp_1"});
            list[11] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"CurrentTimestamp_OH", @"d209ede4-06fe-a5de-e4ed-0aa8becacf67", @"Displays the timestamp for the currently active diagnostic message.", @"Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_CurrentTimestamp_1"});
            list[12] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TimestampWizardEmptyLine", @"", @"
*    *    *", @"TimestampTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_CurrentTimestamp_1"});
            list[13] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"PreviousDiagnostics", @"6f5d8484-9494-5336-7668-a26e1dfc1205", @"Previous diagnostics", @"Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_PreviousSysConditionUnion_1"});
            list[14] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"PreviousDiagnosticsNew_OH", @"4473775c-7c59-e53f-4252-7c2f45f4f0af", @"Displays the diagnostic message for the last diagnostic event that has ended.", @"Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_PreviousSysConditionUnion_1"});
            list[15] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Previous diagnosticsWizardEmptyLine", @"", @"
*    *    *", @"Previous diagnosticsTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_PreviousSysConditionUnion_1"});
            // Reuses the key TimestampX and the identifier from index 10, so both timestamp
            // headings share one resource entry while referencing different parameters.
            list[16] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TimestampX", @"69897323-2d26-e3c2-0203-36030c0717f0", @"Timestamp", @"Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_PreviousTimestamp_1"});
            list[17] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"PreviousTimestamp_OH", @"2d0508f0-0ced-9bd7-e8f3-0eb7e5b9eaad", @"Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", @"Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_PreviousTimestamp_1"});
            // Repeats the separator key from index 12 but references SPV_PreviousTimestamp_1.
            list[18] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TimestampWizardEmptyLine", @"", @"
*    *    *", @"TimestampTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_PreviousTimestamp_1"});
            list[19] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"OperatingTimeFromRestart", @"de806f8c-9a8b-2a35-716b-8f608c69786b", @"Operating time from restart", @"Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_OperationHoursSinceReset_1"});
            list[20] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"OperatingTimeFromRestart_OH", @"4c3b7b64-345e-0d4f-5848-7136410219c3", @"Indicates how long the device has been in operation since the last time the device was restarted.", @"Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_OperationHoursSinceReset_1"});
            list[21] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Operating time from restartWizardEmptyLine", @"", @"
*    *    *", @"Operating time from restartTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_OperationHoursSinceReset_1"});
            // The last group, for slot 5, ends at 9 + 3 × 5 = 24, the final index, so no slot
            // stays null.
            list[22] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"OperatingTime", @"6a806f8c-9a8b-e3c2-02fd-3dfa19f417f8", @"Operating time", @"Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_OperationHours_1"});
            list[23] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"OperatingTimeNew_OH", @"dcfdfbe9-e009-a7b7-e7f5-daa4c46b7665", @"Indicates how long the device has been in operation.", @"Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_OperationHours_1"});
            list[24] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Operating timeWizardEmptyLine", @"", @"
*    *    *", @"Operating timeTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_OperationHours_1"});
            return list;
        }

    }
}
