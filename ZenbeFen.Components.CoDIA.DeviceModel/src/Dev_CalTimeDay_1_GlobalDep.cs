using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The calibration day ranges from 1 to the number of days of the selected month
    /// (Dev_CalHiLimitDays_1) and is writable only online while bits 0x0100 and 0x0200 of the
    /// locking state are clear.
    /// </summary>
    public class Dev_CalTimeDay_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject this_ = this.DataObject as EDDU8DataObject;
            EDDU8DataObject hiLimitDays = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Range Dependency: CalHiLimitDays");
            calcInfo.CheckArgument(hiLimitDays);
            this_.Min = 1;
            this_.Max = hiLimitDays.Value;
            calcInfo.CheckAttribute(this_, "Range");
            Log.Debug(this, "Parameter: Dev_CalTimeDay_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Writable only online and while bits 0x0100 and 0x0200 of the locking state are both clear.
            this_.IsDeviceWritable = calcInfo.IsParameterOnline(this_) && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(this_, "Handling");
        }
    }
}
