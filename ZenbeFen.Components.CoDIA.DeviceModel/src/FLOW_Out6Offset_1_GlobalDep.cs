/*
 * Assigns visibility, printability and device writability to one float parameter from a
 * conductivity enum at index 0 and a locking-state bit set at index 1. The visibility decision
 * comes first and is followed by the Validity check. Then writability is decided and followed by
 * the Handling check.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Conductivity decides visibility and the locking state decides writability. Both flags are
    /// recomputed on every run.
    /// </summary>
    public class FLOW_Out6Offset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DependsOn = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject IsConductivityAvailable = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");
            calcInfo.CheckArgument(IsConductivityAvailable);
            // Only 33138 makes the parameter visible and printable; every other value, including
            // 0, clears both flags.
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
            Log.Debug(this, "Parameter: FLOW_Out6Offset_1 start WriteProtection Dependency");
            //<dependency calculation start:DD_1041954_Re_2019_100_5_RO18_020_000_FLOW_Out6Offset_1_BitEnum_FLOW_UnitSelector>
            calcInfo.CheckArgument(lockingState);
            // Either bit alone is enough to block writing: 256, 512 and 768 all give false, and 0
            // gives true.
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
