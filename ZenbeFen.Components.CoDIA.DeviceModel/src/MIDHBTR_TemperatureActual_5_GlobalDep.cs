/*
 * Updates a float data object's unit text and decides its visibility from three enumerated
 * arguments. DoCalculate first copies the current unit item's description into Unit and names the
 * Unit and Default attributes to calcInfo. It then tests the second and third arguments, sets
 * IsVisible and IsPrintable to the same result, and names Validity.
 */
using CoDIA.BasicDataTypes;
using CoDIA.DataAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.Interfaces;
using CoDIA.Extension.EDDDataTypes.EDDSubContainer;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes.EDDSubItem;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

/*#preserve block begin - MIDHBTR_TemperatureActual_5_GlobalDep.cs:using*/
/*#preserve block end - MIDHBTR_TemperatureActual_5_GlobalDep.cs:using*/

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class MIDHBTR_TemperatureActual_5_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argUnitVar = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argTemperatureAvailableVar = _arguments[1] as EDDEnumerated16DataObject;
			// Argument order is fixed: index 0 is the unit selection, index 1 is the value
			// compared with 733 and 307, and index 2 is the value compared with 32979.
			EDDEnumerated16DataObject argResistanceAsTemperatureAvailableVar = _arguments[2] as EDDEnumerated16DataObject;
            
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(argUnitVar);
			{EnumListItem currentItem = argUnitVar.GetCurrentItem();
			                        // A null current item leaves Unit unchanged and only logs the
			                        // argument's Tag. The visibility step below still runs.
			                        if (currentItem != null){ dataObject.Unit = currentItem.Description;
			                        }else{ Log.Error(this, "Current item is null! DataObject: " + argUnitVar.Tag);}}
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");

						Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");
			calcInfo.CheckArgument(argTemperatureAvailableVar);
			calcInfo.CheckArgument(argResistanceAsTemperatureAvailableVar);
			{if ((argTemperatureAvailableVar.Value == 733 && argResistanceAsTemperatureAvailableVar.Value != 32979)  ||
			    argTemperatureAvailableVar.Value == 307)
			{
				// A value of 307 in the second argument shows the object whatever the third holds.
				// A value of 733 shows it only when the third is not 32979, so 733 with 32979
				// hides it, as does any value other than 733 or 307.
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}}
						calcInfo.CheckAttribute(dataObject, "Validity");}
	}
}
