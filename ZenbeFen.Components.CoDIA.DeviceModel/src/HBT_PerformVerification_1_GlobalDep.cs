using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The verification command is shown only with the heartbeat verification option (bit 0x8000 of
    /// STD_SWOptionActiveOverview_1), offers Delete data (item 2) only from the service level, and
    /// is writable only online while bits 0x0100 and 0x0200 of the locking state are clear. The
    /// service level is a local user level of 4 or more, as in EIP_InputAssemblyConfigPos1_1.
    /// </summary>
    public class HBT_PerformVerification_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject this_ = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject localUserLevel = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject optionsActive = _arguments[2] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSwOptionHeartbeatVerification");
            calcInfo.CheckArgument(optionsActive);
            bool visible = (optionsActive.Value & 0x8000) == 0x8000;
            this_.IsVisible = visible;
            this_.IsPrintable = visible;
            calcInfo.CheckAttribute(this_, "Validity");
            Log.Debug(this, "Parameter: HBT_PerformVerification_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Writable only online and while bits 0x0100 and 0x0200 of the locking state are both clear.
            this_.IsDeviceWritable = calcInfo.IsParameterOnline(this_) && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(this_, "Handling");
            Log.Debug(this, "Parameter: HBT_PerformVerification_1 start IsDynamicEnum Dependency: LocalUserLevel");
            calcInfo.CheckArgument(localUserLevel);
            this_.SetItemValidity(2, localUserLevel.Value >= 4);
            calcInfo.CheckAttribute(this_, "EDDEnumerationlist");
        }
    }
}
