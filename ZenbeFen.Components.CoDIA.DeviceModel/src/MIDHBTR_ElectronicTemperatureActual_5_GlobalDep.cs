/*
 * Copies the description of the entry currently selected in a 16-bit enumeration argument into the
 * Unit of a float value. It then reports the Unit and Default attributes to calcInfo. If the
 * argument has no current item, an error naming the argument's Tag is logged, and the Unit keeps
 * whatever text it held before. The two attribute checks run in both cases.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Runtime.Serialization.Formatters.Binary;
    using global::CoDIA.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Frameworks.EDD.DataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Services.RulesAndDependenciesServices;
    using global::CoDIA.Infrastructure.Logging;

    public class MIDHBTR_ElectronicTemperatureActual_5_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Casting DataObject and arguments to their types for calculation
            EDDFloatDataObject objThisDataObject = DataObject as EDDFloatDataObject;
            // Index 0 is the only argument read, and it must be the unit enumeration.
            EDDEnumerated16DataObject argUnit = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            // Check availability of the arguments
            calcInfo.CheckArgument(argUnit);

            // The text shown as the unit is the Description of this list entry. If that
            // Description reads "m3/h", for example, the value's Unit becomes "m3/h".
            EnumListItem currentItem = argUnit.GetCurrentItem();
            if(currentItem != null)
            {
                objThisDataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argUnit.Tag);
            }

            // Unit and Default are reported after the branch, so calcInfo is told about them even
            // when a null current item left the Unit unchanged.
            calcInfo.CheckAttribute(objThisDataObject, "Unit");

            calcInfo.CheckAttribute(objThisDataObject, "Default");

        }
    }
}
