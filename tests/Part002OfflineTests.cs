/*
 * Drives the part 002 device model offline through the Start host's text commands and checks the
 * printed results along with some data objects in the host's datasets. The first tests cover
 * parameter display and writes, locking and unit rules, menus, user level, upload and download,
 * the change-login-code wizard and unit conversion. The later tests cover the refusal paths:
 * enumerations, ranges, text rules and read-only device values. The set command goes through user
 * rules, while load stands for a value taken from the device.
 */
namespace Tests
{
  using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using Start;
  using Xunit;

  /// <summary>Part 002 offline, through the start's commands (parameters, rules, enumerations, menus, user level, upload and download, the change-login-code wizard, unit conversion); then the refusal paths and the rules they rest on.</summary>
  public class Part002OfflineTests
  {
    private readonly Host host = new Host();

    /// <summary>
    /// Shorthand for one command line; it returns the host's printed answer.
    /// </summary>
    private string Run(string line) => this.host.Execute(line);

    [Fact]
    public void ParameterShowsDefaultAndKeepsAValidWrite()
    {
      // The param output starts with "name = value (label)" and ends with the access state, which
      // the next test reads with EndsWith.
      Assert.StartsWith("Parameters.DISP_InputSelector02_1 = 32989 (None)", this.Run("param DISP_InputSelector02_1"));

      Assert.StartsWith("set Parameters.EIP_LongTag_1 = Line 7", this.Run("set EIP_LongTag_1 Line 7"));
      Assert.StartsWith("set Parameters.FLOW_In3DampingTime_1 = 12.5 s", this.Run("set FLOW_In3DampingTime_1 12.5"));
      // Reads the data object itself, so the test shows the value is kept and not only echoed.
      Assert.Equal("Line 7", ((EDDStringASCIIDataObject)this.host.OfflineDataset.FindDataObject("Parameters.EIP_LongTag_1")).Value);
    }

    [Fact]
    public void LockingStateMakesDependentsReadOnlyAndClearingUndoesIt()
    {
      Assert.EndsWith("writable", this.Run("param DISP_InputSelector02_1"));

      // The locking value is loaded as a device value, because the user cannot set it (see
      // DeviceValuesAreReadOnlyForTheUserButTakenFromADataset); 256 makes the dependent read-only
      // and 0 clears it again.
      this.Run("load STD_LockingState_1 256");
      Assert.EndsWith("read-only", this.Run("param DISP_InputSelector02_1"));
      Assert.Equal("refused: Parameters.DISP_InputSelector02_1 is read-only", this.Run("set DISP_InputSelector02_1 33122"));

      this.Run("load STD_LockingState_1 0");
      Assert.StartsWith("set Parameters.DISP_InputSelector02_1 = 33122 (Volume flow)", this.Run("set DISP_InputSelector02_1 33122"));
    }

    [Fact]
    public void UnitSelectorChangesDependentUnitAndRange()
    {
      Assert.Contains("= 1 g/cm³; range 0 .. 1.4E+18", this.Run("param FLOW_ReferenceDensity_1"));

      this.Run("set SU_Density_1 2088");

      // The range bounds scale by the same factor as the unit: 1.4E+18 becomes 1.4E+24, a factor
      // of one million, which is what separates g/cm³ from g/m³.
      Assert.Contains("= 999999.94 g/m³; range 0 .. 1.4E+24", this.Run("param FLOW_ReferenceDensity_1"));
    }

    [Fact]
    public void SoftwareOptionBitShowsOrHidesItsMenuItem()
    {
      // This Trend menu item is listed only while bit 1 of the software option overview is loaded.
      const string Trend = "menu Offline_Trend_49123337_1145588057_1";
      Assert.DoesNotContain(Trend, this.Run("menu Offline_Diagnostics_1145588057_0_1"));

      this.Run("load STD_SWOptionActiveOverview_1 1");
      Assert.Contains(Trend, this.Run("menu Offline_Diagnostics_1145588057_0_1"));

      this.Run("load STD_SWOptionActiveOverview_1 0");
      Assert.DoesNotContain(Trend, this.Run("menu Offline_Diagnostics_1145588057_0_1"));
    }

    [Fact]
    public void EnumParameterListsLabelledItemsAndCurrentItem()
    {
      string output = this.Run("enum DISP_InputSelector02_1");

      // The current item is marked with " * " and the others are indented by three spaces; an item
      // that cannot be chosen now is still listed, followed by "(not valid)".
      Assert.Contains("\n * 32989 None", output);
      Assert.Contains("\n   33122 Volume flow\n", output);
      Assert.Contains("\n   1132 Conductivity (not valid)", output);
    }

