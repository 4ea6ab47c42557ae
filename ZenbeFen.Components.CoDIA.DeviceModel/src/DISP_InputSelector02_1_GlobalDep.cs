/*
 * Recomputes the attributes of one 16-bit enumerated parameter from eight device arguments
 * whenever the dependency framework calls DoCalculate. The method reads the arguments by fixed
 * position. In order, it sets visibility and printability from the display flag, device
 * writability from two write-protection bits, and the validity of enumeration items 5, 6, 7 and 12
 * to 15 from unit codes and option bit masks. Each group of writes is followed by
 * calcInfo.CheckAttribute for its attribute name, and the class keeps no fields of its own.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.Enumerations;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using DCi = ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// DataObject and _arguments are not declared here, so they come from the AttributeDependency
  /// base.
  /// </summary>
  public class DISP_InputSelector02_1_GlobalDep: AttributeDependency
  {
    /// <summary>
    /// Every condition writes both the true and the false outcome, so the result depends only on
    /// current argument values and never on what a previous run left set.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // If DataObject is another type, `as` yields null and the first write to _this throws
      // NullReferenceException.
      EDDEnumerated16DataObject _this = DataObject as EDDEnumerated16DataObject;
      // Positions 0 to 7 are fixed; an argument at another index or of another type arrives as
      // null through `as`.
      EDDEnumerated16DataObject _dec_MeasurementUnit_PrimVar = (_arguments[0] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject _enum_MeasurementUnit_PrimVar = (_arguments[1] as EDDEnumerated16DataObject);
      EDDU8DataObject _dis_IsDisplayAvailable = (_arguments[2] as EDDU8DataObject);
      EDDBitEnumerated16DataObject _sts_WriteProtection = (_arguments[3] as EDDBitEnumerated16DataObject);
      EDDBitEnumerated32DataObject _dep_IsSwOptions = (_arguments[4] as EDDBitEnumerated32DataObject);
      EDDBitEnumerated32DataObject _dep_IsSwOptions1 = (_arguments[5] as EDDBitEnumerated32DataObject);
      EDDEnumerated16DataObject _dec_TemperatureUnit = (_arguments[6] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject _enum_TemperatureUnit = (_arguments[7] as EDDEnumerated16DataObject);
      #region IsVisible Dependency: IsDisplayAvailable
      Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
      calcInfo.CheckArgument(_dis_IsDisplayAvailable);
      // Only exactly 1 shows and prints the parameter; 0 or any other byte value hides it.
      if (_dis_IsDisplayAvailable.Value == 1)
      {
        _this.IsVisible = true;
        _this.IsPrintable = true;
      }
      else
      {
        _this.IsVisible = false;
        _this.IsPrintable = false;
      }
      // Comes after both the IsVisible and IsPrintable writes, so it sees the final pair.
      calcInfo.CheckAttribute(_this, "Validity");
      #endregion IsVisible Dependency: IsDisplayAvailable
      #region Parameter: DISP_InputSelector02_1 start WriteProtection Dependency
      Log.Debug(this, "Parameter: DISP_InputSelector02_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(_sts_WriteProtection);
      // 256 is bit 8 and 512 is bit 9, and the parameter is writable only when both are clear.
      // Example: 0x0100 or 0x0300 gives read-only, 0x0400 gives writable.
      if (((((U16)_sts_WriteProtection.Value) & 256) != 256) &&
          ((((U16)_sts_WriteProtection.Value) & 512) != 512))
      {
        _this.IsDeviceWritable = true;
      }
      else
      {
        _this.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(_this, "Handling");
      #endregion Parameter: DISP_InputSelector02_1 start WriteProtection Dependency
      #region Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsConductivityOn
      Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsConductivityOn");
      calcInfo.CheckArgument(_enum_MeasurementUnit_PrimVar);
      // Items 5 and 6 use the identical test on the enumerated unit, so they are always valid or
      // invalid together.
      if (_enum_MeasurementUnit_PrimVar.Value == 33006)
      {
        _this.SetItemValidity(5, true);
      }
      else
      {
        _this.SetItemValidity(5, false);
      }
      #endregion Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsConductivityOn
      #region Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsConductivityOn
      Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsConductivityOn");
      calcInfo.CheckArgument(_enum_MeasurementUnit_PrimVar);
      if (_enum_MeasurementUnit_PrimVar.Value == 33006)
      {
        _this.SetItemValidity(6, true);
      }
      else
      {
        _this.SetItemValidity(6, false);
      }
      #endregion Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsConductivityOn
      #region Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsTemperatureAvailable
      Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsTemperatureAvailable");
      calcInfo.CheckArgument(_dec_TemperatureUnit);
      calcInfo.CheckArgument(_enum_TemperatureUnit);
      // Valid when the decimal unit is 733 and the enumerated unit is not 32979, or when the
      // decimal unit is 307 whatever the other value. Example: 733 with 32979 gives invalid, 307
      // with 32979 gives valid.
      if (((_dec_TemperatureUnit.Value == 733) &&
           (_enum_TemperatureUnit.Value != 32979)) ||
          (_dec_TemperatureUnit.Value == 307))
      {
        _this.SetItemValidity(7, true);
      }
      else
      {
        _this.SetItemValidity(7, false);
      }
      #endregion Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsTemperatureAvailable
      #region Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring
      Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
      calcInfo.CheckArgument(_dep_IsSwOptions);
      // 1 << 14 is 0x4000; items 12, 13 and 14 all test this one bit, so they share one validity.
      // Example: 0x4001 makes them valid, 0x3FFF invalid.
      if ((((U32)_dep_IsSwOptions.Value) & (1 << 14)) == (1 << 14))
      {
        _this.SetItemValidity(12,true);
      }
      else
      {
        _this.SetItemValidity(12, false);
      }
      #endregion Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring
      #region Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring
      Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
      calcInfo.CheckArgument(_dep_IsSwOptions);
      if ((((U32)_dep_IsSwOptions.Value) & (1 << 14)) == (1 << 14))
      {
        _this.SetItemValidity(13,true);
      }
      else
      {
        _this.SetItemValidity(13, false);
      }
      #endregion Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring
      #region Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring
      Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
      calcInfo.CheckArgument(_dep_IsSwOptions);
      if ((((U32)_dep_IsSwOptions.Value) & (1 << 14)) == (1 << 14))
      {
        _this.SetItemValidity(14,true);
      }
      else
      {
        _this.SetItemValidity(14, false);
      }
      #endregion Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring
      #region Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn
      Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn");
      calcInfo.CheckArgument(_dec_MeasurementUnit_PrimVar);
      calcInfo.CheckArgument(_enum_MeasurementUnit_PrimVar);
      calcInfo.CheckArgument(_dep_IsSwOptions1);
      // All three must hold: decimal unit not 33004, enumerated unit 33006, and bit 9 (0x200) of
      // the second option word. Because the 33006 test matches the one for items 5 and 6, item 15
      // can be valid only while they are. Example: decimal 33004 makes it invalid even if the
      // other two hold.
      if ((_dec_MeasurementUnit_PrimVar.Value != 33004) &&
          (_enum_MeasurementUnit_PrimVar.Value == 33006) &&
          ((((U32)_dep_IsSwOptions1.Value) & (1 << 9)) == (1 << 9)))
      {
        _this.SetItemValidity(15,true);
      }
      else
      {
        _this.SetItemValidity(15, false);
      }
      #endregion Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn
      // Runs once, after all seven item-validity writes, rather than after each item.
      calcInfo.CheckAttribute(_this, "EDDEnumerationlist");
    }
  }
}
