using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Operations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Dependency class for global dependency of parameter EIP_InputAssemblyConfigPos5_1
  /// </summary>
  public class EIP_InputAssemblyConfigPos5_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Implementation of the DoCalculation method of global dependency.
    /// </summary>
    /// <param name="calcInfo">
    /// Calculation information object.
    /// </param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
       // Arguments are read by position: 0 is the conductivity switch, 1 is the local user
       // level, and 2 is the locking state. A wrong type at any index gives null through the as
       // cast.
       EDDEnumerated16DataObject EIP_InputAssemblyConfigPos5_1 = this.DataObject as EDDEnumerated16DataObject;
       EDDEnumerated16DataObject conductivityEnable = _arguments[0] as EDDEnumerated16DataObject;
       // The user level argument is never passed to CheckArgument, so its value is used without that
       // check.
       EDDI32DataObject localUserLevel = _arguments[1] as EDDI32DataObject;
       EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;

      // The write lock opens only when neither bit 0x100 nor bit 0x200 is set. For example, 0x0100
      // locks, 0x0200 locks, and 0x0000 unlocks.
      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start WriteProtection Dependency");

       // check dependency
       calcInfo.CheckArgument(lockingState);

       // invoke the dependency (dependency specific processing)
  if (((lockingState.Value&(0x100)) != (0x100))&&((lockingState.Value&(0x200)) != (0x200))) { EIP_InputAssemblyConfigPos5_1.IsDeviceWritable = true; }
 else { EIP_InputAssemblyConfigPos5_1.IsDeviceWritable = false; }


       // check all depending data objects for attribute "Handling"
       calcInfo.CheckAttribute(EIP_InputAssemblyConfigPos5_1, "Handling");

      // Item 3 is offered only while conductivity is on (0x80ee). Any other value,
      // including zero, hides it. The ending CheckAttribute is what announces this change.
      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: IsConductivityOn");

       // check dependency
       calcInfo.CheckArgument(conductivityEnable);

       // invoke the dependency (dependency specific processing)
 if (conductivityEnable.Value == 0x80ee) { EIP_InputAssemblyConfigPos5_1.SetItemValidity(3, true); }
 else { EIP_InputAssemblyConfigPos5_1.SetItemValidity(3, false); }

      // Items 9, 10 and 11 share a single threshold. A user level of 4 or more shows all three;
      // 3 or less hides them all. The check registers the locking state even though the test
      // reads the user level.
      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");

       // check dependency
       calcInfo.CheckArgument(lockingState);

       // invoke the dependency (dependency specific processing)
 if (localUserLevel.Value >= 4) { EIP_InputAssemblyConfigPos5_1.SetItemValidity(9, true); }
 else { EIP_InputAssemblyConfigPos5_1.SetItemValidity(9, false); }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");

       // check dependency
       calcInfo.CheckArgument(lockingState);

       // invoke the dependency (dependency specific processing)
 if (localUserLevel.Value >= 4) { EIP_InputAssemblyConfigPos5_1.SetItemValidity(10, true); }
 else { EIP_InputAssemblyConfigPos5_1.SetItemValidity(10, false); }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");

       // check dependency
       calcInfo.CheckArgument(lockingState);

       // invoke the dependency (dependency specific processing)
 if (localUserLevel.Value >= 4) { EIP_InputAssemblyConfigPos5_1.SetItemValidity(11, true); }
 else { EIP_InputAssemblyConfigPos5_1.SetItemValidity(11, false); }


       // check all depending data objects for attribute "EDDEnumerationlist"
       calcInfo.CheckAttribute(EIP_InputAssemblyConfigPos5_1, "EDDEnumerationlist");

    }

  }

}
