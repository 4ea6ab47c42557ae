using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The external device information is shown only with the heartbeat verification option (bit
    /// 0x8000 of STD_SWOptionActiveOverview_1) in extended verification (HBT_VerificationMode_1 =
    /// 1499), and is writable only online while bits 0x0100 and 0x0200 of the locking state are
    /// clear and no verification is running (HBT_VerificationStatus_1 is not Busy = 33242).
    /// </summary>
    public class HBT_ExternalDeviceInfo_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase this_ = this.DataObject as DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject optionsActive = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject verificationMode = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject verificationStatus = _arguments[3] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSwOptionHeartbeatVerification and extended verification");
            calcInfo.CheckArgument(optionsActive);
            calcInfo.CheckArgument(verificationMode);
            bool visible = (optionsActive.Value & 0x8000) == 0x8000 && verificationMode.Value == 1499;
            this_.IsVisible = visible;
            this_.IsPrintable = visible;
            calcInfo.CheckAttribute(this_, "Validity");
            Log.Debug(this, "Parameter: HBT_ExternalDeviceInfo_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            calcInfo.CheckArgument(verificationStatus);
            this_.IsDeviceWritable = calcInfo.IsParameterOnline(this_) && verificationStatus.Value != 33242
                && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(this_, "Handling");
        }
    }
}
