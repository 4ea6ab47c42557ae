/*
 * Keeps a float data object's unit text and visibility in step with two enumerated arguments.
 * DoCalculate copies the current unit item's description into Unit and names the Unit and Default
 * attributes to calcInfo. After that, it sets IsVisible and IsPrintable together from an equality
 * test on the second argument before naming Validity. The unit step and the visibility step do not
 * depend on each other's outcome.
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

/*#preserve block begin - MIDHBTR_ConductivityActual_5_GlobalDep.cs:using*/
/*#preserve block end - MIDHBTR_ConductivityActual_5_GlobalDep.cs:using*/

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class MIDHBTR_ConductivityActual_5_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argUnitVar = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argConductivityAvailableVar = _arguments[1] as EDDEnumerated16DataObject;
            
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(argUnitVar);
			{EnumListItem currentItem = argUnitVar.GetCurrentItem();
			                        // A null current item leaves Unit unchanged and logs an error
			                        // carrying the unit argument's Tag. The CheckAttribute calls
			                        // and the visibility test below still run.
			                        if (currentItem != null){ dataObject.Unit = currentItem.Description;
			                        }else{ Log.Error(this, "Current item is null! DataObject: " + argUnitVar.Tag);}}
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");

						Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");
			calcInfo.CheckArgument(argConductivityAvailableVar);
			{if (argConductivityAvailableVar.Value == 33138)
			{
				// The test is an exact match. A second argument of 33138 shows the object, while
				// 33137, 0 or any other value hides it, so the two flags are always equal
				// afterwards.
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
