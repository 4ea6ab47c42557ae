/*
 * Copies the unit of a float device parameter from one enumerated argument. DoCalculate takes the
 * description of the argument's current list item as the Unit. It logs an error and leaves Unit
 * unchanged when no item is current, then checks the Unit and Default attributes. Visibility,
 * range and write permission are left untouched.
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
	/// Dependency class for parameter 'MIDHBTR_VolumeFlowActual_1'
	/// </summary>
	public class MIDHBTR_VolumeFlowActual_1_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// Precondition: DataObject must be an EDDFloatDataObject and _arguments[0] an
        /// EDDEnumerated16DataObject. Otherwise "as" gives null and the next member access throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDo;
            EDDEnumerated16DataObject argDo;

            thisDo = DataObject as EDDFloatDataObject;
            argDo = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(argDo);
            // A null current item is handled by logging the argument's Tag rather than throwing,
            // so the attribute checks below still run.
            EnumListItem listItem = argDo.GetCurrentItem();
            if (listItem != null)
            {
                thisDo.Unit = listItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argDo.Tag);
            }

            calcInfo.CheckAttribute(thisDo, "Unit");
            calcInfo.CheckAttribute(thisDo, "Default");
        }
    }
}
