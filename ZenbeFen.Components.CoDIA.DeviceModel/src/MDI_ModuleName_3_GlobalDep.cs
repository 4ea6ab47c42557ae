using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Module name of module 3: shown as the other module 3 parameters are (at least three module
    /// instances reported and MDI_ModuleAvailable_3 equal to 1), and writable only online while
    /// bits 0x0100 and 0x0200 of the locking state (argument 2) are clear.
    /// </summary>
    public class MDI_ModuleName_3_GlobalDep : MDI_ModuleBootloaderRevision_3_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase this_ = this.DataObject as DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: MDI_ModuleName_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Writable only online and while bits 0x0100 and 0x0200 of the locking state are both clear.
            this_.IsDeviceWritable = calcInfo.IsParameterOnline(this_) && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(this_, "Handling");
        }
    }
}
