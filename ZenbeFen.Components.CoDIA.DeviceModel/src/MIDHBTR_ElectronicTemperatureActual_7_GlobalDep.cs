/*
 * Copies the description of the selected entry of the enumerated argument into the Unit of the
 * float value in DataObject, then reports Unit and Default to CalcInfo. Visibility and
 * printability are left as they are.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class MIDHBTR_ElectronicTemperatureActual_7_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var electronicTemperatureActual = DataObject as EDDFloatDataObject;

      var electronicTemperatureUnit = _arguments[0] as EDDEnumerated16DataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(electronicTemperatureUnit);
      var currentItem = electronicTemperatureUnit.GetCurrentItem();
      // With no current item, Unit keeps its previous text, an error is logged, and both
      // attributes are still reported.
      if (currentItem != null)
      {
        electronicTemperatureActual.Unit = currentItem.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + electronicTemperatureUnit.Tag);
      }

      calcInfo.CheckAttribute(electronicTemperatureActual, "Unit");
      calcInfo.CheckAttribute(electronicTemperatureActual, "Default");
    }
  }
}
