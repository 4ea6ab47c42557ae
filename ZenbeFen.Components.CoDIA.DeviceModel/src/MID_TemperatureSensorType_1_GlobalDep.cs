using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// A sensor setting that only service may change: writable only online, from the service level,
    /// and while bits 0x0100 and 0x0200 of the locking state are clear. The service level is a
    /// local user level of 4 or more, as in EIP_InputAssemblyConfigPos1_1. MID_ResetMinMaxRecords_1
    /// derives from it.
    /// </summary>
    public class MID_TemperatureSensorType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase this_ = this.DataObject as DataObjectBase;
            EDDI32DataObject localUserLevel = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: MID_TemperatureSensorType_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(localUserLevel);
            calcInfo.CheckArgument(lockingState);
            this_.IsDeviceWritable = calcInfo.IsParameterOnline(this_) && localUserLevel.Value >= 4
                && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(this_, "Handling");
        }
    }
}
