/*
 * Updates the float value in DataObject from two enumerated arguments: the first supplies the unit
 * text and the second decides visibility and printability. The unit step always finishes, even
 * when there is no current item, so the visibility step still runs. Each step reports its
 * attributes to CalcInfo right after its own assignments.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class MIDHBTR_ConductivityActual_8_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var conductivityActual = DataObject as EDDFloatDataObject;

      var conductivityUnit = _arguments[0] as EDDEnumerated16DataObject;

      var conductivityAvailable = _arguments[1] as EDDEnumerated16DataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(conductivityUnit);
      var currentItem = conductivityUnit.GetCurrentItem();
      // With no current item, Unit keeps its previous text and only an error is logged.
      if (currentItem != null)
      {
        conductivityActual.Unit = currentItem.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + conductivityUnit.Tag);
      }

      // Only Unit is assigned above; Default is reported without being changed here.
      calcInfo.CheckAttribute(conductivityActual, "Unit");
      calcInfo.CheckAttribute(conductivityActual, "Default");

      Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");
      calcInfo.CheckArgument(conductivityAvailable);
      // Only the value 33138 shows and prints it; any other value hides it.
      if (conductivityAvailable.Value == 33138)
      {
        conductivityActual.IsVisible = true;
        conductivityActual.IsPrintable = true;
      }
      else
      {
        conductivityActual.IsVisible = false;
        conductivityActual.IsPrintable = false;
      }

      calcInfo.CheckAttribute(conductivityActual, "Validity");
    }
  }
}
