/*
 * Controls one float parameter's visibility, printability and device writability from a
 * conductivity enum and a locking-state bit set. Visibility and printability are set together in
 * both branches, then the Validity check runs. Writability follows, then the Handling check runs,
 * so each check comes after its flags are assigned.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Visibility follows conductivity availability and writability follows the locking state. The
    /// argument order is fixed: index 0 is the enum, index 1 is the bit set.
    /// </summary>
    public class FLOW_Out3Offset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DependsOn = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject IsConductivityAvailable = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");
            calcInfo.CheckArgument(IsConductivityAvailable);
            // Exact equality with 33138 is the only way to show the parameter; a value one higher
            // or lower hides it.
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
            Log.Debug(this, "Parameter: FLOW_Out3Offset_1 start WriteProtection Dependency");
            //<dependency calculation start:DD_1041954_Re_2019_100_5_RO18_020_000_FLOW_Out3Offset_1_BitEnum_FLOW_UnitSelector>
            calcInfo.CheckArgument(lockingState);
            // The flag is true only when neither bit 256 nor bit 512 is set, so 513 gives false
            // and 1 gives true.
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
