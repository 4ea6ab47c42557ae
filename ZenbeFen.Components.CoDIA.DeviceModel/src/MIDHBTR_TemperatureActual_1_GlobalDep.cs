/*
 * Sets the unit and visibility of a float device parameter from three enumerated arguments. The
 * first argument's current list item supplies the unit text, followed by checks of Unit and
 * Default. The other two arguments together decide whether the parameter is visible and printable,
 * followed by a Validity check. Neither the range nor write permission is changed here.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.View;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Visitor;
using CoDIA.Extension.Frameworks.DataObjects.PostProcessors.Multiple;
using CoDIA.Extension.Frameworks.DataObjects.PostProcessors.Single;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Multiple;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ElementValue;
using CoDIA.Extension.Operators;
using CoDIA.Extension.Operators.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Dependency class for parameter 'MIDHBTR_TemperatureActual_1'
	/// </summary>
	public class MIDHBTR_TemperatureActual_1_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// Precondition: DataObject must be an EDDFloatDataObject, and _arguments must hold three
        /// EDDEnumerated16DataObject entries. A mismatch makes "as" return null, and the first
        /// member access then throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDo;
            EDDEnumerated16DataObject argDo;
            EDDEnumerated16DataObject argDo2;
            EDDEnumerated16DataObject argDo3;

            thisDo = DataObject as EDDFloatDataObject;
            argDo = _arguments[0] as EDDEnumerated16DataObject;
            argDo2 = _arguments[1] as EDDEnumerated16DataObject;
            argDo3 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(argDo);
            EnumListItem listItem = argDo.GetCurrentItem();
            if (listItem != null)
            {
                thisDo.Unit = listItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argDo.Tag);
            }

            // There is no range table in this dependency, so only Unit and Default are checked
            // after the unit assignment.
            calcInfo.CheckAttribute(thisDo, "Unit");
            calcInfo.CheckAttribute(thisDo, "Default");


            Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");
            calcInfo.CheckArgument(argDo2);
            // Both arguments are checked before the combined test, although the second one only
            // matters when the first equals 0x02DD.
            calcInfo.CheckArgument(argDo3);
            // && binds tighter than ||, so the parameter is visible either when the first argument
            // is 0x02DD and the second is not 0x80D3, or when the first is 0x0133 whatever the
            // second holds. Example: 0x02DD with 0x80D3 hides it, while 0x0133 with 0x80D3 shows
            // it.
            if ((argDo2.Value == 0x02DD) && (argDo3.Value != 0x80D3)
                     || (argDo2.Value == 0x0133))
            {
                thisDo.IsVisible = true;
                thisDo.IsPrintable = true;
            }
            else
            {
                thisDo.IsVisible = false;
                thisDo.IsPrintable = false;
            }

            calcInfo.CheckAttribute(thisDo, "Validity");
        }
    }
}
