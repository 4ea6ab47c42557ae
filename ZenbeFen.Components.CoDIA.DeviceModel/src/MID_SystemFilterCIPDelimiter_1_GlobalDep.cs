using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// A setting of the cleaning-in-place (CIP) filter is shown only while the filter mode has CIP
    /// on (MID_SystemFilterMode_1 = 940, 942 or 2127) and is writable only online while bits 0x0100
    /// and 0x0200 of the locking state are clear. MID_SystemFilterCIPDepth_1 derives from it.
    /// </summary>
    public class MID_SystemFilterCIPDelimiter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase this_ = this.DataObject as DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject filterMode = _arguments[1] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsFilterCIPOn");
            calcInfo.CheckArgument(filterMode);
            bool visible = filterMode.Value == 940 || filterMode.Value == 942 || filterMode.Value == 2127;
            this_.IsVisible = visible;
            this_.IsPrintable = visible;
            calcInfo.CheckAttribute(this_, "Validity");
            Log.Debug(this, "Parameter: MID_SystemFilterCIPDelimiter_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Writable only online and while bits 0x0100 and 0x0200 of the locking state are both clear.
            this_.IsDeviceWritable = calcInfo.IsParameterOnline(this_) && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(this_, "Handling");
        }
    }
}
