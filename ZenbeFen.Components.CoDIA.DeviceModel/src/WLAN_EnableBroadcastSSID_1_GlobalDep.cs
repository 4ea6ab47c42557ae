/*
 * Sets whether the broadcast-SSID parameter can be written to the device, based on two write-lock
 * bits of the locking state, then reports "Handling". It has no visibility step.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class WLAN_EnableBroadcastSSID_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject_WLAN_BroadcastSSID_1 = DataObject as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject dataObject_STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;


            Log.Debug(this, "Parameter: WLAN_EnableBroadcastSSID_1 start WriteProtection Dependency");
            // The locking state is the only argument this rule reads.
            calcInfo.CheckArgument(dataObject_STD_LockingState_1);

            // Dependency for WriteProtection
            if ((dataObject_STD_LockingState_1.Value & 256) != 256 && //Bit 9 inactive -> 0
               (dataObject_STD_LockingState_1.Value & 512) != 512)   //Bit 10 inactive -> 0
            {
                // Example: a locking state of 0 or 1024 has neither 256 nor 512 set, so the
                // parameter stays writable.
                dataObject_WLAN_BroadcastSSID_1.IsDeviceWritable = true;
            }
            else
            {
                // Either lock bit alone blocks writes: 256, 512 and 768 all land here.
                dataObject_WLAN_BroadcastSSID_1.IsDeviceWritable = false;
            }
            // Reported after writability is settled in both branches.
            calcInfo.CheckAttribute(dataObject_WLAN_BroadcastSSID_1, "Handling");
        }
    }
}
