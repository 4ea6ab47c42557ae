/*
 * Derives the display, handling and enumeration-item state of a 16-bit enumerated parameter from
 * eight arguments each time DoCalculate is called. Arguments are taken from fixed positions in
 * _arguments. The display flag drives IsVisible and IsPrintable, two write-protection bits drive
 * IsDeviceWritable, and unit codes plus option bit masks switch items 5, 6, 7 and 12 to 15 on or
 * off. calcInfo.CheckAttribute is called after each of these three groups with the matching
 * attribute name. No fields are declared in the class.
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
  /// Neither DataObject nor _arguments is declared in this class, so both are inherited from
  /// AttributeDependency.
  /// </summary>
  public class DISP_InputSelector03_1_GlobalDep: AttributeDependency
  {
    /// <summary>
    /// Each test assigns its target in both branches, so nothing from an earlier calculation
    /// survives; only the present argument values decide the outcome.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // `as` returns null when DataObject is not an EDDEnumerated16DataObject, and the first
      // property write on _this then throws NullReferenceException.
      EDDEnumerated16DataObject _this = DataObject as EDDEnumerated16DataObject;
      // The index of each argument is fixed; a wrong position or type turns the variable into null
      // via `as`.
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
      // The value must be exactly 1 to show and print the parameter; 0 or any other byte value
      // hides it.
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
      // Placed after both visibility writes so that it sees their final values together.
      calcInfo.CheckAttribute(_this, "Validity");
      #endregion IsVisible Dependency: IsDisplayAvailable
      #region Parameter: DISP_InputSelector03_1 start WriteProtection Dependency
      Log.Debug(this, "Parameter: DISP_InputSelector03_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(_sts_WriteProtection);
      // 256 is bit 8 and 512 is bit 9; if either is set the parameter is read-only. Example:
      // 0x0200 gives read-only, 0x0001 gives writable.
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
      #endregion Parameter: DISP_InputSelector03_1 start WriteProtection Dependency
      #region Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsConductivityOn
      Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsConductivityOn");
      calcInfo.CheckArgument(_enum_MeasurementUnit_PrimVar);
      // Items 5 and 6 run this same enumerated-unit test, so they always switch together.
      if (_enum_MeasurementUnit_PrimVar.Value == 33006)
      {
        _this.SetItemValidity(5, true);
      }
      else
      {
        _this.SetItemValidity(5, false);
      }
      #endregion Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsConductivityOn
      #region Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsConductivityOn
      Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsConductivityOn");
      calcInfo.CheckArgument(_enum_MeasurementUnit_PrimVar);
      if (_enum_MeasurementUnit_PrimVar.Value == 33006)
      {
        _this.SetItemValidity(6, true);
      }
      else
      {
        _this.SetItemValidity(6, false);
      }
      #endregion Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsConductivityOn
      #region Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsTemperatureAvailable
      Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsTemperatureAvailable");
      calcInfo.CheckArgument(_dec_TemperatureUnit);
      calcInfo.CheckArgument(_enum_TemperatureUnit);
      // True when the decimal unit is 733 and the enumerated unit differs from 32979, or when the
      // decimal unit is 307 with any enumerated unit. Example: 733 with 32979 gives invalid, 733
      // with 0 gives valid.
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
      #endregion Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsTemperatureAvailable
      #region Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring
      Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
      calcInfo.CheckArgument(_dep_IsSwOptions);
      // 1 << 14 equals 0x4000, and items 12, 13 and 14 check this single bit, so they are always
      // enabled or disabled as a group. Example: 0x4000 enables them, 0x8000 disables them.
      if ((((U32)_dep_IsSwOptions.Value) & (1 << 14)) == (1 << 14))
      {
        _this.SetItemValidity(12,true);
      }
      else
      {
        _this.SetItemValidity(12, false);
      }
      #endregion Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring
      #region Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring
      Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
      calcInfo.CheckArgument(_dep_IsSwOptions);
      if ((((U32)_dep_IsSwOptions.Value) & (1 << 14)) == (1 << 14))
      {
        _this.SetItemValidity(13,true);
      }
      else
      {
        _this.SetItemValidity(13, false);
      }
      #endregion Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring
      #region Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring
      Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring");
      calcInfo.CheckArgument(_dep_IsSwOptions);
      if ((((U32)_dep_IsSwOptions.Value) & (1 << 14)) == (1 << 14))
      {
        _this.SetItemValidity(14,true);
      }
      else
      {
        _this.SetItemValidity(14, false);
      }
      #endregion Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatMonitoring
      #region Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn
      Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn");
      calcInfo.CheckArgument(_dec_MeasurementUnit_PrimVar);
      calcInfo.CheckArgument(_enum_MeasurementUnit_PrimVar);
      calcInfo.CheckArgument(_dep_IsSwOptions1);
      // Requires the decimal unit to differ from 33004, the enumerated unit to be 33006, and bit 9
      // (0x200) of the second option word to be set. The 33006 condition is the one items 5 and 6
      // use, so item 15 is never valid without them. Example: with 0x200 clear, item 15 is invalid
      // regardless of the units.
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
      #endregion Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn
      // Called a single time, once all seven item-validity writes are done.
      calcInfo.CheckAttribute(_this, "EDDEnumerationlist");
    }
  }
}
