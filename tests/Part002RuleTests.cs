/*
 * Drives a device description's dependency rules through its parameter dataset and checks what
 * they derive: write access, visibility, printability, item validity, units, ranges and converted
 * values. The offline dataset comes from a host built per test instance, and tests that need the
 * online menus build a host of their own. Get finds a parameter by name, and Report overwrites a
 * parameter's raw bytes the way a device read would. Each assertion reads the dependent objects
 * right after a report or write, so the rules must have re-evaluated by the time the call returns.
 */
namespace Tests
{
  using System;
  using CoDIA.Extension.Frameworks.DataObjects.Framework;
  using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using Xunit;
  using ZenbeFen.Components.CoDIA.DeviceModel;

  /// <summary>
  /// Part 002's dependency rules: one test for each kind of rule (write access, visibility, unit and range,
  /// item validity, diagnosis) on the program's offline dataset, then the branches of the rules.
  /// A value the user sets is written (<c>Write</c>, refused when read-only); a value only the device reports is
  /// taken from its bytes (<c>SetBytes</c>), as a read from the device would.
  /// </summary>
  public class Part002RuleTests
  {
    /// <summary>
    /// Two single bits of STD_LockingState_1; the write-access test reports each one alone, and
    /// either one by itself makes the dependents read-only.
    /// </summary>
    private const ushort HardwareLocked = 0x0100;
    private const ushort TemporarilyLocked = 0x0200;

    /// <summary>
    /// xUnit builds a new instance for each fact, so every test starts from the dataset's initial
    /// values and no report leaks into another test.
    /// </summary>
    private readonly DataObjectContainerBase offline = new Start.Host().OfflineDataset.ToplevelTreenode;

    /// <summary>
    /// The cast binds before ??, so a missing name gives null and then an ArgumentException that
    /// names it, instead of a NullReferenceException later on; a wrong T throws
    /// InvalidCastException.
    /// </summary>
    private static T Get<T>(DataObjectContainerBase root, string name) where T : DataObjectBase =>
      (T)root.FindDataObject("Parameters." + name) ?? throw new ArgumentException(name + " is missing");

    private T Get<T>(string name) where T : DataObjectBase => Get<T>(this.offline, name);

    /// <summary>Takes a number the device reports, in the parameter's own width.</summary>
    private static void Report(DataObjectContainerBase root, string name, uint value)
    {
      // Reports must bypass Write, so parameters that are read-only or whose items are invalid can
      // still be set as the device would set them.
      DataObjectBase dataObject = Get<DataObjectBase>(root, name);
      // The uint becomes four bytes in the machine's byte order and is cut to the object's current
      // length. On a little-endian machine, reporting 0x0200 to a two-byte parameter gives bytes
      // 00 02, and any high bytes that do not fit are dropped without error. A parameter wider
      // than four bytes would make the range throw.
      dataObject.SetBytes(BitConverter.GetBytes(value)[..dataObject.GetBytes().Length]);
    }

    private void Report(string name, uint value) => Report(this.offline, name, value);

    [Fact]
    public void WriteAccess_EachLockingBitTurnsDependentsReadOnlyAndClearingItWritableAgain()
    {
      var densityUnit = this.Get<EDDEnumerated16DataObject>("SU_Density_1");
      var damping = this.Get<EDDFloatDataObject>("DISP_DampingTime_1");

      // Each bit is reported alone and cleared to zero before the next one, which shows that
      // either bit locks on its own and that a zero state restores write access.
      foreach (ushort bit in new[] { HardwareLocked, TemporarilyLocked })
      {
        Report("STD_LockingState_1", bit);
        Assert.False(densityUnit.IsDeviceWritable);
        Assert.Throws<ConstraintViolationException>(() => densityUnit.Write(2088));

        Report("STD_LockingState_1", 0);
        Assert.True(densityUnit.IsDeviceWritable);
      }

      // The loop ends with the state at zero, so the same write that was refused while locked now
      // goes through and reads back.
      densityUnit.Write(2088);
      Assert.Equal(2088, densityUnit.Value);
      // Rules that allow writes online only keep their parameter read-only offline, locked or not.
      Assert.False(damping.IsDeviceWritable);
    }

