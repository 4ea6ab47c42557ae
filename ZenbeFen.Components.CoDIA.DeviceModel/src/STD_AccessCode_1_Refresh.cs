using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Entering the access code changes the user role (STD_UserLevel_1) and the active software
    /// options (STD_SWOptionActiveOverview_1) on the device, which are read back after the write.
    /// When either changes, the access code is refreshed with them: its value is reported as
    /// changed so that it is read again; the rule itself writes nothing.
    /// </summary>
    public class STD_AccessCode_1_Refresh : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject this_ = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated32DataObject optionsActive = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject userLevel = _arguments[1] as EDDEnumerated16DataObject;
            Log.Debug(this, "Parameter: STD_AccessCode_1 refresh after role or option change");
            calcInfo.CheckArgument(optionsActive);
            calcInfo.CheckArgument(userLevel);
            calcInfo.CheckAttribute(this_, "Value");
        }
    }
}
