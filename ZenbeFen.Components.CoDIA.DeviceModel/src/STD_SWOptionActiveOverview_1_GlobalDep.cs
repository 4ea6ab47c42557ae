using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The software option overview is set on the device through the licence code only, so it is
    /// never written to the device; it is shown from the maintenance level (local user level 1 or
    /// more). STD_SWOptionEnabledOverview_1 derives from it.
    /// </summary>
    public class STD_SWOptionActiveOverview_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase this_ = this.DataObject as DataObjectBase;
            EDDI32DataObject localUserLevel = _arguments[0] as EDDI32DataObject;
            Log.Debug(this, "IsVisible Dependency: LocalUserLevel");
            calcInfo.CheckArgument(localUserLevel);
            bool visible = localUserLevel.Value >= 1;
            this_.IsVisible = visible;
            this_.IsPrintable = visible;
            calcInfo.CheckAttribute(this_, "Validity");
            this_.IsDeviceWritable = false;
            calcInfo.CheckAttribute(this_, "Handling");
        }
    }
}
