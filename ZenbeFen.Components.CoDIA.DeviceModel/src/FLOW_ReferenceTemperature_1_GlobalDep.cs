using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The reference temperature is shown and writable as the expansion coefficients are (density
    /// calculated by FLOW_DensityForcing_1, locking state), and it takes the temperature unit
    /// (SU_Temperature_1, argument 2).
    /// </summary>
    public class FLOW_ReferenceTemperature_1_GlobalDep : FLOW_LinearExpansionCoeff_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDFloatDataObject this_ = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject temperatureUnit = _arguments[2] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency: TemperatureUnit");
            calcInfo.CheckArgument(temperatureUnit);
            // The unit text is the label of the selected unit; without a current item the old unit stays.
            var unitItem = temperatureUnit.GetCurrentItem();
            if (unitItem != null)
            {
                this_.Unit = unitItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + temperatureUnit.Tag);
            }
            calcInfo.CheckAttribute(this_, "Unit");
        }
    }
}
