using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The totalizer value is shown and writable as the other totalizer settings are
    /// (TIC_Channel_1, locking state) and takes the totalizer unit (TIC_TotUnit_1, argument 2). The
    /// preset quantity and the other totalizers derive from it.
    /// </summary>
    public class TIC_Value_1_GlobalDep : TIC_SumMode_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDFloatDataObject this_ = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject totalizerUnit = _arguments[2] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency: TotalizerUnit");
            calcInfo.CheckArgument(totalizerUnit);
            // The unit text is the label of the selected unit; without a current item the old unit stays.
            var unitItem = totalizerUnit.GetCurrentItem();
            if (unitItem != null)
            {
                this_.Unit = unitItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + totalizerUnit.Tag);
            }
            calcInfo.CheckAttribute(this_, "Unit");
        }
    }
}
