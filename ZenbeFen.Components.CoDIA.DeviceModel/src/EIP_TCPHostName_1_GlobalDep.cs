using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Operations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Dependency class for global dependency of parameter EIP_TCPHostName_1
  /// </summary>
  public class EIP_TCPHostName_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Implementation of the DoCalculation method of global dependency.
    /// </summary>
    /// <param name="calcInfo">
    /// Calculation information object.
    /// </param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
       // The write lock is cleared only while neither bit 0x100 nor bit 0x200 of the locking
       // state is set. If either bit is set, or both are, writing to the device is locked. For
       // example, a value of 0x0300 locks, a value of 0x0300 with 0x0300 masked off locks nothing,
       // and a value of 0x0000 leaves the parameter writable.
       EDDStringASCIIDataObject EIP_TCPHostName_1 = this.DataObject as EDDStringASCIIDataObject;
       // The argument order is fixed by the registration. Index 0 must be the locking state
       // object. With a different type, the as cast yields null and the Value read below fails.
       EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;

      // IsDeviceWritable is assigned on both branches, so every run fully overwrites the previous
      // lock state.
      Log.Debug(this, "Parameter: EIP_TCPHostName_1 start WriteProtection Dependency");

       // check dependency
       calcInfo.CheckArgument(lockingState);

       // invoke the dependency (dependency specific processing)
  if (((lockingState.Value&(0x100)) != (0x100))&&((lockingState.Value&(0x200)) != (0x200))) { EIP_TCPHostName_1.IsDeviceWritable = true; }
 else { EIP_TCPHostName_1.IsDeviceWritable = false; }


       // check all depending data objects for attribute "Handling"
       calcInfo.CheckAttribute(EIP_TCPHostName_1, "Handling");

    }

  }

}
