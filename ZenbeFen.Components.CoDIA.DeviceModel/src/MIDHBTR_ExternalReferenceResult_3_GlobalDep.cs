/*
 * Shows and prints the enumerated parameter this dependency is attached to only when its
 * bit-enumerated argument has at least one of bits 0, 1, 2 or 4 set, and hides it otherwise.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using System.Diagnostics;

	public class MIDHBTR_ExternalReferenceResult_3_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject parameter0 = this._arguments[0] as EDDBitEnumerated32DataObject;
		
			// Visibility Rules for View Constraints
			Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
		
			calcInfo.CheckArgument(parameter0);
			
			// This is the same as (Value & 0x17) != 0. For example, a value of 0x20 hides the
			// parameter, and 0x24 shows it through bit 0x04.
			if ( (parameter0.Value & 0x01) == 0x01 || (parameter0.Value & 0x02 ) == 0x02 || (parameter0.Value & 0x04) == 0x04 || (parameter0.Value & 0x10) == 0x10)
			{
				// Set Target Paramameter 'IsVisible'
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;	
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			// Runs on both branches after the two flags are written.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
}
