using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The low flow cut off limit takes the unit of the flow it monitors
    /// (FLOW_FlowMonitoringSelector_1: volume flow 33122, mass flow 32961, corrected volume flow
    /// 33093), is shown only while the cut off is not Off (33004) and is writable only online while
    /// bits 0x0100 and 0x0200 of the locking state are clear.
    /// </summary>
    public class FLOW_LowFlowLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject this_ = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject corrVolumeFlowUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject selector = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject massFlowUnit = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject volumeFlowUnit = _arguments[4] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency: FlowMonitoringSelector");
            calcInfo.CheckArgument(selector);
            EDDEnumerated16DataObject unit = selector.Value == 33122 ? volumeFlowUnit
                : selector.Value == 32961 ? massFlowUnit
                : selector.Value == 33093 ? corrVolumeFlowUnit : null;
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
            Log.Debug(this, "Parameter: FLOW_LowFlowLimit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Writable only online and while bits 0x0100 and 0x0200 of the locking state are both clear.
            this_.IsDeviceWritable = calcInfo.IsParameterOnline(this_) && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(this_, "Handling");
        }
    }
}
