using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// A conductivity value takes the conductivity unit (SU_Conductivity_1) and is shown only while
    /// the conductivity measurement is on (MID_ConductivityEnable_1 = 33006). FLOW_Out6Value_1 and
    /// MID_ConductivityValue_1 derive from it.
    /// </summary>
    public class FLOW_Out3Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject this_ = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject conductivityUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject conductivityEnable = _arguments[1] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency: ConductivityUnit");
            calcInfo.CheckArgument(conductivityUnit);
            // The unit text is the label of the selected unit; without a current item the old unit stays.
            var unitItem = conductivityUnit.GetCurrentItem();
            if (unitItem != null)
            {
                this_.Unit = unitItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + conductivityUnit.Tag);
            }
            calcInfo.CheckAttribute(this_, "Unit");
            Log.Debug(this, "IsVisible Dependency: IsConductivityOn");
            calcInfo.CheckArgument(conductivityEnable);
            bool visible = conductivityEnable.Value == 33006;
            this_.IsVisible = visible;
            this_.IsPrintable = visible;
            calcInfo.CheckAttribute(this_, "Validity");
        }
    }
}
