using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The backlight switch is shown only while the display has a backlight
    /// (DISP_IsBacklightAvailable_1 = 33138, Yes) and is writable only online while bits 0x0100 and
    /// 0x0200 of the locking state are clear. MID_ConductivityEnable_1, shown while
    /// MID_ConductivityAvailable_1 is Yes, derives from it.
    /// </summary>
    public class DISP_BackLight_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase this_ = this.DataObject as DataObjectBase;
            EDDEnumerated16DataObject backlightAvailable = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsBacklightAvailable");
            calcInfo.CheckArgument(backlightAvailable);
            bool visible = backlightAvailable.Value == 33138;
            this_.IsVisible = visible;
            this_.IsPrintable = visible;
            calcInfo.CheckAttribute(this_, "Validity");
            Log.Debug(this, "Parameter: DISP_BackLight_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Writable only online and while bits 0x0100 and 0x0200 of the locking state are both clear.
            this_.IsDeviceWritable = calcInfo.IsParameterOnline(this_) && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(this_, "Handling");
        }
    }
}
