/*
 * Decides whether a float parameter is shown and printed, from three device values passed in as
 * arguments, and clears its device-writable flag when the parameter is not online. DoCalculate
 * takes the dependent object and its arguments by position and checks each argument through
 * calcInfo. It then sets IsVisible and IsPrintable together, so they always match, and checks the
 * Validity attribute last.
 */
#region Imports

using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion

#region HART-Communication

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Dependency: HBT_ExternalReference1Actual_1_GlobalDep
	/// </summary>
	public class HBT_ExternalReference1Actual_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Calculation dependency rule
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// START CUSTOMIZING 9
			EDDFloatDataObject dataObjDependent         = this.DataObject       as EDDFloatDataObject;
			// The argument order is fixed. Index 0 must be a 32-bit bit-enumeration, and indexes 1
			// and 2 must be 16-bit enumerations. A wrong type makes the 'as' cast return null, and
			// the Value reads below then throw.
			EDDBitEnumerated32DataObject dataObjCurrOpB = _arguments[0]         as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject dataObjCurrExtRef = _arguments[1]         as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObjCurrExtRefStatus = _arguments[2]   as EDDEnumerated16DataObject;
			
			// This step only clears the flag; an online parameter keeps whatever device-writable
			// value it already had.
			if (!calcInfo.IsParameterOnline(dataObjDependent)) 
			{
				dataObjDependent.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: IsVerificationModeExternalAndNotBusy");
			calcInfo.CheckArgument(dataObjCurrExtRef);
			calcInfo.CheckArgument(dataObjCurrOpB);
			calcInfo.CheckArgument(dataObjCurrExtRefStatus);

			
			// All three tests must hold. For example, a reference value of 1499, bit 15 (mask
			// 32768) set in the bit-enumeration, and a status of anything but 33242 make the
			// parameter visible. If any one test fails, it is hidden and not printable.
			if ( (dataObjCurrExtRef.Value == 1499) && 
				 ((dataObjCurrOpB.Value & (1UL << 15))          == (1UL << 15))    && 
				 (dataObjCurrExtRefStatus.Value                 != 33242) )
			{
				dataObjDependent.IsVisible = true;                                                           
				dataObjDependent.IsPrintable = true;                                                           
			}
			else
			{
				dataObjDependent.IsVisible = false;
				dataObjDependent.IsPrintable = false;                                                           
			}
			
			calcInfo.CheckAttribute(dataObjDependent, "Validity");
			// END CUSTOMIZING 9
		}
	}
}

#endregion
