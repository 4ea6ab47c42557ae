/*
 * Builds the content of one menu page as a flat array returned through
 * IEDDMenuItemsListProvider.GetList. The array holds ten parameter references, then a column
 * break, then a block of thirty text entries. The parameters come in five pairs, each pairing a
 * SPV_DiagListItemNUnion_1 entry with its SPV_DiagItemNTimestamp_1 entry, for N from 1 to 5. The
 * text block repeats the parameter order and attaches three strings to every parameter through a
 * "Parameters." path naming it. The class holds no state, so each call builds new item objects
 * from the constants written here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Keeps no fields and exposes the page's items only through the interface method GetList.
    /// </summary>
    internal class Online_DiagnosticListExpertPage_1201022500_210134350_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Fills a fixed-size array slot by slot and returns it, so slot order is item order. Two
        /// rules tie the slots together. First, the ten parameter names at indexes 0 to 9 must
        /// match the Parameters paths used in the text block. Second, the text block for the
        /// parameter at index k begins at 11 + 3k.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 41 is 10 parameters + 1 column break + 3 text entries for each of the 10
            // parameters (30). Adding a parameter means raising it by 4 and shifting later slots.
            // Any index left unassigned stays null in the returned array.
            MenuListItem[] s = new MenuListItem[41];
            // Parameters alternate between a diagnostic entry and its timestamp. Even indexes hold
            // SPV_DiagListItemNUnion_1 and odd indexes hold SPV_DiagItemNTimestamp_1, with N =
            // index / 2 + 1. For example, s[6] is item 4 and s[7] is its timestamp.
            s[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
            s[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            s[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
            s[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            s[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
            s[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            s[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
            s[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            s[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
            s[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            // Separates the parameter references from the text that follows, which starts right
            // after it at index 11.
            s[10] = new ColumnbreakMenuListItem(0);
            // This is the first of the three entries for SPV_DiagListItem1Union_1, a heading. It
            // uses Font(true, false, true, ...), while the description and separator entries set
            // all three flags to false; all of them use black with Color.Empty as the second
            // color. The final Parameters. path links the entry to the parameter at s[0].
            s[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticsX_1", "70827e96-8585-15c2-02f2-36f60e021203", "Diagnostics 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem1Union_1");
            // Description line for the same parameter. Its key follows the pattern
            // DiagListItemNUnion_OH, and its text names the priority rank N, from highest to
            // fifth-highest.
            s[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagListItem1Union_OH", "29502ed9-1706-839c-c9fa-c69eecbdbdb3", "Displays the currently active diagnostic message with the highest priority.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem1Union_1");
            // Separator entry. Unlike the heading and description, its third argument is empty,
            // and its key is the heading text plus WizardEmptyLine. Its text is a newline followed
            // by three asterisks.
            s[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics 1WizardEmptyLine", "", "\n*    *    *", "Diagnostics 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem1Union_1");
            // The timestamp block for s[1] starts at 11 + 3 × 1 = 14. It follows the same heading,
            // description and separator pattern but points at Parameters.SPV_DiagItem1Timestamp_1.
            s[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX_1", "69897382-5e26-e3c2-0203-36030c0717f0", "Timestamp 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem1Timestamp_1");
            // All five timestamp descriptions, at slots 15, 21, 27, 33 and 39, use the key
            // TimestampX_OH and the same text. Only the third argument differs between them.
            s[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX_OH", "e0f006cc-e403-aab4-e1e2-d54780545e42", "Displays the operating time when the diagnostic message occurred.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem1Timestamp_1");
            s[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp 1WizardEmptyLine", "", "\n*    *    *", "Timestamp 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem1Timestamp_1");
            // The second diagnostic block begins at 11 + 3 × 2 = 17, matching s[2]. Each later
            // pair advances by six slots, so item 3 starts at 23, item 4 at 29 and item 5 at 35.
            s[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticsX_2", "70827e96-8585-16c2-02f2-36f60e021203", "Diagnostics 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem2Union_1");
            s[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagListItem2Union_OH", "29502ed9-1706-839d-c9fa-c79eecbdbdb3", "Displays the currently active diagnostic message with the second highest priority.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem2Union_1");
            s[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics 2WizardEmptyLine", "", "\n*    *    *", "Diagnostics 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem2Union_1");
            s[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX_2", "69897382-5f26-e3c2-0203-36030c0717f0", "Timestamp 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem2Timestamp_1");
            s[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX_OH", "e0f006cd-e403-aab4-e1e2-d54780545e42", "Displays the operating time when the diagnostic message occurred.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem2Timestamp_1");
            s[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp 2WizardEmptyLine", "", "\n*    *    *", "Timestamp 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem2Timestamp_1");
            s[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticsX_3", "70827e96-8585-17c2-02f2-36f60e021203", "Diagnostics 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem3Union_1");
            s[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagListItem3Union_OH", "29502ed9-1706-839e-c9fa-c89eecbdbdb3", "Displays the currently active diagnostic message with the third highest priority.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem3Union_1");
            s[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics 3WizardEmptyLine", "", "\n*    *    *", "Diagnostics 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem3Union_1");
            s[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX_3", "69897382-6026-e3c2-0203-36030c0717f0", "Timestamp 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem3Timestamp_1");
            s[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX_OH", "e0f006ce-e403-aab4-e1e2-d54780545e42", "Displays the operating time when the diagnostic message occurred.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem3Timestamp_1");
            s[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp 3WizardEmptyLine", "", "\n*    *    *", "Timestamp 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem3Timestamp_1");
            s[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticsX_4", "70827e96-8585-18c2-02f2-36f60e021203", "Diagnostics 4", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem4Union_1");
            s[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagListItem4Union_OH", "29502ed9-1706-839f-c9fa-c99eecbdbdb3", "Displays the currently active diagnostic message with the fourth highest priority.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem4Union_1");
            s[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics 4WizardEmptyLine", "", "\n*    *    *", "Diagnostics 4Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem4Union_1");
            s[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX_4", "69897382-6126-e3c2-0203-36030c0717f0", "Timestamp 4", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem4Timestamp_1");
            s[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX_OH", "e0f006cf-e403-aab4-e1e2-d54780545e42", "Displays the operating time when the diagnostic message occurred.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem4Timestamp_1");
            s[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp 4WizardEmptyLine", "", "\n*    *    *", "Timestamp 4Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem4Timestamp_1");
            // In the last pair, item 5 takes slots 35 to 37 and its timestamp takes 38 to 40,
            // which fills the final index of the 41-slot array.
            s[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticsX_5", "70827e96-8585-19c2-02f2-36f60e021203", "Diagnostics 5", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem5Union_1");
            s[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagListItem5Union_OH", "29502ed9-1706-83a0-c9fa-ca9eecbdbdb3", "Displays the currently active diagnostic message with the fifth-highest priority.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem5Union_1");
            s[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics 5WizardEmptyLine", "", "\n*    *    *", "Diagnostics 5Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem5Union_1");
            s[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX_5", "69897382-6226-e3c2-0203-36030c0717f0", "Timestamp 5", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem5Timestamp_1");
            s[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX_OH", "e0f006d0-e403-aab4-e1e2-d54780545e42", "Displays the operating time when the diagnostic message occurred.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem5Timestamp_1");
            s[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp 5WizardEmptyLine", "", "\n*    *    *", "Timestamp 5Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem5Timestamp_1");
            // Returns the array itself without copying it. A caller that edits it changes only
            // this call's result, because the next call builds a new array.
            return s;
        }
    }
}
