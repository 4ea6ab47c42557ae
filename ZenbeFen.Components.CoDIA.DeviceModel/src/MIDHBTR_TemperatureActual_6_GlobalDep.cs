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

    /// <summary>
    /// Combines two rules. The unit text comes from the first argument, and visibility comes from
    /// the temperature mode and the sensor type.
    /// </summary>
    public class MIDHBTR_TemperatureActual_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Casting DataObject and arguments to their types for calculation
            EDDFloatDataObject objThisDataObject = DataObject as EDDFloatDataObject;
            // Indices are fixed: 0 is the unit, 1 is the temperature mode and 2 is the sensor
            // type. Reordering the registered arguments would mix them up.
            EDDEnumerated16DataObject argUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject temperatureMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sensorType = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            // Check availability of the arguments
            calcInfo.CheckArgument(argUnit);

            // The current item is null when the unit value has no list entry. The unit text then
            // stays unchanged.
            EnumListItem currentItem = argUnit.GetCurrentItem();
            if(currentItem != null)
            {
                objThisDataObject.Unit = currentItem.Description;
            }
            else
            {
                // Logging is the only reaction here. The visibility part below still runs.
                Log.Error(this, "Current item is null! DataObject: " + argUnit.Tag);
            }

            // These checks follow the unit assignment so they see the new unit.
            calcInfo.CheckAttribute(objThisDataObject, "Unit");

            calcInfo.CheckAttribute(objThisDataObject, "Default");
            Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");


            // Check availability of the arguments
            calcInfo.CheckArgument(temperatureMode);

            // The sensor type is only read together with mode 0x2DD, but it is always checked.
            calcInfo.CheckArgument(sensorType);


            // The value is visible for mode 0x133 (external) regardless of the sensor type, or for
            // mode 0x2DD (internal) unless the sensor type equals 0x80D3 (none). Any other mode hides it.
            if( (((temperatureMode.Value == 0x2DD) && (sensorType.Value != 0x80D3)) || (temperatureMode.Value == 0x133)) )
            {
                // Visibility and printability always change together.
                objThisDataObject.IsVisible = true;
                objThisDataObject.IsPrintable = true;
            }
            else
            {
                objThisDataObject.IsVisible = false;
                objThisDataObject.IsPrintable = false;
            }

            // Validity is checked after both attribute groups are updated.
            calcInfo.CheckAttribute(objThisDataObject, "Validity");
        }
    }
}
