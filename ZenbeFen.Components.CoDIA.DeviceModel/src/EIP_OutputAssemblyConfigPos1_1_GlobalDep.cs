using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// An output assembly position offers Start verification (item 8 of
    /// OutputAssemblySelector_ENUM16) only with the heartbeat verification option (bit 0x8000 of
    /// STD_SWOptionActiveOverview_1) and is writable only online while bits 0x0100 and 0x0200 of
    /// the locking state are clear. Positions 2 to 6 derive from it.
    /// </summary>
    public class EIP_OutputAssemblyConfigPos1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject this_ = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject optionsActive = _arguments[1] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Writable only online and while bits 0x0100 and 0x0200 of the locking state are both clear.
            this_.IsDeviceWritable = calcInfo.IsParameterOnline(this_) && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(this_, "Handling");
            Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
            calcInfo.CheckArgument(optionsActive);
            this_.SetItemValidity(8, (optionsActive.Value & 0x8000) == 0x8000);
            calcInfo.CheckAttribute(this_, "EDDEnumerationlist");
        }
    }
}
