using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The IP address is writable only online, while bits 0x0100 and 0x0200 of the locking state
    /// are clear, the DHCP client is off (CDIIP_DHCPClientOnOff_1 = 0) and the hardware DIP switch
    /// does not set the address (EIP_HWIPDipSwitch_1 = 0). Subnet mask and default gateway derive
    /// from it.
    /// </summary>
    public class CDIIP_DeviceIPAddress_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase this_ = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject dhcpClient = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dipSwitch = _arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CDIIP_DeviceIPAddress_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dhcpClient);
            calcInfo.CheckArgument(dipSwitch);
            calcInfo.CheckArgument(lockingState);
            this_.IsDeviceWritable = calcInfo.IsParameterOnline(this_) && dhcpClient.Value == 0 && dipSwitch.Value == 0
                && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(this_, "Handling");
        }
    }
}