    [Fact]
    public void WriteAccess_OnlineTheOnlineOnlyRulesFollowTheLockingState()
    {
      // A second host supplies the online menu dataset, where the online-only write rules apply;
      // the offline field plays no part here.
      DataObjectContainerBase online = new Start.Host().OnlineMenuDataset.ToplevelTreenode;
      var damping = Get<EDDFloatDataObject>(online, "DISP_DampingTime_1");
      var moduleName = Get<EDDStringASCIIDataObject>(online, "MDI_ModuleName_4");

      // With nothing locked, both start writable online, while offline the damping time stays
      // read-only.
      Assert.True(damping.IsDeviceWritable);
      Assert.True(moduleName.IsDeviceWritable);

      Report(online, "STD_LockingState_1", TemporarilyLocked);
      Assert.False(damping.IsDeviceWritable);
      Assert.False(moduleName.IsDeviceWritable);

      // The state must be cleared before the write. 2.5 is exactly representable as a float, so
      // the exact equality below cannot fail on rounding.
      Report(online, "STD_LockingState_1", 0);
      damping.Write(2.5f);
      Assert.Equal(2.5f, damping.Value);
    }

    [Fact]
    public void Visibility_SoftwareOptionAndModuleAvailabilityShowAndHide()
    {
      var cleaning = this.Get<EDDEnumerated16DataObject>("MID_ECCOffOn_1");
      var cleaningDuration = this.Get<EDDFloatDataObject>("MID_ECCDuration_1");
      var damping = this.Get<EDDFloatDataObject>("DISP_DampingTime_1");

      // The option overview is a bit mask. With 0x0020 set, the cleaning parameter shows, and its
      // duration shows only while the on/off parameter holds 33006.
      Report("STD_SWOptionActiveOverview_1", 0x0020);
      Report("MID_ECCOffOn_1", 33006);
      Assert.True(cleaning.IsVisible);
      Assert.True(cleaningDuration.IsVisible);

      Report("MID_ECCOffOn_1", 33004);
      Assert.True(cleaning.IsVisible);
      Assert.False(cleaningDuration.IsVisible);

      // A mask that lacks 0x0020 hides the cleaning parameter, whatever its on/off value, and also
      // takes it out of printing.
      Report("STD_SWOptionActiveOverview_1", 0x4000);
      Assert.False(cleaning.IsVisible);
      Assert.False(cleaning.IsPrintable);

      Report("MDI_ModuleAvailable_4", 0);
      Assert.False(damping.IsVisible);
      Report("MDI_ModuleAvailable_4", 1);
      Assert.True(damping.IsVisible);

      // The conductivity value follows an enumerated availability: 33138 shows it and 32979 hides
      // it.
      var conductivity = this.Get<EDDFloatDataObject>("MIDHBTR_ConductivityActual_3");
      Report("MID_ConductivityAvailable_1", 33138);
      Assert.True(conductivity.IsVisible);
      Report("MID_ConductivityAvailable_1", 32979);
      Assert.False(conductivity.IsVisible);
    }

    [Fact]
    public void UnitAndRange_ADensityUnitChangeSetsUnitAndRangeAndConvertsTheValuesKeptInIt()
    {
      var densityUnit = this.Get<EDDEnumerated16DataObject>("SU_Density_1");
      var compensationDensity = this.Get<EDDFloatDataObject>("FLOW_ReferenceDensityComp_1");
      var fixedDensity = this.Get<EDDFloatDataObject>("MID_FixedDensity_1");
      // Values are captured before the unit change so the conversions can be checked against them.
      float before = compensationDensity.Value;
      float fixedBefore = fixedDensity.Value;
      ushort oldUnit = densityUnit.Value;
      var convert = new ConvertUnits();

      densityUnit.Write(12039);

      Assert.Equal(densityUnit.GetCurrentItem().Description.DefaultText, compensationDensity.Unit.DefaultText);
      Assert.Equal(0f, compensationDensity.Min);
      // The range moves with the unit: 1.4E+21 here against 1.4E+18 in the starting unit, a factor
      // of 1000.
      Assert.Equal(1.4E+21f, compensationDensity.Max);
      // The expected value repeats the conversion in two steps: the old value goes to the base
      // unit by the old unit, then to 12039. The float comparison is exact, so the rule must use
      // the same path.
      Assert.Equal(convert.ConvertUnitsToActual_Density(convert.ConvertUnitsToBase_Density(before, oldUnit), 12039), compensationDensity.Value);
      Assert.NotEqual(before, compensationDensity.Value);
      Assert.NotEqual(fixedBefore, fixedDensity.Value);
      // The write is mirrored into the _Local copy of the unit.
      Assert.Equal(12039, this.Get<EDDEnumerated16DataObject>("SU_Density_1_Local").Value);

      densityUnit.Write(oldUnit);
      // The round trip goes through the base unit twice, so the result is compared to three
      // decimal places to allow for float rounding.
      Assert.Equal(before, compensationDensity.Value, 3);
      Assert.Equal(1.4E+18f, compensationDensity.Max);
    }

