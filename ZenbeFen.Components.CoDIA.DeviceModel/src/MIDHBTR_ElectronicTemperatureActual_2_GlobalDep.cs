/*
 * Copies the description of the enumerated argument's current item into the Unit of the float
 * parameter this dependency is attached to, then passes the Unit and Default attributes to
 * calcInfo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using System.Diagnostics;

	public class MIDHBTR_ElectronicTemperatureActual_2_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject sourceObject = this._arguments[0] as EDDEnumerated16DataObject;
		
			// Display Text of current item in Parameter Value Object
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		
			calcInfo.CheckArgument(sourceObject);
		
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem i = sourceObject.GetCurrentItem ();
			// With no current item, the Unit keeps its earlier text and only an error naming the
			// source's Tag is logged. The two attribute calls below still run.
			if (i != null)
			{
				// Set Target Paramameter
				dataObject.Unit = i.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + sourceObject.Tag);
			}
			
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
			
			// DO NOT change the Label of a parameter.
		}
	}
}
