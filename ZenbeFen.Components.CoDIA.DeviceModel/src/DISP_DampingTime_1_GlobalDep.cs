using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// A display setting is shown only while the display module is available (MDI_ModuleAvailable_4
    /// equals 1) and is writable only online while bits 0x0100 and 0x0200 of the locking state are
    /// clear. The other display settings with this argument list derive from it.
    /// </summary>
    public class DISP_DampingTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase this_ = this.DataObject as DataObjectBase;
            EDDU8DataObject displayAvailable = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
            calcInfo.CheckArgument(displayAvailable);
            bool visible = displayAvailable.Value == 1;
            this_.IsVisible = visible;
            this_.IsPrintable = visible;
            calcInfo.CheckAttribute(this_, "Validity");
            Log.Debug(this, "Parameter: DISP_DampingTime_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Writable only online and while bits 0x0100 and 0x0200 of the locking state are both clear.
            this_.IsDeviceWritable = calcInfo.IsParameterOnline(this_) && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(this_, "Handling");
        }
    }
}
