using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Visibility depends on two temperature arguments. Writability depends on the locking state at
    /// index 0, which differs from classes that put it at index 1.
    /// </summary>
    public class FLOW_Out5Offset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DependsOn = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject temperatureMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EnableTemperatureSensor = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");
            calcInfo.CheckArgument(temperatureMode);
            calcInfo.CheckArgument(EnableTemperatureSensor);
            // Visible when the temperature mode is 307, whatever the sensor setting. Mode 733 counts only
            // while the sensor value is not 32979. For example, 733 with 32979 hides the
            // parameter.
            if (((temperatureMode.Value == 733) && (EnableTemperatureSensor.Value != 32979)) || (temperatureMode.Value == 307))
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
            Log.Debug(this, "Parameter: FLOW_Out5Offset_1 start WriteProtection Dependency");
            //<dependency calculation start:DD_1041954_Re_2019_100_5_RO18_020_000_FLOW_Out5Offset_1_BitEnum_FLOW_UnitSelector>
            calcInfo.CheckArgument(lockingState);
            // Either bit, 256 or 512, sets read-only. Visibility is decided separately, so a
            // hidden parameter can still be writable.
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