    [Fact]
    public void RootMenusAndSubmenusListTheirItems()
    {
      string offline = this.Run("menu");
      Assert.StartsWith("menu OfflineDeviceMenu", offline);
      // The count reports visible items against all items; the download tests below see 1 of 3.
      Assert.Contains("5 of 5 items shown", offline);
      Assert.Contains("menu Offline_Setup_210505520_0_1 'Setup'", offline);

      Assert.Contains("menu Root_DiagnosticPage", this.Run("menu online"));
      Assert.Contains("menu Offline_SystemUnits_2143004050_210505520_1 'System units'", this.Run("menu Offline_Setup_210505520_0_1"));
      // A dataset menu lists its parameters with their values and units.
      Assert.Contains("parameter Parameters.DISP_Contrast_1 = 50 %", this.Run("menu Download_Dataset_Clone"));
    }

    [Fact]
    public void UserLevelGatesMenuItems()
    {
      const string Properties = "menu Offline_SensProperties_959692394_2146542198_1";

      // At level 1 the sensor properties item is hidden, and at level 3 it is shown.
      Assert.StartsWith("user level 1 (", this.Run("level 1"));
      Assert.DoesNotContain(Properties, this.Run("menu Offline_Sensors_2146542198_869632076_1"));

      this.Run("level 3");
      Assert.Contains(Properties, this.Run("menu Offline_Sensors_2146542198_869632076_1"));
    }

    [Fact]
    public void UploadThenDownloadCloneOrRestoreToTheSameOrAnotherDevice()
    {
      // The device's own serial makes restore count as the same device; 12345 below does not.
      string serial = ((EDDStringASCIIDataObject)this.host.OfflineDataset.FindDataObject("Parameters.STD_ENPDeviceSerialNumber_1")).Value;
      this.Run("set DISP_InputSelector02_1 33122");
      // Upload takes a snapshot of 202 parameters that includes 33122; the later set to 32961 is
      // what the restore undoes, hence "1 parameters changed".
      Assert.StartsWith("uploaded 202 parameters", this.Run("upload"));
      this.Run("set DISP_InputSelector02_1 32961");

      string restore = this.Run("download restore " + serial);
      // Only one of three download menus is visible, picked by the mode and by whether the serial
      // matches.
      Assert.Contains("1 of 3 items shown\n  menu Download_Dataset_Restore\n", restore);
      Assert.Contains("download Download_Dataset_Restore: 1 parameters changed", restore);
      Assert.StartsWith("Parameters.DISP_InputSelector02_1 = 33122", this.Run("param DISP_InputSelector02_1"));

      Assert.Contains("1 of 3 items shown\n  menu Download_Dataset_Restore_NotSameDevice\n", this.Run("download restore 12345"));
      Assert.Contains("1 of 3 items shown\n  menu Download_Dataset_Clone\n", this.Run("download clone"));
    }

    [Fact]
    public void ChangeLoginCodeWizardMovesThroughItsPagesAndWrites()
    {
      // The wizard has pages 0 and 1; Previous is refused on page 0, and after the write on page
      // 1, next returns to page 0.
      Assert.Contains("page 0 of 2: Online_LoginPasswordNewFirst", this.Run("wizard"));
      Assert.StartsWith("refused: button Previous is not available on page 0", this.Run("wizard previous"));

      string second = this.Run("wizard next");
      Assert.Contains("page 1 of 2: Online_LoginPasswordNewConfirm", second);
      Assert.Contains("buttons: previous Previous, next Next", second);

      Assert.StartsWith("written Parameters.STD_ChangeLoginPasswordConfirm_1", this.Run("wizard write 1234"));
      Assert.Contains("page 0 of 2", this.Run("wizard next"));
    }

    [Fact]
    public void WizardPagesAreValidOnlyWhileTheDeviceReportsTheCodeMayBeChanged()
    {
      // The state object is in the online menu dataset, and loading it changes which wizard pages
      // are valid.
      var state = (EDDBitEnumerated16DataObject)this.host.OnlineMenuDataset.FindDataObject("Parameters.STD_ChangeLoginPasswordState_1");
      Assert.Contains("'Define access code' (not valid now)", this.Run("wizard"));

      state.Load(1);
      Assert.DoesNotContain("(not valid now)", this.Run("wizard"));
      // With state 1, page 0 is valid but the confirm page is not yet; with state 5, page 0 stays
      // valid.
      Assert.Contains("'Confirm access code' (not valid now)", this.Run("wizard next"));

      state.Load(5);
      Assert.DoesNotContain("(not valid now)", this.Run("wizard"));
    }

