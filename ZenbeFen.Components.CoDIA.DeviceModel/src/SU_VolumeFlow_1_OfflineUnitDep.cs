using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Offline, a change of the volume flow unit converts the values kept in that unit (argument 1
    /// on) from the previous unit, which the local copy SU_VolumeFlow_1_Local (argument 0) holds,
    /// into the new unit through ConvertUnits, and then stores the new unit in the local copy. A
    /// display line, the simulation value and the low flow cut off limit are converted only while
    /// their selector shows volume flow. Online the device converts the values itself and they are
    /// read back, so only the local copy follows. The other units derive from it with their own
    /// arguments, codes and conversion.
    /// </summary>
    public class SU_VolumeFlow_1_OfflineUnitDep : AttributeDependency
    {
        /// <summary>
        /// How each argument is treated, by position: 0 = not converted (the local copy of the unit,
        /// a selector, or a value of another totalizer), -1 = always converted, k &gt; 0 = converted only
        /// while the selector at position k shows this variable.
        /// </summary>
        protected virtual int[] ValueSelectors
        {
            get { return new int[] { 0, 18, 19, 20, -1, 19, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, 21, 21, 0, 0, 0, 0 }; }
        }

        /// <summary>
        /// The selector codes (display line, simulation, low flow cut off) that show this variable.
        /// </summary>
        protected virtual uint[] SelectorCodes
        {
            get { return new uint[] { 33122 }; }
        }

        protected virtual float ToBase(ConvertUnits convert, float value, ushort unit)
        {
            return convert.ConvertUnitsToBase_VolumeFlow(value, unit);
        }

        protected virtual float ToActual(ConvertUnits convert, float value, ushort unit)
        {
            return convert.ConvertUnitsToActual_VolumeFlow(value, unit);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject this_ = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject previousUnit = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(previousUnit);
            if (calcInfo.IsParameterOnline(this_) || previousUnit.Value == this_.Value)
            {
                previousUnit.Value = this_.Value;
                return;
            }
            Log.Debug(this, "Offline unit change: converting the values to the new unit");
            ConvertUnits convert = new ConvertUnits();
            int[] valueSelectors = ValueSelectors;
            for (int i = 1; i < valueSelectors.Length; i++)
            {
                EDDFloatDataObject value = _arguments[i] as EDDFloatDataObject;
                if (value == null || valueSelectors[i] == 0)
                {
                    continue;
                }
                if (valueSelectors[i] > 0)
                {
                    EDDEnumerated16DataObject selector = _arguments[valueSelectors[i]] as EDDEnumerated16DataObject;
                    calcInfo.CheckArgument(selector);
                    if (System.Array.IndexOf(SelectorCodes, (uint)selector.Value) < 0)
                    {
                        continue;
                    }
                }
                calcInfo.CheckArgument(value);
                value.Value = ToActual(convert, ToBase(convert, value.Value, previousUnit.Value), this_.Value);
                calcInfo.CheckAttribute(value, "Value");
            }
            previousUnit.Value = this_.Value;
        }
    }
}
