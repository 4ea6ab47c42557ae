/*
 * Makes the float parameter this dependency is attached to visible and printable only when its
 * first, enumerated argument equals 0x8172 and bit 9 of its second, bit-enumerated argument is
 * set, and hides it otherwise.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using System.Diagnostics;

	public class MIDHBTR_CoatingQuality_3_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			// Arguments are read by position, so the enumerated argument must come first and the
			// bit-enumerated one second.
			EDDEnumerated16DataObject parameter1 = this._arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject parameter2 = this._arguments[1] as EDDBitEnumerated32DataObject;
		
			// Visibility Rules for View Constraints
			Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionEnabledAndEPDAvailable");
		
			calcInfo.CheckArgument(parameter1);
			calcInfo.CheckArgument(parameter2);
			
			// Needs the first argument to equal 0x8172 and bit 9 (512) of the second to be set.
			if ( parameter1.Value == 0x8172 && (parameter2.Value & 512) == 512 )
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
			// Reached from both branches, once both flags hold their final values.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
}
