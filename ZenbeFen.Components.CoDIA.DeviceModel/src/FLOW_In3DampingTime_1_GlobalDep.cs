/*
 * Sets the visibility, printability and device-writability flags of one float parameter from two
 * enumerated inputs each time the dependency is calculated. The visibility pair is decided first
 * and followed by the Validity attribute check. Then the writability flag is decided and followed
 * by the Handling attribute check.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Conductivity availability at index 0 drives visibility. The locking state at index 1 drives
    /// write protection.
    /// </summary>
    public class FLOW_In3DampingTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This is the parameter whose flags are set; `as` yields null if the bound object is
            // not a float data object.
            EDDFloatDataObject DependsOn = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject IsConductivityAvailable = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");
            calcInfo.CheckArgument(IsConductivityAvailable);
            // Only an exact match on 33138 shows the parameter; any other value, including zero,
            // hides it.
            if (IsConductivityAvailable.Value == 33138)
            {
                DependsOn.IsVisible = true;
                DependsOn.IsPrintable = true;
            }
            else
            {
                DependsOn.IsVisible = false;
                DependsOn.IsPrintable = false;
            }
            calcInfo.CheckAttribute(DependsOn, "Validity");
            Log.Debug(this, "Parameter: FLOW_In3DampingTime_1 start WriteProtection Dependency");
            //<dependency calculation start:DD_1041954_Re_2019_100_5_RO18_020_000_FLOW_In3DampingTime_1_BitEnum_FLOW_UnitSelector>
            calcInfo.CheckArgument(lockingState);
            // Writable only when bits 256 and 512 are both clear; for example 0 or 1 gives true,
            // while 256, 512 or 768 gives false.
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
