using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// A setting of the electrode cleaning circuit is shown only with its software option (bit
    /// 0x0020 of STD_SWOptionActiveOverview_1) while the circuit is switched on (MID_ECCOffOn_1 =
    /// 33006) and is writable only online while bits 0x0100 and 0x0200 of the locking state are
    /// clear. The other cleaning settings derive from it.
    /// </summary>
    public class MID_ECCDuration_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase this_ = this.DataObject as DataObjectBase;
            EDDEnumerated16DataObject eccOnOff = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject optionsActive = _arguments[2] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSwOptionECC and ECC on");
            calcInfo.CheckArgument(eccOnOff);
            calcInfo.CheckArgument(optionsActive);
            bool visible = (optionsActive.Value & 0x0020) == 0x0020 && eccOnOff.Value == 33006;
            this_.IsVisible = visible;
            this_.IsPrintable = visible;
            calcInfo.CheckAttribute(this_, "Validity");
            Log.Debug(this, "Parameter: MID_ECCDuration_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Writable only online and while bits 0x0100 and 0x0200 of the locking state are both clear.
            this_.IsDeviceWritable = calcInfo.IsParameterOnline(this_) && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(this_, "Handling");
        }
    }
}
