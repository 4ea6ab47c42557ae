using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// A medium temperature record takes the temperature unit (SU_Temperature_1) and is shown only
    /// while a temperature sensor is fitted (MID_TemperatureSensorType_1 is not 32979, No).
    /// MID_MediumTemperatureMax_1 derives from it.
    /// </summary>
    public class MID_MediumTemperatureMin_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject this_ = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject temperatureUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sensorType = _arguments[1] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency: TemperatureUnit");
            calcInfo.CheckArgument(temperatureUnit);
            // The unit text is the label of the selected unit; without a current item the old unit stays.
            var unitItem = temperatureUnit.GetCurrentItem();
            if (unitItem != null)
            {
                this_.Unit = unitItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + temperatureUnit.Tag);
            }
            calcInfo.CheckAttribute(this_, "Unit");
            Log.Debug(this, "IsVisible Dependency: IsTemperatureSensorFitted");
            calcInfo.CheckArgument(sensorType);
            bool visible = sensorType.Value != 32979;
            this_.IsVisible = visible;
            this_.IsPrintable = visible;
            calcInfo.CheckAttribute(this_, "Validity");
        }
    }
}
