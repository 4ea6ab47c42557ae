/*
 * Sets only the device-writability flag of one float parameter from a locking-state bit set,
 * leaving visibility and printability untouched, then runs the Handling attribute check after the
 * flag is assigned.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class FLOW_Out1Offset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DependsOn = this.DataObject as EDDFloatDataObject;
            // The single argument is expected at index 0; a different type there makes `as` return
            // null.
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_Out1Offset_1 start WriteProtection Dependency");
            //<dependency calculation start:DD_1041954_Re_2019_100_5_RO18_020_000_FLOW_Out1Offset_1_BitEnum_FLOW_UnitSelector>
            calcInfo.CheckArgument(lockingState);
            // Either locking state bit, 256 or 512, makes the parameter read-only. Both must be
            // clear for it to be writable.
            if (((lockingState.Value & 256) != 256) && ((lockingState.Value & 512) != 512))
            {
                // Example: 1024 has neither bit set, so this branch runs; 768 takes the else
                // branch.
                DependsOn.IsDeviceWritable = true;
            }
            else
            {
                DependsOn.IsDeviceWritable = false;
            }
            //</dependency calculation end>
            calcInfo.CheckAttribute(DependsOn, "Handling");
        }
    }
}
