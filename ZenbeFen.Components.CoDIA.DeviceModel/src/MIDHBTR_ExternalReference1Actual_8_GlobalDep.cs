/*
 * Shows and prints the float value in DataObject only when its 32-bit bit-field argument has at
 * least one of four bits set, and hides it otherwise. IsVisible and IsPrintable always take the
 * same value, and the result is reported through CheckAttribute with "Validity".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class MIDHBTR_ExternalReference1Actual_8_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var temperatureActual = DataObject as EDDFloatDataObject;

      var externalVerificationResultDisplayMask = _arguments[0] as EDDBitEnumerated32DataObject;

      Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
      calcInfo.CheckArgument(externalVerificationResultDisplayMask);
      // Bits 0x1, 0x2, 0x4 and 0x10 are tested, but 0x8 is not. So a mask of 0x08 hides the value,
      // while 0x18 shows it.
      if ((externalVerificationResultDisplayMask.Value & 0x00000001) == 0x00000001 || (externalVerificationResultDisplayMask.Value & 0x00000002) == 0x00000002 || (externalVerificationResultDisplayMask.Value & 0x00000004) == 0x00000004
        || (externalVerificationResultDisplayMask.Value & 0x00000010) == 0x00000010)
      {
        temperatureActual.IsVisible = true;
        temperatureActual.IsPrintable = true;
      }
      else
      {
        temperatureActual.IsVisible = false;
        temperatureActual.IsPrintable = false;
      }

      calcInfo.CheckAttribute(temperatureActual, "Validity");
    }
  }
}
