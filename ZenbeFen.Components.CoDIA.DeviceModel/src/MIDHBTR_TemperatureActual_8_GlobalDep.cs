using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Rule for actual temperature: takes the unit from the selected entry and shows the value
  /// according to temperature mode and sensor type.
  /// </summary>
  public class MIDHBTR_TemperatureActual_8_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var temperatureActual = DataObject as EDDFloatDataObject;

      var temperatureUnit = _arguments[0] as EDDEnumerated16DataObject;

      var temperatureMode = _arguments[1] as EDDEnumerated16DataObject;

      var sensorType = _arguments[2] as EDDEnumerated16DataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(temperatureUnit);
      // If no entry is selected, the old unit text stays, an error is logged and visibility is
      // still worked out.
      var currentItem = temperatureUnit.GetCurrentItem();
      if (currentItem != null)
      {
        temperatureActual.Unit = currentItem.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + temperatureUnit.Tag);
      }

      // Unit and Default are checked after the unit is set.
      calcInfo.CheckAttribute(temperatureActual, "Unit");
      calcInfo.CheckAttribute(temperatureActual, "Default");

      Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");
      calcInfo.CheckArgument(temperatureMode);
      calcInfo.CheckArgument(sensorType);
      // Mode 307 always shows the value; mode 733 shows it unless the sensor type is 32979. Any
      // other mode hides it.
      if (((temperatureMode.Value == 733) && (sensorType.Value != 32979)) || (temperatureMode.Value == 307))
      {
        temperatureActual.IsVisible = true;
        temperatureActual.IsPrintable = true;
      }
      else
      {
        temperatureActual.IsVisible = false;
        temperatureActual.IsPrintable = false;
      }

      // Checked after visibility is set so it sees the final state.
      calcInfo.CheckAttribute(temperatureActual, "Validity");
    }
  }
}
