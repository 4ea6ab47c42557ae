using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The simulation selector offers conductivity and corrected conductivity (items 5 and 6) only
    /// while the conductivity measurement is on (MID_ConductivityEnable_1 = 33006) and temperature
    /// (item 7) only while a temperature is available (internal sensor 733 with a sensor fitted, or
    /// external value 307); it is writable only online while bits 0x0100 and 0x0200 of the locking
    /// state are clear.
    /// </summary>
    public class FLOW_SimulationSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject this_ = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject conductivityEnable = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject temperatureMode = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sensorType = _arguments[3] as EDDEnumerated16DataObject;
            Log.Debug(this, "Parameter: FLOW_SimulationSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Writable only online and while bits 0x0100 and 0x0200 of the locking state are both clear.
            this_.IsDeviceWritable = calcInfo.IsParameterOnline(this_) && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(this_, "Handling");
            Log.Debug(this, "Parameter: FLOW_SimulationSelector_1 start IsDynamicEnum Dependency: IsConductivityOn");
            calcInfo.CheckArgument(conductivityEnable);
            this_.SetItemValidity(5, conductivityEnable.Value == 33006);
            this_.SetItemValidity(6, conductivityEnable.Value == 33006);
            Log.Debug(this, "Parameter: FLOW_SimulationSelector_1 start IsDynamicEnum Dependency: IsTemperatureAvailable");
            calcInfo.CheckArgument(temperatureMode);
            calcInfo.CheckArgument(sensorType);
            this_.SetItemValidity(7, (temperatureMode.Value == 733 && sensorType.Value != 32979) || temperatureMode.Value == 307);
            calcInfo.CheckAttribute(this_, "EDDEnumerationlist");
        }
    }
}
