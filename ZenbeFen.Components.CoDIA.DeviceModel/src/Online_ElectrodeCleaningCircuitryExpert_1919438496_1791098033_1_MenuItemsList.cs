/*
 * Builds the entries of one menu page as a new array. It holds five ParameterMenuListItem entries
 * and a ColumnbreakMenuListItem, then three StringMenuListItem entries for each of those five
 * parameters in the same order: a heading, a help text and a separator line. Each
 * StringMenuListItem carries a LocalizedString from the DeviceModelResources set with a key and
 * fallback English text, plus a Font and the flag true. It also carries a one-element array naming
 * its parameter as "Parameters." plus the parameter identifier. GetList keeps no state; every call
 * builds new objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    #region Using directives
    using System.Drawing;
    
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceFramework.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceFramework;
    using global::CoDIA.Services.Extensions.ApplicationDataObjects;
    
    #endregion

    internal class Online_ElectrodeCleaningCircuitryExpert_1919438496_1791098033_1_MenuItemsList : IEDDMenuItemsListProvider { 

        public MenuListItem[] GetList() {
            // Length 21 is 5 parameters + 1 column break + 5 × 3 text entries. Adding a parameter
            // with its three texts raises it to 25. A mismatch either throws
            // IndexOutOfRangeException or leaves null slots at the end.
            MenuListItem[] arrMenuListItems = new MenuListItem[21];

            // The order of these five entries sets the order of the text blocks below. If one is
            // moved, its heading, help and separator entries should move with it to keep the
            // pairing.
            arrMenuListItems[0] = new ParameterMenuListItem("MID_ECCOffOn_1");
            arrMenuListItems[1] = new ParameterMenuListItem("MID_ECCDuration_1");
            arrMenuListItems[2] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
            arrMenuListItems[3] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
            arrMenuListItems[4] = new ParameterMenuListItem("MID_ECCPolarity_1");
            // Divides the parameter entries from the text entries that follow it.
            arrMenuListItems[5] = new ColumnbreakMenuListItem();
            // Heading entries use Font(true, false, true, …), while help and separator entries use
            // Font(false, false, false, …). The string array names the parameter this text is tied
            // to and must match one of the identifiers above with the Parameters. prefix.
            arrMenuListItems[6] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"ElectrodeCleaningCycle", "607e5e8f-9287-522c-705b-7c746d747afe", @"Electrode cleaning cycle", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.MID_ECCOffOn_1" });
            arrMenuListItems[7] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"ElectrodeCleaningCycle_OH", "c6e3fcf4-dbdb-abbd-eff6-fa8e971a5e5b", @"Switch electrode cleaning on or off.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.MID_ECCOffOn_1" });
            // Separator entry: its fallback text is a line break followed by asterisks. Its key is
            // the heading text with WizardEmptyLine appended, so each parameter gets its own key.
            arrMenuListItems[8] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"Electrode cleaning cycleWizardEmptyLine", "", "\n*    *    *", @"Electrode cleaning cycleTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.MID_ECCOffOn_1" });
            // Each remaining block repeats the heading, help and separator pattern for the next
            // parameter, with all three tied to the same Parameters. name.
            arrMenuListItems[9] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"ECCDuration", "70828a91-2d26-e3c2-02f3-10d8ea0915f0", @"ECC duration", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.MID_ECCDuration_1" });
            arrMenuListItems[10] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"ECCDuration_OH", "e0f5f8df-e69a-2c3c-5262-70505c385b6e", @"Enter the duration of the cleaning cycle.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.MID_ECCDuration_1" });
            arrMenuListItems[11] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"ECC durationWizardEmptyLine", "", "\n*    *    *", @"ECC durationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.MID_ECCDuration_1" });
            arrMenuListItems[12] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"ECCRecoveryTime", "727e8d9c-818f-5128-02f3-10d8f8f806fe", @"ECC recovery time", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.MID_ECCRecoveryTime_1" });
            arrMenuListItems[13] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"ECC_RecoveryTime_OH", "c7f80b03-0718-9ab4-e5f1-f07f7c625447", @"Specify a timespan for recovery after a cleaning cycle has completed to prevent interference with the signal outputs. The output signal values will be frozen for the duration of the recovery.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.MID_ECCRecoveryTime_1" });
            arrMenuListItems[14] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"ECC recovery timeWizardEmptyLine", "", "\n*    *    *", @"ECC recovery timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.MID_ECCRecoveryTime_1" });
            // The key here is ECCInterval while the linked parameter is MID_ECCRepetitionTime_1.
            // The link comes from the string array, not from the key name.
            arrMenuListItems[15] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"ECCInterval", "6e8f7c8f-2d26-e3c2-02f3-10d8ef0217f4", @"ECC interval", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.MID_ECCRepetitionTime_1" });
            arrMenuListItems[16] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"ECCInterval_OH", "b8f90ef5-160c-9dd1-c2d7-e140491c3838", @"Specify the duration of the interval between one cleaning cycle and the next.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.MID_ECCRepetitionTime_1" });
            arrMenuListItems[17] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"ECC intervalWizardEmptyLine", "", "\n*    *    *", @"ECC intervalTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.MID_ECCRepetitionTime_1" });
            // The last block, for polarity, spans indices 18 to 20, which fills the array exactly.
            arrMenuListItems[18] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"ECCPolarity", "6e828f9c-2d26-e3c2-02f3-10d8f6030ff0", @"ECC polarity", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.MID_ECCPolarity_1" });
            // Unlike the verbatim @ strings around it, this fallback text is a regular literal, so
            // each \n becomes a real line break in the text.
            arrMenuListItems[19] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"ECCPolarity_OH", "df01f6df-eba5-2c3c-5262-7c4a56386568", "Displays the setting for the electrode cleaning polarity. \n\nAdditional information: \nThe polarity depends on the material of the electrodes:\n - Platinum: Negative\n - Tantalum, Alloy C22, stainless steel: Positive", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.MID_ECCPolarity_1" });
            arrMenuListItems[20] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"ECC polarityWizardEmptyLine", "", "\n*    *    *", @"ECC polarityTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.MID_ECCPolarity_1" });

            // Returns the array to the caller. Since it is built on each call, a caller that
            // changes it affects no other caller.
            return arrMenuListItems;
        }
    }
}
