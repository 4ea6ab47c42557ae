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
  public class MIDHBTR_VolumeFlowActual_8_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var volumeFlowActual = DataObject as EDDFloatDataObject;

      var volumeFlowUnit = _arguments[0] as EDDEnumerated16DataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(volumeFlowUnit);
      var currentItem = volumeFlowUnit.GetCurrentItem();
      // With no current item, Unit keeps its previous text and only an error is logged.
      if (currentItem != null)
      {
        volumeFlowActual.Unit = currentItem.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + volumeFlowUnit.Tag);
      }

      calcInfo.CheckAttribute(volumeFlowActual, "Unit");
      calcInfo.CheckAttribute(volumeFlowActual, "Default");
    }
  }
}
