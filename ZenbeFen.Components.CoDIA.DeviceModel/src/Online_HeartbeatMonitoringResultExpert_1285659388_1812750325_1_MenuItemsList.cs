/*
 * Builds the entry list for a page of four monitoring parameters, followed by a column break and
 * one text block. Only HBT_MonitoringCoilRiseTime_1 gets a heading, help paragraph and separator.
 * The noise, ground potential and coating quality parameters appear as parameter entries alone.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel{
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  internal class Online_HeartbeatMonitoringResultExpert_1285659388_1812750325_1_MenuItemsList : IEDDMenuItemsListProvider {
    /// <summary>
    /// Size 8 = 4 parameters + 1 column break + 1 text block of 3 entries.
    /// </summary>
    public MenuListItem[] GetList () { MenuListItem[] s = new MenuListItem[8];
      s[0] = new ParameterMenuListItem ("HBT_MonitoringNoise_1");
      s[1] = new ParameterMenuListItem ("HBT_MonitoringCoilRiseTime_1");
      s[2] = new ParameterMenuListItem ("HBT_MonitoringGroundPotential_1");
      s[3] = new ParameterMenuListItem ("HBT_CoatingQuality_1");
      // Column break at index 4, directly after the last parameter entry.
      s[4] = new ColumnbreakMenuListItem (0);
      // Text block at indices 5 to 7. All three entries name
      // Parameters.HBT_MonitoringCoilRiseTime_1, the parameter at index 1.
      s[5] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "CoilCurrentShotTime", "6e7e8997-808e-5337-565b-a96413d61802", "Coil current shot time", "Wizard help text"), new Font (true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.HBT_MonitoringCoilRiseTime_1"});
      s[6] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "CoilCurrentShotTime_OH", "484c3b72-653b-ce1e-ede3-fac4efa9dde0", "Displays the rise time of the coil current for the buildup of the magnetic field.", "Wizard help text"), new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.HBT_MonitoringCoilRiseTime_1"});
      s[7] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Coil current shot timeWizardEmptyLine", "", "\n*    *    *", "Coil current shot timeTest "), new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
        "Parameters.HBT_MonitoringCoilRiseTime_1"});
      return s; } }
}