    [Fact]
    public void Branch_OnlineAUnitChangeSetsTheUnitButLeavesConvertingToTheDevice()
    {
      DataObjectContainerBase online = new Start.Host().OnlineMenuDataset.ToplevelTreenode;
      var densityUnit = Get<EDDEnumerated16DataObject>(online, "SU_Density_1");
      var referenceDensity = Get<EDDFloatDataObject>(online, "FLOW_ReferenceDensity_1");
      float before = referenceDensity.Value;

      // Online, only the unit text and the local copy change, and the value is left as it was.
      densityUnit.Write(2088);

      Assert.Equal(before, referenceDensity.Value);
      Assert.Equal(densityUnit.GetCurrentItem().Description.DefaultText, referenceDensity.Unit.DefaultText);
      Assert.Equal(2088, Get<EDDEnumerated16DataObject>(online, "SU_Density_1_Local").Value);
    }

    [Fact]
    public void ItemValidity_LanguagesFollowTheSupportedOnesAndAnOptionGatesAnEnumItem()
    {
      var language = this.Get<EDDEnumerated16DataObject>("DISP_Language_1");
      var outputPosition = this.Get<EDDEnumerated16DataObject>("EIP_OutputAssemblyConfigPos3_1");

      // This sets bits 0 and 6 (0x41), and the test expects items 0 and 2 to be valid and item 1
      // not.
      Report("STD_LanguagesSupported_1", 0x1 | 0x40);
      Assert.True(language.IsItemValid(0));
      Assert.False(language.IsItemValid(1));
      Assert.True(language.IsItemValid(2));

      // Option bit 0x8000 opens item 8 of the output position. A mask carrying 0x4000 instead
      // closes it, and item 7 stays open across the change.
      Report("STD_SWOptionActiveOverview_1", 0x8000);
      Assert.True(outputPosition.IsItemValid(8));
      Report("STD_SWOptionActiveOverview_1", 0x4000);
      Assert.False(outputPosition.IsItemValid(8));
      Assert.True(outputPosition.IsItemValid(7));
    }

    [Fact]
    public void Diagnosis_ADiagnosticListItemFillsTheLocalEntryOfItsCategoryOnly()
    {
      // The code is read from the enum's own second item, so it is a value the enum defines; this
      // needs at least two items.
      uint code = this.Get<EDDEnumerated32DataObject>("SPV_DiagListItem2Union_1").Items[1].Value;

      Report("SPV_DiagListItem2Union_1", code);
      // Category 1 routes the code to the Failure local entry and its _MI copy, and it leaves the
      // Check entry and diagnostic list item 1 at zero.
      Report("SPV_DiagItem2EventCategory_1", 1);

      var failure = this.Get<EDDEnumerated32DataObject>("Failure_DiagListItem2Union_Local");
      Assert.Equal(code, failure.Value);
      Assert.True(failure.IsVisible);
      Assert.Equal(code, this.Get<EDDEnumerated32DataObject>("Failure_DiagListItem2Union_Local_MI").Value);
      Assert.Equal(0u, this.Get<EDDEnumerated32DataObject>("Check_DiagListItem2Union_Local").Value);
      Assert.False(this.Get<EDDEnumerated32DataObject>("Check_DiagListItem2Union_Local").IsVisible);
      Assert.Equal(0u, this.Get<EDDEnumerated32DataObject>("Failure_DiagListItem1Union_Local").Value);
      Assert.True(this.Get<EDDEnumerated32DataObject>("SPV_DiagListItem2Union_1").IsVisible);

      // Moving to category 2 fills the Check entry and clears and hides the Failure one, so only
      // one category entry holds the code at a time.
      Report("SPV_DiagItem2EventCategory_1", 2);
      Assert.Equal(code, this.Get<EDDEnumerated32DataObject>("Check_DiagListItem2Union_Local").Value);
      Assert.Equal(0u, failure.Value);
      Assert.False(failure.IsVisible);

      // Category 0 hides the source list item itself.
      Report("SPV_DiagItem2EventCategory_1", 0);
      Assert.False(this.Get<EDDEnumerated32DataObject>("SPV_DiagListItem2Union_1").IsVisible);
    }

