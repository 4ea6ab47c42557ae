/*
 * Updates a float data object's unit text and its visibility from two enumerated arguments.
 * DoCalculate first copies the description of the unit argument's current list item into Unit and
 * passes the Unit and Default attribute names to calcInfo. It then shows or hides the object
 * depending on whether the second argument equals 33138. The two steps are independent, so a
 * missing unit item does not stop the visibility step.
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

/*#preserve block begin - MIDHBTR_ConductivityActual_4_GlobalDep.cs:using*/
/*#preserve block end - MIDHBTR_ConductivityActual_4_GlobalDep.cs:using*/

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class MIDHBTR_ConductivityActual_4_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argUnitVar = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argConductivityAvailableVar = _arguments[1] as EDDEnumerated16DataObject;
            
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(argUnitVar);
			{EnumListItem currentItem = argUnitVar.GetCurrentItem();
			                        // When the unit argument has no current item, Unit keeps its
			                        // previous text and only an error naming the argument's Tag is
			                        // logged.
			                        if (currentItem != null){ dataObject.Unit = currentItem.Description;
			                        }else{ Log.Error(this, "Current item is null! DataObject: " + argUnitVar.Tag);}}
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");

						Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");
			calcInfo.CheckArgument(argConductivityAvailableVar);
			{if (argConductivityAvailableVar.Value == 33138)
			{
				// Only the exact value 33138 shows the object. Any other value, including 0, hides
				// it, and IsPrintable always takes the same value as IsVisible.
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
