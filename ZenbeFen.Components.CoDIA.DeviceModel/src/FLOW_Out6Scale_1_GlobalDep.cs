/*
 * Computes the visibility and printability pair and the device-writability flag of one float
 * parameter from a conductivity enum and a locking-state bit set. Each flag group is followed by
 * its attribute check: Validity for the display pair, then Handling for writability.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Sets visibility from conductivity availability and write protection from the locking state.
    /// Both results are set on every run, so neither flag keeps a stale value.
    /// </summary>
    public class FLOW_Out6Scale_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DependsOn = this.DataObject as EDDFloatDataObject;
            // Argument order matters here: index 0 must be the enumerated object and index 1 the
            // bit set, or `as` returns null for the mismatched one.
            EDDEnumerated16DataObject IsConductivityAvailable = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");
            calcInfo.CheckArgument(IsConductivityAvailable);
            // The parameter shows only for the exact value 33138; 0 or any other value hides it
            // and stops it being printed.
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
            Log.Debug(this, "Parameter: FLOW_Out6Scale_1 start WriteProtection Dependency");
            //<dependency calculation start:DD_1041954_Re_2019_100_5_RO18_020_000_FLOW_Out6Scale_1_BitEnum_FLOW_UnitSelector>
            calcInfo.CheckArgument(lockingState);
            // Masks 256 and 512 are tested separately; 256 + 512 = 768 fails both tests and gives
            // read-only, while 0 passes both and gives writable.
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
