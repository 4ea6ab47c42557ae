/*
 * Updates the device-writability flag of one float parameter from the locking-state bit set and
 * then runs the Handling attribute check; visibility and printability keep whatever values they
 * had.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class FLOW_Out4Offset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DependsOn = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_Out4Offset_1 start WriteProtection Dependency");
            //<dependency calculation start:DD_1041954_Re_2019_100_5_RO18_020_000_FLOW_Out4Offset_1_BitEnum_FLOW_UnitSelector>
            calcInfo.CheckArgument(lockingState);
            // Example: 256 sets the first bit, so the whole test is false and the parameter
            // becomes read-only; 2048 leaves both bits clear and makes it writable.
            if (((lockingState.Value & 256) != 256) && ((lockingState.Value & 512) != 512))
            {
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
