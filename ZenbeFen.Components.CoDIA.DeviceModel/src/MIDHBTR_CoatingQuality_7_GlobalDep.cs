/*
 * Sets whether the float value in DataObject is shown and printed, based on two arguments: an
 * enumerated value and a 32-bit bit field. IsVisible and IsPrintable always take the same value.
 * The result is reported through CheckAttribute with "Validity" only after both flags are set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class MIDHBTR_CoatingQuality_7_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var coatingQuality = DataObject as EDDFloatDataObject;

      var conductivityAvailable = _arguments[0] as EDDEnumerated16DataObject;

      var epdStatus = _arguments[1] as EDDBitEnumerated32DataObject;

      Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionEnabledAndEPDAvailable");
      calcInfo.CheckArgument(conductivityAvailable);
      calcInfo.CheckArgument(epdStatus);
      // Both conditions must hold. For example, value 33138 with a mask of 0x0201 shows it, while
      // a mask of 0x0001 or any other enumerated value hides it.
      if ((conductivityAvailable.Value == 33138) && ((epdStatus.Value & 0x00000200) == 0x00000200))
      {
        coatingQuality.IsVisible = true;
        coatingQuality.IsPrintable = true;
      }
      else
      {
        coatingQuality.IsVisible = false;
        coatingQuality.IsPrintable = false;
      }

      calcInfo.CheckAttribute(coatingQuality, "Validity");
    }
  }
}