    [Fact]
    public void Diagnosis_TheDiagnosticPageOffersTheCategoriesPresentAndItsImagesLightUp()
    {
      // The diagnostic page and its images belong to the online menus.
      DataObjectContainerBase online = new Start.Host().OnlineMenuDataset.ToplevelTreenode;
      // These names are looked up directly, without the Parameters prefix Get adds. A missing
      // object surfaces as a NullReferenceException at first use.
      var page = (EDDMenuDataObject)online.FindDataObject("Root_DiagnosticPage");
      var failureImage = (EDDImageDataObject)online.FindDataObject("FMCS_Failure_DiagnosticImage");
      var checkImage = (EDDImageDataObject)online.FindDataObject("FMCS_Check_DiagnosticImage");

      Assert.True(page.IsItemValid(1));
      Assert.False(page.IsItemValid(2));

      // Category 2 on diagnostic item 4 moves the page from item 1 to item 3 and lights the check
      // image. The failure image stays on its file ending in _gray.gif.
      Report(online, "SPV_DiagItem4EventCategory_1", 2);
      Assert.False(page.IsItemValid(1));
      Assert.False(page.IsItemValid(2));
      Assert.True(page.IsItemValid(3));
      Assert.EndsWith("FMCS_check.gif", checkImage.Image.ToString());
      Assert.EndsWith("_gray.gif", failureImage.Image.ToString());

      // Category 32 on item 1 opens page item 6; category 4 closes it again and opens item 5.
      Report(online, "SPV_DiagItem1EventCategory_1", 32);
      Assert.True(page.IsItemValid(6));
      Report(online, "SPV_DiagItem1EventCategory_1", 4);
      Assert.False(page.IsItemValid(6));
      Assert.True(page.IsItemValid(5));
    }

    [Fact]
    public void Branch_AModuleParameterNeedsItsOwnInstanceReportedAndTheModuleAvailable()
    {
      var moduleName3 = this.Get<EDDStringASCIIDataObject>("MDI_ModuleName_3");
      var moduleName4 = this.Get<EDDStringASCIIDataObject>("MDI_ModuleName_4");
      var firmware5 = this.Get<EDDU32DataObject>("MDI_ModuleBootloaderRevision_5");
      // All three modules are reported available first, so only the instance decides at first.
      Report("MDI_ModuleAvailable_3", 1);
      Report("MDI_ModuleAvailable_4", 1);
      Report("MDI_ModuleAvailable_5", 1);

      Report("ModuleInfo_ActInstance", 3);
      Assert.True(moduleName3.IsVisible);
      Assert.False(moduleName4.IsVisible);
      Assert.False(firmware5.IsVisible);

      // Instance 5 shows both the _4 name and the _5 revision, so a parameter's suffix and the
      // instance value are not matched one to one.
      Report("ModuleInfo_ActInstance", 5);
      Assert.True(moduleName4.IsVisible);
      Assert.True(firmware5.IsVisible);

      // With the instance still 5, turning off availability 4 hides only the _4 name, and the _5
      // revision stays visible.
      Report("MDI_ModuleAvailable_4", 0);
      Assert.False(moduleName4.IsVisible);
      Assert.True(firmware5.IsVisible);
    }

