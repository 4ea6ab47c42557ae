using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The calibration hour ranges from Dev_CalLoLimitHours_1 to Dev_CalHiLimitHours_1 (which
    /// follow the am/pm choice) and is writable only online while bits 0x0100 and 0x0200 of the
    /// locking state are clear.
    /// </summary>
    public class Dev_CalTimeHour_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject this_ = this.DataObject as EDDU8DataObject;
            EDDU8DataObject hiLimitHours = _arguments[0] as EDDU8DataObject;
            EDDU8DataObject loLimitHours = _arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Range Dependency: CalLoLimitHours, CalHiLimitHours");
            calcInfo.CheckArgument(hiLimitHours);
            calcInfo.CheckArgument(loLimitHours);
            this_.Min = loLimitHours.Value;
            this_.Max = hiLimitHours.Value;
            calcInfo.CheckAttribute(this_, "Range");
            Log.Debug(this, "Parameter: Dev_CalTimeHour_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Writable only online and while bits 0x0100 and 0x0200 of the locking state are both clear.
            this_.IsDeviceWritable = calcInfo.IsParameterOnline(this_) && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(this_, "Handling");
        }
    }
}
