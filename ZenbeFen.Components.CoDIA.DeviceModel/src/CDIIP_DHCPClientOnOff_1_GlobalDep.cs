using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The DHCP client switch is writable only online, while bits 0x0100 and 0x0200 of the locking
    /// state are clear and while the hardware DIP switch does not set the IP address
    /// (EIP_HWIPDipSwitch_1 = 0, Off).
    /// </summary>
    public class CDIIP_DHCPClientOnOff_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase this_ = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject dipSwitch = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CDIIP_DHCPClientOnOff_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dipSwitch);
            calcInfo.CheckArgument(lockingState);
            this_.IsDeviceWritable = calcInfo.IsParameterOnline(this_) && dipSwitch.Value == 0
                && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(this_, "Handling");
        }
    }
}
