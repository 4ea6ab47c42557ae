using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The electrode cleaning circuit switch is shown only with its software option (bit 0x0020 of
    /// STD_SWOptionActiveOverview_1) and is writable only online while bits 0x0100 and 0x0200 of
    /// the locking state are clear. HBT_VerificationMode_1 derives from it with the heartbeat
    /// verification option.
    /// </summary>
    public class MID_ECCOffOn_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The bit of STD_SWOptionActiveOverview_1 (SWOptionEnabledOverview_BIT_ENUM32) that enables this parameter.
        /// </summary>
        protected virtual uint OptionMask
        {
            get { return 0x0020; }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase this_ = this.DataObject as DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject optionsActive = _arguments[1] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSwOptionActive");
            calcInfo.CheckArgument(optionsActive);
            bool visible = (optionsActive.Value & OptionMask) == OptionMask;
            this_.IsVisible = visible;
            this_.IsPrintable = visible;
            calcInfo.CheckAttribute(this_, "Validity");
            Log.Debug(this, "Parameter: MID_ECCOffOn_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Writable only online and while bits 0x0100 and 0x0200 of the locking state are both clear.
            this_.IsDeviceWritable = calcInfo.IsParameterOnline(this_) && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(this_, "Handling");
        }
    }
}
