using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// A totalizer setting is shown only while the totalizer is assigned a process variable
    /// (TIC_Channel_1 is not Off = 33004) and is writable only online while bits 0x0100 and 0x0200
    /// of the locking state are clear. The settings of the three totalizers with this argument list
    /// derive from it.
    /// </summary>
    public class TIC_SumMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase this_ = this.DataObject as DataObjectBase;
            EDDEnumerated16DataObject channel = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsTotalizerAssigned");
            calcInfo.CheckArgument(channel);
            bool visible = channel.Value != 33004;
            this_.IsVisible = visible;
            this_.IsPrintable = visible;
            calcInfo.CheckAttribute(this_, "Validity");
            Log.Debug(this, "Parameter: TIC_SumMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Writable only online and while bits 0x0100 and 0x0200 of the locking state are both clear.
            this_.IsDeviceWritable = calcInfo.IsParameterOnline(this_) && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(this_, "Handling");
        }
    }
}
