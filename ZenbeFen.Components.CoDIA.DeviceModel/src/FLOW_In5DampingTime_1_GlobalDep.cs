/*
 * Derives visibility, printability and device writability for one float parameter from a
 * sensor-setting enum and a locking-state bit set on each calculation. Visibility is set first and
 * closed by the Validity attribute check, and only then is writability set and closed by the
 * Handling check.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Visibility follows the temperature sensor setting and writability follows the locking state,
    /// which sits at index 0 here.
    /// </summary>
    public class FLOW_In5DampingTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DependsOn = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject EnableTemperatureSensor = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsTemperatureSensorOn");
            calcInfo.CheckArgument(EnableTemperatureSensor);
            // The test is inverted: every value except 32979 shows the parameter, so a value of 0
            // also makes it visible.
            if (EnableTemperatureSensor.Value != 32979)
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
            Log.Debug(this, "Parameter: FLOW_In5DampingTime_1 start WriteProtection Dependency");
            //<dependency calculation start:DD_1041954_Re_2019_100_5_RO18_020_000_FLOW_In5DampingTime_1_BitEnum_FLOW_UnitSelector>
            calcInfo.CheckArgument(lockingState);
            // Both masks must come out clear; with the value 512 the second test fails and
            // writability is false, and with 1024 both tests pass and it is true.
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
