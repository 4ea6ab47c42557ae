using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The simulation value takes the unit of the simulated variable (FLOW_SimulationSelector_1:
    /// volume flow 33122, mass flow 32961, corrected volume flow 33093, flow velocity 708,
    /// conductivity 1132 and 1407, temperature 33101), is shown only while a simulation is selected
    /// (not Off = 33004) and is writable only online while bits 0x0100 and 0x0200 of the locking
    /// state are clear.
    /// </summary>
    public class FLOW_SimulationValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject this_ = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject conductivityUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject corrVolumeFlowUnit = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject massFlowUnit = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject selector = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject temperatureUnit = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject volumeFlowUnit = _arguments[6] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency: SimulationSelector");
            calcInfo.CheckArgument(selector);
            EDDEnumerated16DataObject unit = null;
            switch (selector.Value)
            {
                case 33122: unit = volumeFlowUnit; break;
                case 32961: unit = massFlowUnit; break;
                case 33093: unit = corrVolumeFlowUnit; break;
                case 1132:
                case 1407: unit = conductivityUnit; break;
                case 33101: unit = temperatureUnit; break;
                case 708:
                    this_.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Meter_per_Second_m/s", "65f85362-505b-3357-5673-916b723a672d", "m/s", "UNIT");
                    calcInfo.CheckAttribute(this_, "Unit");
                    break;
            }
            if (unit != null)
            {
                calcInfo.CheckArgument(unit);
                // The unit text is the label of the selected unit; without a current item the old unit stays.
                var unitItem = unit.GetCurrentItem();
                if (unitItem != null)
                {
                    this_.Unit = unitItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
                }
                calcInfo.CheckAttribute(this_, "Unit");
            }
            bool visible = selector.Value != 33004;
            this_.IsVisible = visible;
            this_.IsPrintable = visible;
            calcInfo.CheckAttribute(this_, "Validity");
            Log.Debug(this, "Parameter: FLOW_SimulationValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Writable only online and while bits 0x0100 and 0x0200 of the locking state are both clear.
            this_.IsDeviceWritable = calcInfo.IsParameterOnline(this_) && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(this_, "Handling");
        }
    }
}
