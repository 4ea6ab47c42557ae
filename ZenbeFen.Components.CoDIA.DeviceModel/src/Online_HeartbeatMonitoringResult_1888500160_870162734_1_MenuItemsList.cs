/*
 * Describes a menu page with four heartbeat monitoring parameters. After a column break, a block
 * of three text entries describes one of those parameters, HBT_MonitoringCoilRiseTime_1. GetList
 * builds the whole layout as a fixed-size array filled by index.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;

	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// The MenuItemsList class
	/// </summary>
	internal class Online_HeartbeatMonitoringResult_1888500160_870162734_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 8 is 4 parameters, 1 column break and 3 text lines. Adding an entry without
			// raising the size throws when the index runs past the end. Raising the size without
			// filling the new slot leaves a null in the list.
			MenuListItem[] list = new MenuListItem[8];
    list[0] = new ParameterMenuListItem("HBT_MonitoringNoise_1");
    list[1] = new ParameterMenuListItem("HBT_MonitoringCoilRiseTime_1");
    list[2] = new ParameterMenuListItem("HBT_MonitoringGroundPotential_1");
    list[3] = new ParameterMenuListItem("HBT_CoatingQuality_1");
    // Indexes 0 to 3 before this break are parameter entries, and indexes 5 to 7 after it are text
    // entries.
    list[4] = new ColumnbreakMenuListItem(0);
    // This is the block's heading line, whose Font has its first and third flags set to true. The
    // string array names the described parameter as Parameters. followed by the name used at index
    // 1.
    list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "CoilCurrentShotTime", "6e7e8997-808e-5337-565b-a96413d61802", "Coil current shot time", "Wizard help text" ), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HBT_MonitoringCoilRiseTime_1"} );
    list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "CoilCurrentShotTime_OH", "484c3b72-653b-ce1e-ede3-fac4efa9dde0", "Displays the rise time of the coil current for the buildup of the magnetic field.", "Wizard help text" ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HBT_MonitoringCoilRiseTime_1"} );
    // This is the closing line of the block. It is styled like the description line above it and
    // is tied to the same parameter.
    list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "Coil current shot timeWizardEmptyLine", "", "\n*    *    *", "Coil current shot timeTest " ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HBT_MonitoringCoilRiseTime_1"} );
			return list;
		}
	}
}
