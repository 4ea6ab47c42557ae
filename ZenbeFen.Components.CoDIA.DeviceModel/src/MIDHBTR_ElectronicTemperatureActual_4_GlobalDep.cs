/*
 * Keeps a float data object's unit text in step with an enumerated unit selection. DoCalculate
 * reads the single argument at _arguments[0], copies the description of its current list item into
 * Unit, and then passes the Unit and Default attribute names to calcInfo. Visibility is not
 * changed here.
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

/*#preserve block begin - MIDHBTR_ElectronicTemperatureActual_4_GlobalDep.cs:using*/
/*#preserve block end - MIDHBTR_ElectronicTemperatureActual_4_GlobalDep.cs:using*/

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class MIDHBTR_ElectronicTemperatureActual_4_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argUnitVar = _arguments[0] as EDDEnumerated16DataObject;
            
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(argUnitVar);
			{EnumListItem currentItem = argUnitVar.GetCurrentItem();
			                        // If GetCurrentItem returns null, the Unit string is left as
			                        // it was and an error with the argument's Tag is logged. The
			                        // two CheckAttribute calls still run afterwards.
			                        if (currentItem != null){ dataObject.Unit = currentItem.Description;
			                        }else{ Log.Error(this, "Current item is null! DataObject: " + argUnitVar.Tag);}}
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");}
	}
}
