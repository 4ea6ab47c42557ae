/*
 * Supplies a fixed menu item list through IEDDMenuItemsListProvider: four calibration-history
 * parameter entries, a column break, then localized text for each of those parameters. GetList is
 * the only member and keeps no state, so callers can invoke it at any time and in any order. Each
 * text entry points back to its parameter through a "Parameters.<name>" string, and that string is
 * the only link between the two halves of the list.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Has no fields or setup logic, so the page is defined entirely by the array literal in
	/// GetList, and changing the page means editing that literal.
	/// </summary>
	internal class Online_CalibrationHistoryPage_818190429_125366929_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a new 17-element array on every call (4 parameter entries, 1 column break, 12
		/// text items), together with new item objects, so a caller that changes the returned array
		/// does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The text half follows the order of the parameter half. For Dev_CalHistoryCounter_1,
			// Dev_CalHistoryEntryNum_1, Dev_CalTimeSelectedEntry_1 and
			// Dev_CalFactorSelectedEntry_1 in turn, there is a title item in Font(true, false,
			// true, 100, ...), a descriptive item in Font(false, false, false, 100, ...), and a
			// separator item. The separator's text is a newline followed by spaced asterisks, and
			// its third LocalizedString argument is empty. All three items carry the same
			// "Parameters.<name>" string, so adding, renaming or reordering a parameter above
			// needs its three-item group and path changed with it.
			return new MenuListItem[]{
				new ParameterMenuListItem("Dev_CalHistoryCounter_1"),
				new ParameterMenuListItem("Dev_CalHistoryEntryNum_1"),
				new ParameterMenuListItem("Dev_CalTimeSelectedEntry_1"),
				new ParameterMenuListItem("Dev_CalFactorSelectedEntry_1"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationCounter","70828a91-7095-5931-7657-a00210f515f0", "Calibration counter", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Dev_CalHistoryCounter_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationCounter_OH","2b4507fa-1dd8-abda-c003-07b9dba8bec4", "Displays the number of calibrations performed on the measuring device.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Dev_CalHistoryCounter_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration counterWizardEmptyLine", "", "\n*    *    *", "Calibration counterTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Dev_CalHistoryCounter_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectCalibrationLogEntry","cffe8485-9f87-582c-7170-7e71733c8547", "Select calibration log entry", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Dev_CalHistoryEntryNum_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectCalibrationLogEntry_OH","4e673d7c-6045-2134-3353-dbc2deceacaa", "Enter the number of the calibration log entry to select it.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Dev_CalHistoryEntryNum_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Select calibration log entryWizardEmptyLine", "", "\n*    *    *", "Select calibration log entryTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Dev_CalHistoryEntryNum_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX","69897323-2d26-e3c2-0203-36030c0717f0", "Timestamp", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeSelectedEntry_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LogbookTimestamp_OH","184a28ee-0b01-9bbf-ddf0-d6baf0d3ddc8", "Displays the timestamp entered for the calibration factor.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeSelectedEntry_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeSelectedEntry_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationFactor","70828a91-7387-4737-7164-2e0210f515f0", "Calibration factor", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Dev_CalFactorSelectedEntry_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LogbookCalibrationFactor_OH","50635077-3055-0c40-4d49-52f8fed0cfc4", "Displays the calibration factor that matches the selected calibration data record.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Dev_CalFactorSelectedEntry_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Dev_CalFactorSelectedEntry_1"),
			};
		}

		#endregion
	}
}
