/*
 * Recomputes the display attributes of one float data object from eleven arguments each time
 * DoCalculate runs. An input selector value picks the unit and numeric range. Some cases set a
 * fixed localized unit with a wide range. Others copy the description of another enumeration's
 * current item, and for conductivity and temperature they also pick the range from that
 * enumeration's value. After that block the method sets visibility and printability from the
 * selector and a display-available flag, then device writability from two bits of a locking state,
 * ending each block with a CheckAttribute call that names the attribute group it touched.
 */
using System;
using System.Diagnostics;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.PropertyContainer;
using CoDIA.Infrastructure.Services;
using CoDIA.Infrastructure.Services.Dictionaries;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.BitString;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes.BitString;
using CoDIA.Extension.DataTypes.VariableWrapper.CodiaVariable;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ServiceExecution;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Filter.DynamicListItem;
using CoDIA.Extension.EDDDataTypes.OrderedConditionalList;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class DISP_Value03_100Percent_1_GlobalDep:AttributeDependency
  {
    /// <summary>
    /// Holds no state of its own; DataObject and _arguments, read in DoCalculate, come from the
    /// base class.
    /// </summary>
    public DISP_Value03_100Percent_1_GlobalDep()
    {
    }

    #region CoDIA generated dependency

    /// <summary>
    /// The target and every argument are cast with as, so a slot holding a different type yields
    /// null, and the first .Value or .Unit access on it throws a NullReferenceException.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // depending paramters
            EDDFloatDataObject paraDISP_Value03_100Percent_1 = DataObject as EDDFloatDataObject;

      // Slots 0 to 10 are read by fixed position, so their meaning depends on the order in which
      // _arguments was filled. Each selector case calls CheckArgument only on the argument it
      // reads; conductivityUnit, for example, is checked only in cases 1132 and 1407.
      EDDEnumerated16DataObject conductivityUnit = _arguments[0] as EDDEnumerated16DataObject;
      
      EDDEnumerated16DataObject corrVolumeFlowUnit = _arguments[1] as EDDEnumerated16DataObject;
      
      EDDEnumerated16DataObject inputSelector = _arguments[2] as EDDEnumerated16DataObject;
      
      EDDEnumerated16DataObject massFlowUnit = _arguments[3] as EDDEnumerated16DataObject;
      
      // Read only in the visibility block, where only the value 1 counts; any other byte value,
      // such as 0 or 2, hides the parameter.
      EDDU8DataObject displayAvailable = _arguments[4] as EDDU8DataObject;
      
      // Only bits 256 and 512 of this value are tested, in the write-protection block at the end.
      EDDBitEnumerated16DataObject lockingState = _arguments[5] as EDDBitEnumerated16DataObject;
      
      EDDEnumerated16DataObject temperatureUnit = _arguments[6] as EDDEnumerated16DataObject;
      
      EDDEnumerated16DataObject totalizerUnit1 = _arguments[7] as EDDEnumerated16DataObject;
      
      EDDEnumerated16DataObject totalizerUnit2 = _arguments[8] as EDDEnumerated16DataObject;
      
      EDDEnumerated16DataObject totalizerUnit3 = _arguments[9] as EDDEnumerated16DataObject;
      
      EDDEnumerated16DataObject volumeFlowUnit = _arguments[10] as EDDEnumerated16DataObject;
      

      // The selector is checked here and again before the visibility test, which also reads it.
      calcInfo.CheckArgument(inputSelector);
      // A selector value that matches no case leaves Unit, Min and Max as they were before this
      // call.
      switch(inputSelector.Value)
      {
        // Fixed-unit cases build a LocalizedString from a resource key, an identifier and a
        // fallback text. They use ±3E+38, just inside the float limit of about 3.4E+38.
        case 3431: 
          paraDISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources","Percent_%","38855362-505b-3357-5673-916b723a67e4","%","UNIT");
          paraDISP_Value03_100Percent_1.Min = -3E+38f;
          paraDISP_Value03_100Percent_1.Max = 3E+38f;
          break;
        // Cases 1132 and 1407 have the same body: the unit text comes from the conductivity
        // enumeration and the range from its value. A change to one must be repeated in the other.
        case 1132: 
          calcInfo.CheckArgument(conductivityUnit);
          EnumListItem currentItem1132 = conductivityUnit.GetCurrentItem();
          // With no current item, an error is logged and Unit keeps its previous text. Min and Max
          // are still set from the value below, so unit and range can come from different states.
          if(currentItem1132 != null)
          {
            paraDISP_Value03_100Percent_1.Unit = currentItem1132.Description;
          }
          else
          {
            Log.Error(this,"Current item is null! DataObject: " + conductivityUnit.Tag);
          }
          // Min is 0 for every listed value and only Max varies. An unlisted value leaves Min and
          // Max unchanged even though Unit was just replaced. Example: value 2265 gives
          // Convert.ToSingle("1E8"), a range of 0 to 100000000.
          switch(conductivityUnit.Value)
          {
            case 2262: 
              paraDISP_Value03_100Percent_1.Min = Convert.ToSingle(@"0");
              paraDISP_Value03_100Percent_1.Max = Convert.ToSingle(@"10");
              break;
            case 2263: 
              paraDISP_Value03_100Percent_1.Min = Convert.ToSingle(@"0");
              // This maximum is a float literal rather than a parsed string; both forms yield a
              // float.
              paraDISP_Value03_100Percent_1.Max = 0.01f;
              break;
            case 2265: 
              paraDISP_Value03_100Percent_1.Min = Convert.ToSingle(@"0");
              // None of these strings contains a decimal or group separator, so Convert.ToSingle
              // parses them to the same value whatever the current culture is.
              paraDISP_Value03_100Percent_1.Max = Convert.ToSingle(@"1E8");
              break;
            case 2266: 
              paraDISP_Value03_100Percent_1.Min = Convert.ToSingle(@"0");
              paraDISP_Value03_100Percent_1.Max = Convert.ToSingle(@"1E10");
              break;
            case 2267: 
              paraDISP_Value03_100Percent_1.Min = Convert.ToSingle(@"0");
              paraDISP_Value03_100Percent_1.Max = Convert.ToSingle(@"1E7");
              break;
            case 2269: 
              paraDISP_Value03_100Percent_1.Min = Convert.ToSingle(@"0");
              paraDISP_Value03_100Percent_1.Max = Convert.ToSingle(@"100000");
              break;
            case 2270: 
              paraDISP_Value03_100Percent_1.Min = Convert.ToSingle(@"0");
              paraDISP_Value03_100Percent_1.Max = Convert.ToSingle(@"1E7");
              break;
            case 2271: 
              paraDISP_Value03_100Percent_1.Min = Convert.ToSingle(@"0");
              paraDISP_Value03_100Percent_1.Max = Convert.ToSingle(@"1E11");
              break;
            case 2275: 
              paraDISP_Value03_100Percent_1.Min = Convert.ToSingle(@"0");
              paraDISP_Value03_100Percent_1.Max = Convert.ToSingle(@"100");
              break;
            case 2276: 
              paraDISP_Value03_100Percent_1.Min = Convert.ToSingle(@"0");
              paraDISP_Value03_100Percent_1.Max = Convert.ToSingle(@"10000");
              break;
          }
          break;
        case 1407: 
          calcInfo.CheckArgument(conductivityUnit);
          EnumListItem currentItem1407 = conductivityUnit.GetCurrentItem();
          if(currentItem1407 != null)
          {
            paraDISP_Value03_100Percent_1.Unit = currentItem1407.Description;
          }
          else
          {
            Log.Error(this,"Current item is null! DataObject: " + conductivityUnit.Tag);
          }
          switch(conductivityUnit.Value)
          {
            case 2262: 
              paraDISP_Value03_100Percent_1.Min = Convert.ToSingle(@"0");
              paraDISP_Value03_100Percent_1.Max = Convert.ToSingle(@"10");
              break;
            case 2263: 
              paraDISP_Value03_100Percent_1.Min = Convert.ToSingle(@"0");
              paraDISP_Value03_100Percent_1.Max = 0.01f;
              break;
            case 2265: 
              paraDISP_Value03_100Percent_1.Min = Convert.ToSingle(@"0");
              paraDISP_Value03_100Percent_1.Max = Convert.ToSingle(@"1E8");
              break;
            case 2266: 
              paraDISP_Value03_100Percent_1.Min = Convert.ToSingle(@"0");
              paraDISP_Value03_100Percent_1.Max = Convert.ToSingle(@"1E10");
              break;
            case 2267: 
              paraDISP_Value03_100Percent_1.Min = Convert.ToSingle(@"0");
              paraDISP_Value03_100Percent_1.Max = Convert.ToSingle(@"1E7");
              break;
            case 2269: 
              paraDISP_Value03_100Percent_1.Min = Convert.ToSingle(@"0");
              paraDISP_Value03_100Percent_1.Max = Convert.ToSingle(@"100000");
              break;
            case 2270: 
              paraDISP_Value03_100Percent_1.Min = Convert.ToSingle(@"0");
              paraDISP_Value03_100Percent_1.Max = Convert.ToSingle(@"1E7");
              break;
            case 2271: 
              paraDISP_Value03_100Percent_1.Min = Convert.ToSingle(@"0");
              paraDISP_Value03_100Percent_1.Max = Convert.ToSingle(@"1E11");
              break;
            case 2275: 
              paraDISP_Value03_100Percent_1.Min = Convert.ToSingle(@"0");
              paraDISP_Value03_100Percent_1.Max = Convert.ToSingle(@"100");
              break;
            case 2276: 
              paraDISP_Value03_100Percent_1.Min = Convert.ToSingle(@"0");
              paraDISP_Value03_100Percent_1.Max = Convert.ToSingle(@"10000");
              break;
          }
          break;
        // This case reads its unit from temperatureUnit, and 33101 below repeats
        // it; keep the two alike.
        case 1042: 
          calcInfo.CheckArgument(temperatureUnit);
          EnumListItem currentItem1042 = temperatureUnit.GetCurrentItem();
          if(currentItem1042 != null)
          {
            paraDISP_Value03_100Percent_1.Unit = currentItem1042.Description;
          }
          else
          {
            Log.Error(this,"Current item is null! DataObject: " + temperatureUnit.Tag);
          }
          // Each listed value fixes a range of a set width. 4608 gives -273.15 to 99726.85, a span
          // of 100000, the same width as 4610's 0 to 100000. 4609 gives -459.67 to 179540.31, a
          // span of 179999.98, the same as 4611's 0 to 179999.98. Any other value leaves the range
          // unchanged.
          switch(temperatureUnit.Value)
          {
            case 4608: 
              paraDISP_Value03_100Percent_1.Min = -273.15f;
              paraDISP_Value03_100Percent_1.Max = 99726.85f;
              break;
            case 4609: 
              paraDISP_Value03_100Percent_1.Min = -459.67f;
              paraDISP_Value03_100Percent_1.Max = 179540.31f;
              break;
            case 4610: 
              paraDISP_Value03_100Percent_1.Min = Convert.ToSingle(@"0");
              paraDISP_Value03_100Percent_1.Max = Convert.ToSingle(@"100000");
              break;
            case 4611: 
              paraDISP_Value03_100Percent_1.Min = Convert.ToSingle(@"0");
              paraDISP_Value03_100Percent_1.Max = 179999.98f;
              break;
          }
          break;
        case 708: 
          paraDISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources","Meter_per_Second_m/s","67f85362-505b-3357-5673-916b723a672d","m/s","UNIT");
          // ±3.4E+38f is still below float.MaxValue, about 3.4028E+38, so the literal fits in a
          // float.
          paraDISP_Value03_100Percent_1.Min = -3.4E+38f;
          paraDISP_Value03_100Percent_1.Max = 3.4E+38f;
          break;
        // The mass, corrected-volume and volume-flow cases take only the unit text from their
        // enumeration. Their range is a fixed ±1.4E+21 whatever unit is selected.
        case 32961: 
          calcInfo.CheckArgument(massFlowUnit);
          EnumListItem currentItem32961 = massFlowUnit.GetCurrentItem();
          if(currentItem32961 != null)
          {
            paraDISP_Value03_100Percent_1.Unit = currentItem32961.Description;
          }
          else
          {
            Log.Error(this,"Current item is null! DataObject: " + massFlowUnit.Tag);
          }
          paraDISP_Value03_100Percent_1.Min = -1.4E+21f;
          paraDISP_Value03_100Percent_1.Max = 1.4E+21f;
          break;
        case 3432: 
          // Cases 3432, 3433 and 3434 all use the NoUnit key with a blank fallback text. They
          // differ only in the identifier string passed third.
          paraDISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources","NoUnit","3c210005-032f-c0c9-cacf-0ad9acd9357d"," ","UNIT");
          paraDISP_Value03_100Percent_1.Min = -3E+38f;
          paraDISP_Value03_100Percent_1.Max = 3E+38f;
          break;
        case 3433: 
          paraDISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources","NoUnit","3c210005-032f-c0c9-cacf-0ad9acd9367d"," ","UNIT");
          paraDISP_Value03_100Percent_1.Min = -3E+38f;
          paraDISP_Value03_100Percent_1.Max = 3E+38f;
          break;
        case 3434: 
          paraDISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources","NoUnit","3c210005-032f-c0c9-cacf-0ad9acd9377d"," ","UNIT");
          paraDISP_Value03_100Percent_1.Min = -3E+38f;
          paraDISP_Value03_100Percent_1.Max = 3E+38f;
          break;
        case 3429: 
          paraDISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources","milliSecond_ms","ab855362-505b-3357-5673-916b723a672d","ms","UNIT");
          paraDISP_Value03_100Percent_1.Min = -3E+38f;
          paraDISP_Value03_100Percent_1.Max = 3E+38f;
          break;
        case 3430: 
          paraDISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources","Volt_V","38855362-505b-3357-5673-916b723a6716","V","UNIT");
          paraDISP_Value03_100Percent_1.Min = -3E+38f;
          paraDISP_Value03_100Percent_1.Max = 3E+38f;
          break;
        case 3428: 
          paraDISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources","microVolt_µV","8e855362-505b-3357-5673-916b723a67df","µV","UNIT");
          paraDISP_Value03_100Percent_1.Min = -3E+38f;
          paraDISP_Value03_100Percent_1.Max = 3E+38f;
          break;
        // This value gets a blank unit and the ±3.4E+38 range. However, the visibility block below
        // sets IsVisible and IsPrintable to false whenever the selector holds 32989.
        case 32989: 
          paraDISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources","NoUnit","edb1abbc-c3cb-baa4-c5d4-09d9b265041e"," ","UNIT");
          paraDISP_Value03_100Percent_1.Min = -3.4E+38f;
          paraDISP_Value03_100Percent_1.Max = 3.4E+38f;
          break;
        case 33093: 
          calcInfo.CheckArgument(corrVolumeFlowUnit);
          EnumListItem currentItem33093 = corrVolumeFlowUnit.GetCurrentItem();
          if(currentItem33093 != null)
          {
            paraDISP_Value03_100Percent_1.Unit = currentItem33093.Description;
          }
          else
          {
            Log.Error(this,"Current item is null! DataObject: " + corrVolumeFlowUnit.Tag);
          }
          paraDISP_Value03_100Percent_1.Min = -1.4E+21f;
          paraDISP_Value03_100Percent_1.Max = 1.4E+21f;
          break;
        case 33101: 
          calcInfo.CheckArgument(temperatureUnit);
          EnumListItem currentItem33101 = temperatureUnit.GetCurrentItem();
          if(currentItem33101 != null)
          {
            paraDISP_Value03_100Percent_1.Unit = currentItem33101.Description;
          }
          else
          {
            Log.Error(this,"Current item is null! DataObject: " + temperatureUnit.Tag);
          }
          switch(temperatureUnit.Value)
          {
            case 4608: 
              paraDISP_Value03_100Percent_1.Min = -273.15f;
              paraDISP_Value03_100Percent_1.Max = 99726.85f;
              break;
            case 4609: 
              paraDISP_Value03_100Percent_1.Min = -459.67f;
              paraDISP_Value03_100Percent_1.Max = 179540.31f;
              break;
            case 4610: 
              paraDISP_Value03_100Percent_1.Min = Convert.ToSingle(@"0");
              paraDISP_Value03_100Percent_1.Max = Convert.ToSingle(@"100000");
              break;
            case 4611: 
              paraDISP_Value03_100Percent_1.Min = Convert.ToSingle(@"0");
              paraDISP_Value03_100Percent_1.Max = 179999.98f;
              break;
          }
          break;
        // The three totalizer cases each read a different argument. 33436 uses totalizerUnit1,
        // 33435 uses totalizerUnit2 and 33434 uses totalizerUnit3, so the selector values run in
        // the opposite order to the slots 7, 8 and 9.
        case 33436: 
          calcInfo.CheckArgument(totalizerUnit1);
          EnumListItem currentItem33436 = totalizerUnit1.GetCurrentItem();
          if(currentItem33436 != null)
          {
            paraDISP_Value03_100Percent_1.Unit = currentItem33436.Description;
          }
          else
          {
            Log.Error(this,"Current item is null! DataObject: " + totalizerUnit1.Tag);
          }
          // The range here is fixed at ±3.4E+38 whatever totalizer unit is chosen. The other two
          // totalizer cases use the same range.
          paraDISP_Value03_100Percent_1.Min = -3.4E+38f;
          paraDISP_Value03_100Percent_1.Max = 3.4E+38f;
          break;
        case 33435: 
          calcInfo.CheckArgument(totalizerUnit2);
          EnumListItem currentItem33435 = totalizerUnit2.GetCurrentItem();
          if(currentItem33435 != null)
          {
            paraDISP_Value03_100Percent_1.Unit = currentItem33435.Description;
          }
          else
          {
            Log.Error(this,"Current item is null! DataObject: " + totalizerUnit2.Tag);
          }
          paraDISP_Value03_100Percent_1.Min = -3.4E+38f;
          paraDISP_Value03_100Percent_1.Max = 3.4E+38f;
          break;
        case 33434: 
          calcInfo.CheckArgument(totalizerUnit3);
          EnumListItem currentItem33434 = totalizerUnit3.GetCurrentItem();
          if(currentItem33434 != null)
          {
            paraDISP_Value03_100Percent_1.Unit = currentItem33434.Description;
          }
          else
          {
            Log.Error(this,"Current item is null! DataObject: " + totalizerUnit3.Tag);
          }
          paraDISP_Value03_100Percent_1.Min = -3.4E+38f;
          paraDISP_Value03_100Percent_1.Max = 3.4E+38f;
          break;
        case 33122: 
          calcInfo.CheckArgument(volumeFlowUnit);
          EnumListItem currentItem33122 = volumeFlowUnit.GetCurrentItem();
          if(currentItem33122 != null)
          {
            paraDISP_Value03_100Percent_1.Unit = currentItem33122.Description;
          }
          else
          {
            Log.Error(this,"Current item is null! DataObject: " + volumeFlowUnit.Tag);
          }
          paraDISP_Value03_100Percent_1.Min = -1.4E+21f;
          paraDISP_Value03_100Percent_1.Max = 1.4E+21f;
          break;
      }
      // These calls come after the switch, so they see the final Unit, Min and Max: those set by
      // whichever case ran, or the earlier values if no case matched.
      calcInfo.CheckAttribute(paraDISP_Value03_100Percent_1, "Unit");
      calcInfo.CheckAttribute(paraDISP_Value03_100Percent_1, "Range");
      calcInfo.CheckAttribute(paraDISP_Value03_100Percent_1, "Default");

      Log.Debug(this,"IsVisible Dependency: IsDisplayInpSel03NotNone");
      calcInfo.CheckArgument(inputSelector);
      calcInfo.CheckArgument(displayAvailable);
      // Both conditions must hold. With selector 3431 and displayAvailable 1, the parameter
      // becomes visible and printable. With selector 32989, or with displayAvailable 0 for any
      // selector, both flags become false. IsPrintable always ends equal to IsVisible.
      if(!(inputSelector.Value == 32989) && displayAvailable.Value == 1)
      {
        paraDISP_Value03_100Percent_1.IsVisible = true;
        paraDISP_Value03_100Percent_1.IsPrintable = true;
      }
      else
      {
        paraDISP_Value03_100Percent_1.IsVisible = false;
        paraDISP_Value03_100Percent_1.IsPrintable = false;
      }

      // Called once, after both flags are set, so it sees the visible and printable flags
      // together.
      calcInfo.CheckAttribute(paraDISP_Value03_100Percent_1, "Validity");


      Log.Debug(this,"Parameter: DISP_Value03_100Percent_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(lockingState);
      // The parameter is device-writable only when bits 256 and 512 are both clear. Example:
      // lockingState 1024 gives 1024 & 256 = 0 and 1024 & 512 = 0, so it is writable. Values 256,
      // 512 and 768 each have at least one of the bits set, so they make it read-only.
      if((lockingState.Value & 256) != 256 && (lockingState.Value & 512) != 512)
      {
        paraDISP_Value03_100Percent_1.IsDeviceWritable = true;
      }
      else
      {
        paraDISP_Value03_100Percent_1.IsDeviceWritable = false;
      }
      // Runs last, after unit, range and visibility, and reports the writability just set.
      calcInfo.CheckAttribute(paraDISP_Value03_100Percent_1, "Handling");
    
    }

    #endregion
  }
}