    [Fact]
    public void ConvertUnitsConvertsAndConvertsBack()
    {
      // The value passes through the base unit: 1 becomes 0.00027777778 (1/3600) and then 1000 in
      // the second unit; with one unit given, 20 converts back to 20.
      Assert.Equal("VolumeFlow 1 in unit 2085 = 0.00027777778 in the base unit = 1000 in unit 5140", this.Run("convert VolumeFlow 1 2085 5140"));
      Assert.EndsWith("= 20 in unit 4609", this.Run("convert Temperature 20 4609"));
    }

    [Fact]
    public void ValueOutsideTheEnumListIsRefusedWithTheReasonAndNotKept()
    {
      // The refusal lists the allowed items, and the parameter keeps its default of 32989.
      Assert.StartsWith("refused: Parameters.DISP_InputSelector02_1: 12345 is not in the list (32989 None, 33122 Volume flow", this.Run("set DISP_InputSelector02_1 12345"));
      Assert.StartsWith("Parameters.DISP_InputSelector02_1 = 32989", this.Run("param DISP_InputSelector02_1"));
    }

    [Fact]
    public void EnumItemThatIsNotValidNowIsRefused()
    {
      // 1132 is in the list but not valid now, which gets a different message from a value missing
      // from the list.
      Assert.Equal("refused: Parameters.DISP_InputSelector02_1: 1132 (Conductivity) is not valid now", this.Run("set DISP_InputSelector02_1 1132"));
    }

    [Fact]
    public void ValueOutsideTheRangeIsRefusedWithTheReason()
    {
      Assert.Equal("refused: Parameters.FLOW_In3DampingTime_1: 1000 is outside the range 0 .. 999.9", this.Run("set FLOW_In3DampingTime_1 1000"));
      // Text that cannot be parsed names the expected type, which is Single here.
      Assert.StartsWith("refused: Parameters.FLOW_In3DampingTime_1: 'ten' is not a value of type Single", this.Run("set FLOW_In3DampingTime_1 ten"));
    }

    [Fact]
    public void TextThatFailsTheRegexIsRefusedWithTheReasonAndNotKept()
    {
      // The length is checked first, giving 33 characters against 32 bytes; the control character
      // in a short text fails the regex instead.
      Assert.Equal("refused: Parameters.EIP_LongTag_1: the text (33 characters) is longer than 32 bytes", this.Run("set EIP_LongTag_1 " + new string('x', 33)));
      Assert.Equal("refused: Parameters.EIP_LongTag_1: 'a\u0001b' does not match ^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$", this.Run("set EIP_LongTag_1 a\u0001b"));
      // Split(';')[0] keeps only the "name = value" part, so the x's being absent proves neither
      // refused text was stored.
      Assert.DoesNotContain("x", this.Run("param EIP_LongTag_1").Split(';')[0]);
    }

    [Fact]
    public void DeviceValuesAreReadOnlyForTheUserButTakenFromADataset()
    {
      Assert.Equal("refused: Parameters.STD_LockingState_1 is read-only", this.Run("set STD_LockingState_1 256"));
      // Load skips the read-only check but still checks bits: 257 is 256 plus bit 0x1, and only
      // 0x1 is not in the list.
      Assert.StartsWith("refused: Parameters.STD_LockingState_1: bits 0x1 are not in the list", this.Run("load STD_LockingState_1 257"));
    }

    [Fact]
    public void UploadKeepsValuesInTheUnitTheyWereSetIn()
    {
      // The density unit is changed before upload, so the snapshot holds the value in g/m³; the
      // restore must give back exactly the same text.
      this.Run("set SU_Density_1 2088");
      string before = this.Run("param FLOW_ReferenceDensity_1");

      this.Run("upload");
      this.Run("download restore 0");

      Assert.Equal(before, this.Run("param FLOW_ReferenceDensity_1"));
    }

    [Fact]
    public void DownloadMovesTheParametersOfTheSelectedDataset()
    {
      this.Run("upload");

      // Restore moves all 202 uploaded parameters and clone moves 177; a fresh Host with nothing
      // uploaded refuses the download.
      Assert.Contains("(Restore); read-only; hidden; parameters: 202", this.Run("download restore 0"));
      Assert.Contains("(Clone); read-only; hidden; parameters: 177", this.Run("download clone"));
      Assert.Equal("download: nothing uploaded", new Host().Execute("download clone"));
    }
  }
}
