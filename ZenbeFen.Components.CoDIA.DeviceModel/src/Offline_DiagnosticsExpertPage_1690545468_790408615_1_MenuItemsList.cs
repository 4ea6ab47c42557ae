/*
 * Builds the item list for an offline diagnostics page: six device parameters first, then a column
 * break, then the help text. The help text has one block of three text rows for each parameter, in
 * the same order as the parameters: a heading, a longer description and a separator line of
 * asterisks. Every text row carries a reference made of "Parameters." plus the name used by the
 * matching parameter item, so the three rows of a block all point at the same parameter. GetList
 * is the only member; it keeps no state and builds the whole list again on each call.
 */
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with a fixed list; nothing is read from the device or
    /// from settings while the list is built.
    /// </summary>
    internal class Offline_DiagnosticsExpertPage_1690545468_790408615_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call, so a caller that reorders or replaces entries does
        /// not change what later calls return. Positions are fixed: parameters at 0 to 5, the break
        /// at 6 and text rows from 7 to 24.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 25 comes from 6 parameter items, 1 column break and 6 blocks of 3 text rows (6
            // + 1 + 18 = 25). Adding a parameter with its help block means raising this by 4; any
            // index left unset stays null in the returned array.
            MenuListItem[] items = new MenuListItem[25];
            // Parameter items take the bare parameter name; the text rows below refer to the same
            // names with a "Parameters." prefix.
            items[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            items[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            items[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            items[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            items[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            items[5] = new ParameterMenuListItem("SPV_OperationHours_1");
            // Marks the switch from the parameter items to the help text rows that follow it.
            items[6] = new ColumnbreakMenuListItem(0);
            // Heading row for SPV_CurrentSysConditionUnion_1. Headings pass the Font with its
            // first and third flags set, while description and separator rows pass all three flags
            // as false. The leading 0 and the true argument are the same on every text row in this
            // list.
            items[7] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActualDiagnostics", "657a8291-9c99-582c-6563-300a1cf40fd3", "Actual diagnostics", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.SPV_CurrentSysConditionUnion_1"}
            );
            // Description row. Its key is a shortened name with "_OH" appended, and the literal
            // text is the default handed to LocalizedString together with the resource set name
            // and id.
            items[8] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "4a7e5063-5732-0023-d4f4-e4abecdbd8d2", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.SPV_CurrentSysConditionUnion_1"}
            );
            // Separator row that closes the block. Its key is the heading's English text with
            // "WizardEmptyLine" appended, spaces included, so it does not follow the naming of the
            // heading and description keys.
            items[9] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Actual diagnosticsWizardEmptyLine", "", "\n*    *    *", "Actual diagnosticsTest "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.SPV_CurrentSysConditionUnion_1"}
            );
            // Heading for SPV_CurrentTimestamp_1; the key TimestampX and its id appear again at
            // items[16] for the previous timestamp.
            items[10] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampX", "69897323-2d26-e3c2-0203-36030c0717f0", "Timestamp", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.SPV_CurrentTimestamp_1"}
            );
            items[11] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "d209ede4-06fe-a5de-e4ed-0aa8becacf67", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.SPV_CurrentTimestamp_1"}
            );
            // Same key and default text as items[18], so both timestamp blocks end with identical
            // separator rows.
            items[12] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.SPV_CurrentTimestamp_1"}
            );
            // Block for SPV_PreviousSysConditionUnion_1, the third parameter, so it starts at 7 +
            // 2 × 3 = 13.
            items[13] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PreviousDiagnostics", "6f5d8484-9494-5336-7668-a26e1dfc1205", "Previous diagnostics", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.SPV_PreviousSysConditionUnion_1"}
            );
            items[14] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "4473775c-7c59-e53f-4252-7c2f45f4f0af", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.SPV_PreviousSysConditionUnion_1"}
            );
            items[15] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.SPV_PreviousSysConditionUnion_1"}
            );
            // Built from the same key, id and default text as items[10], with only the parameter
            // reference changed; editing one of them alone would make the two timestamp headings
            // differ.
            items[16] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampX", "69897323-2d26-e3c2-0203-36030c0717f0", "Timestamp", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.SPV_PreviousTimestamp_1"}
            );
            items[17] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "2d0508f0-0ced-9bd7-e8f3-0eb7e5b9eaad", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.SPV_PreviousTimestamp_1"}
            );
            items[18] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.SPV_PreviousTimestamp_1"}
            );
            // Block for the fifth parameter, SPV_OperationHoursSinceReset_1, starts at 7 + 4 × 3 =
            // 19 and ends at 21.
            items[19] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "de806f8c-9a8b-2a35-716b-8f608c69786b", "Operating time from restart", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.SPV_OperationHoursSinceReset_1"}
            );
            items[20] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "4c3b7b64-345e-0d4f-5848-7136410219c3", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.SPV_OperationHoursSinceReset_1"}
            );
            items[21] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.SPV_OperationHoursSinceReset_1"}
            );
            // Last block, for SPV_OperationHours_1, fills indexes 22 to 24, the final slots of the
            // array.
            items[22] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTime", "6a806f8c-9a8b-e3c2-02fd-3dfa19f417f8", "Operating time", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.SPV_OperationHours_1"}
            );
            items[23] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "dcfdfbe9-e009-a7b7-e7f5-daa4c46b7665", "Indicates how long the device has been in operation.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.SPV_OperationHours_1"}
            );
            items[24] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.SPV_OperationHours_1"}
            );
            
            // All 25 slots have been assigned by this point, so the returned array holds no null
            // entries.
            return items;
        }
    }
}
