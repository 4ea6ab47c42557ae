/*
 * Runs two steps on one float parameter. First it copies the description of the current item of
 * enumerated argument 0 into the parameter's Unit, then it sets visibility and printability from
 * enumerated arguments 1 and 2. Both steps act on the same object, since dataObject1 is a second
 * cast of this.DataObject.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using System.Diagnostics;

	public class MIDHBTR_TemperatureActual_3_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject sourceObject = this._arguments[0] as EDDEnumerated16DataObject;
		
			// Display Text of current item in Parameter Value Object
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		
			calcInfo.CheckArgument(sourceObject);
		
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem i = sourceObject.GetCurrentItem ();
			// With no current item, the Unit keeps its earlier text and only an error is logged.
			// The visibility step still follows.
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
			EDDFloatDataObject dataObject1 = this.DataObject as EDDFloatDataObject;
			// Argument positions are fixed: 1 is tested against 0x02DD and 0x0133, and 2 against
			// 0x80D3.
			EDDEnumerated16DataObject parameter1 = this._arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject parameter2 = this._arguments[2] as EDDEnumerated16DataObject;
		
			// Visibility Rules for View Constraints
			Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");
		
			calcInfo.CheckArgument(parameter1);
			calcInfo.CheckArgument(parameter2);
			
			// The parameter is shown when argument 1 is 0x0133, whatever argument 2 holds, or when
			// argument 1 is 0x02DD and argument 2 is anything but 0x80D3. The pair 0x02DD with
			// 0x80D3 hides it, as does any other value of argument 1.
			if ( (parameter1.Value == 0x02DD && parameter2.Value != 0x80D3) || (parameter1.Value == 0x0133) )
			{
				// Set Target Paramameter 'IsVisible'
				dataObject1.IsVisible = true;
				dataObject1.IsPrintable = true;	
			}
			else
			{
				dataObject1.IsVisible = false;
				dataObject1.IsPrintable = false;
			}
			// Reached from both branches, after the visibility flags are final.
			calcInfo.CheckAttribute(dataObject1, "Validity");
		}
	}
}