    [Fact]
    public void Branch_ATotalizerUnitOffersOnlyTheUnitsOfTheVariableItCounts()
    {
      var unit = this.Get<EDDEnumerated16DataObject>("TIC_TotUnit_1");

      Report("TIC_Channel_1", 32961);
      Assert.True(unit.IsItemValid(5));
      Assert.False(unit.IsItemValid(6));
      Assert.True(unit.IsItemValid(39));

      Report("TIC_Channel_1", 33093);
      Assert.False(unit.IsItemValid(27));
      Assert.True(unit.IsItemValid(28));
      Assert.True(unit.IsItemValid(38));
      // Item 0 is closed for channel 33093, so writing its value is refused. The value of
      // Items[28] is accepted, in line with IsItemValid(28) above.
      Assert.Throws<ConstraintViolationException>(() => unit.Write(unit.Items[0].Value));
      unit.Write(unit.Items[28].Value);
    }

    [Fact]
    public void Branch_DisplayLineOneHasNoNoneItemSoItsItemsSitOnePlaceBeforeThoseOfLineTwo()
    {
      var line1 = this.Get<EDDEnumerated16DataObject>("DISP_InputSelector01_1");
      var line2 = this.Get<EDDEnumerated16DataObject>("DISP_InputSelector02_1");

      Report("MID_ConductivityEnable_1", 33006);
      Assert.True(line1.IsItemValid(4));
      Assert.True(line2.IsItemValid(5));

      Report("MID_ConductivityEnable_1", 33004);
      Assert.False(line1.IsItemValid(4));
      Assert.False(line1.IsItemValid(5));
      Assert.True(line1.IsItemValid(3));
      Assert.False(line2.IsItemValid(5));
      Assert.True(line2.IsItemValid(4));
    }

    [Fact]
    public void Branch_ATotalizerValueTakesTheUnitOfItsOwnTotalizer()
    {
      var unit2 = this.Get<EDDEnumerated16DataObject>("TIC_TotUnit_2");
      var value2 = this.Get<EDDFloatDataObject>("TIC_Value_2");
      var value1 = this.Get<EDDFloatDataObject>("TIC_Value_1");
      // Unit may be null, hence ?., and the comparison holds either way.
      string unit1Before = value1.Unit?.DefaultText;

      // Totalizer 2 counts volume flow by default, so a volume unit (items 6 to 27) is open to it.
      unit2.Write(unit2.Items[unit2.Value == unit2.Items[10].Value ? 11 : 10].Value);

      // Only the second totalizer's value takes the new unit text; the first totalizer's value
      // keeps its own unit.
      Assert.Equal(unit2.GetCurrentItem().Description.DefaultText, value2.Unit.DefaultText);
      Assert.Equal(unit1Before, value1.Unit?.DefaultText);
    }

    [Fact]
    public void Branch_AnOfflineUnitChangeConvertsADisplayLimitOnlyWhileItsLineShowsThatVariable()
    {
      var temperatureUnit = this.Get<EDDEnumerated16DataObject>("SU_Temperature_1");
      var line1Limit = this.Get<EDDFloatDataObject>("DISP_Value01_100Percent_1");
      var line3Limit = this.Get<EDDFloatDataObject>("DISP_Value03_100Percent_1");
      var minimum = this.Get<EDDFloatDataObject>("MID_MediumTemperatureMin_1");
      // The two lines are pointed at different variables, so the unit change can touch one limit
      // and not the other.
      Report("DISP_InputSelector01_1", 33101);
      Report("DISP_InputSelector03_1", 33122);
      float line1Before = line1Limit.Value;
      float line3Before = line3Limit.Value;
      float minimumBefore = minimum.Value;
      // This picks item 1 when the current unit is item 0 and item 0 otherwise, so the write
      // always changes the unit. It relies on items 0 and 1 holding different values.
      uint other = temperatureUnit.Items[temperatureUnit.Items[0].Value == temperatureUnit.Value ? 1 : 0].Value;

      temperatureUnit.Write(other);

      Assert.NotEqual(minimumBefore, minimum.Value);
      Assert.NotEqual(line1Before, line1Limit.Value);
      Assert.Equal(line3Before, line3Limit.Value);
    }
  }
}
