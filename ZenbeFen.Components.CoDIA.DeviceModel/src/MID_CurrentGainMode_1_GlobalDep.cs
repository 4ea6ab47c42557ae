using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The fixed amplifier gains Low and High (items 1 and 2) are offered only from the service
    /// level; Auto (item 0) is always offered. The service level is a local user level of 4 or
    /// more, as in EIP_InputAssemblyConfigPos1_1.
    /// </summary>
    public class MID_CurrentGainMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject this_ = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject localUserLevel = _arguments[0] as EDDI32DataObject;
            Log.Debug(this, "Parameter: MID_CurrentGainMode_1 start IsDynamicEnum Dependency: LocalUserLevel");
            calcInfo.CheckArgument(localUserLevel);
            this_.SetItemValidity(1, localUserLevel.Value >= 4);
            this_.SetItemValidity(2, localUserLevel.Value >= 4);
            calcInfo.CheckAttribute(this_, "EDDEnumerationlist");
        }
    }
}
