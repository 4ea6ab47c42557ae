using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Operations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Dependency class for global dependency of parameter EIP_InputAssemblyConfigPos3_1
  /// </summary>
  public class EIP_InputAssemblyConfigPos3_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Implementation of the DoCalculation method of global dependency.
    /// </summary>
    /// <param name="calcInfo">
    /// Calculation information object.
    /// </param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
       // Arguments are read by position: 0 is the first position's choice, 1 is the available
       // size, and 2 is the handling flags. A wrong type at any index gives null through the as
       // cast.
       EDDEnumerated16DataObject EIP_InputAssemblyConfigPos3_1 = this.DataObject as EDDEnumerated16DataObject;
       EDDEnumerated16DataObject EIP_InputAssemblyConfigPos1 = _arguments[0] as EDDEnumerated16DataObject;
       // The size argument is never passed to CheckArgument, so its value is used without that
       // check.
       EDDI32DataObject EIP_InputAssemblyConfigPos3_1_VarSize = _arguments[1] as EDDI32DataObject;
       EDDBitEnumerated16DataObject EIP_InputAssemblyConfigPos3_1_HandlingHandling = _arguments[2] as EDDBitEnumerated16DataObject;

      // The write lock opens only when neither bit 0x100 nor bit 0x200 is set. For example, 0x0100
      // locks, 0x0200 locks, and 0x0000 unlocks.
      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start WriteProtection Dependency");

       // check dependency
       calcInfo.CheckArgument(EIP_InputAssemblyConfigPos3_1_HandlingHandling);

       // invoke the dependency (dependency specific processing)
  if (((EIP_InputAssemblyConfigPos3_1_HandlingHandling.Value&(0x100)) != (0x100))&&((EIP_InputAssemblyConfigPos3_1_HandlingHandling.Value&(0x200)) != (0x200))) { EIP_InputAssemblyConfigPos3_1.IsDeviceWritable = true; }
 else { EIP_InputAssemblyConfigPos3_1.IsDeviceWritable = false; }


       // check all depending data objects for attribute "Handling"
       calcInfo.CheckAttribute(EIP_InputAssemblyConfigPos3_1, "Handling");

      // Item 3 is offered only while the first position is exactly 0x80ee. Any other value,
      // including zero, hides it. The ending CheckAttribute is what announces this change.
      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: IsConductivityOn");

       // check dependency
       calcInfo.CheckArgument(EIP_InputAssemblyConfigPos1);

       // invoke the dependency (dependency specific processing)
 if (EIP_InputAssemblyConfigPos1.Value == 0x80ee) { EIP_InputAssemblyConfigPos3_1.SetItemValidity(3, true); }
 else { EIP_InputAssemblyConfigPos3_1.SetItemValidity(3, false); }

      // Items 9, 10 and 11 share a single threshold. A size of 4 or more shows all three; 3 or
      // less hides them all. The check guards the handling flags even though the test reads the
      // size.
      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");

       // check dependency
       calcInfo.CheckArgument(EIP_InputAssemblyConfigPos3_1_HandlingHandling);

       // invoke the dependency (dependency specific processing)
 if (EIP_InputAssemblyConfigPos3_1_VarSize.Value >= 4) { EIP_InputAssemblyConfigPos3_1.SetItemValidity(9, true); }
 else { EIP_InputAssemblyConfigPos3_1.SetItemValidity(9, false); }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");

       // check dependency
       calcInfo.CheckArgument(EIP_InputAssemblyConfigPos3_1_HandlingHandling);

       // invoke the dependency (dependency specific processing)
 if (EIP_InputAssemblyConfigPos3_1_VarSize.Value >= 4) { EIP_InputAssemblyConfigPos3_1.SetItemValidity(10, true); }
 else { EIP_InputAssemblyConfigPos3_1.SetItemValidity(10, false); }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");

       // check dependency
       calcInfo.CheckArgument(EIP_InputAssemblyConfigPos3_1_HandlingHandling);

       // invoke the dependency (dependency specific processing)
 if (EIP_InputAssemblyConfigPos3_1_VarSize.Value >= 4) { EIP_InputAssemblyConfigPos3_1.SetItemValidity(11, true); }
 else { EIP_InputAssemblyConfigPos3_1.SetItemValidity(11, false); }


       // check all depending data objects for attribute "EDDEnumerationlist"
       calcInfo.CheckAttribute(EIP_InputAssemblyConfigPos3_1, "EDDEnumerationlist");

    }

  }

}
