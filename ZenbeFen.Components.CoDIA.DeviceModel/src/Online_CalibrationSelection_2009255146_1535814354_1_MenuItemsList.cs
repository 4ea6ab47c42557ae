/*
 * Supplies the menu list for a calibration page that covers eight parameters: a calibration
 * factor, six date and time fields and a confirmation. The array holds the eight parameter entries
 * first, then one column break, then one group of three text entries per parameter in the same
 * order. Each group is a heading, a help text and a separator line, and every entry in a group
 * carries the "Parameters." path of its parameter as its last argument. GetList only builds and
 * returns the array and reads no state.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using ImmutableConfigurationParameterTemplate = CoDIA.Extension.Services.ImmutableConfigurationParameterTemplate;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.CoreElements;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ParameterObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_CalibrationSelection_2009255146_1535814354_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Order in the returned array is the only sequencing. Parameter entries sit at 0 to 7, the
        /// break at 8, and the text groups start at 9 with three slots each.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 33 = 8 parameter entries + 1 column break + 8 groups × 3 texts. Adding or removing a
            // parameter changes this by 4 (one parameter entry plus three texts). A mismatch
            // either throws IndexOutOfRangeException or leaves trailing nulls.
            MenuListItem[] list = new MenuListItem[33];
            // These names must match the suffix of the "Parameters." paths used by the text
            // groups, so a rename has to be made in both places.
            list[0] = new ParameterMenuListItem("Dev_MapCalFactor_1");
            list[1] = new ParameterMenuListItem("Dev_CalTimeYear_1");
            list[2] = new ParameterMenuListItem("Dev_CalTimeMonth_1");
            list[3] = new ParameterMenuListItem("Dev_CalTimeDay_1");
            list[4] = new ParameterMenuListItem("Dev_CalTimeHour_1");
            // AM/PM sits between hour and minute, and its text group at 24 to 26 keeps the same
            // place among the groups.
            list[5] = new ParameterMenuListItem("Dev_CalTimeAmPm_1");
            list[6] = new ParameterMenuListItem("Dev_CalTimeMinute_1");
            list[7] = new ParameterMenuListItem("Dev_ConfirmCalibration_1");
            // The break separates the parameter entries from the text groups. Moving it changes
            // which entries fall before and after it in the array.
            list[8] = new ColumnbreakMenuListItem(0);
            // This is the first group, for the calibration factor: heading at 9, help at 10,
            // separator at 11. The group for parameter n (counting from 0) starts at 9 + 3n, so
            // the confirmation group (n = 7) starts at 30.
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationFactor", "70828a91-7387-4737-7164-2e0210f515f0", "Calibration factor", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_MapCalFactor_1");
            // Help keys do not always mirror the heading key. Here the heading is
            // "CalibrationFactor" but the help key is "RecalibrationFactor_OH".
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecalibrationFactor_OH", "cce0eff9-12e1-a0b9-d5f3-02a3c3b54863", "Enter the calibration factor to recalibrate the flow sensor.\n\nAdditional information: \nThe factory setting for the calibration factor can be found on the sensor's nameplate.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_MapCalFactor_1");
            // The separator key and description are built from the heading's display text, spaces
            // included; for example, "Calibration factor" gives "Calibration
            // factorWizardEmptyLine". Both are literals, so editing the heading text leaves them
            // unchanged.
            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_MapCalFactor_1");
            // The date and time groups use the same heading font flags (true, false, true) as
            // every heading in this list. The help and separator lines use all-false flags.
            list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Year", "fb191b23-2d26-e3c2-0208-32f61993a28f", "Year", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeYear_1");
            list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentYear_OH", "cdfddddb-d89e-2c3a-8491-9e3e7674505e", "Enter current year.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeYear_1");
            list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "YearWizardEmptyLine", "", "\n*    *    *", "YearTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeYear_1");
            list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Month", "fb191b23-2d26-e3c2-02fb-3c041bfba28f", "Month", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeMonth_1");
            list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMonth_OH", "dbf9e6fe-fcef-7d56-5294-9e4b6d6e6b46", "Select current month.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeMonth_1");
            list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MonthWizardEmptyLine", "", "\n*    *    *", "MonthTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeMonth_1");
            list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Day", "fb191b23-2d26-e3c2-02f2-2e0fa693a28f", "Day", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeDay_1");
            list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentDay_OH", "cbdab188-a88b-106c-8191-91477c445872", "Enter current day.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeDay_1");
            list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DayWizardEmptyLine", "", "\n*    *    *", "DayTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeDay_1");
            list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hour", "fb191b23-2d26-e3c2-02f6-3c0b1993a28f", "Hour", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeHour_1");
            list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentHour_OH", "e1fdcce5-ec9e-2c3a-8491-9e3e76743f68", "Enter current hour.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeHour_1");
            list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HourWizardEmptyLine", "", "\n*    *    *", "HourTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeHour_1");
            // Heading key "AmPm" and help key "AMPM_OH" differ in case, and the separator key uses
            // the display text "AM/PM" with the slash included.
            list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AmPm", "fb191b23-2d26-e3c2-02ef-3ae51493a28f", "AM/PM", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeAmPm_1");
            list[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AMPM_OH", "6c8b6694-7f99-2c38-5c6f-79385748f6f8", "Select AM or PM.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeAmPm_1");
            list[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AM/PMWizardEmptyLine", "", "\n*    *    *", "AM/PMTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeAmPm_1");
            list[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minute", "fb191b23-2d26-e3c2-02fb-36041c08088f", "Minute", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeMinute_1");
            list[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMinute_OH", "b9f4e006-1207-a0ab-b662-a14b7a65656d", "Enter current minute.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeMinute_1");
            list[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinuteWizardEmptyLine", "", "\n*    *    *", "MinuteTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeMinute_1");
            // The confirmation group is last, at 30 to 32. Its path points at
            // Dev_ConfirmCalibration_1, which is the final parameter entry at index 7.
            list[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmSettings", "4f7e8f97-9694-4b36-02f1-3c040dfc15fc", "Confirm settings", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_ConfirmCalibration_1");
            list[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmSettings_OH", "dff9d1fa-09e8-94dd-e4fc-04aff7c09bb0", "Confirm or discard settings.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_ConfirmCalibration_1");
            list[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm settingsWizardEmptyLine", "", "\n*    *    *", "Confirm settingsTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_ConfirmCalibration_1");
            // Returns the fully filled array. No slot is null as long as the size above stays in
            // step with the assignments, and index 32 is the last of the 33 slots.
            return list;
        }
    }
}
