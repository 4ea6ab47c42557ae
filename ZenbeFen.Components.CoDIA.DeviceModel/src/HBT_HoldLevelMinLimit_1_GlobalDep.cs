/*
 * Decides whether a float limit parameter may be written to the device, from one handling
 * bit-enumeration and whether the parameter is online. It clears the flag first when offline and
 * checks the argument through calcInfo. It then assigns IsDeviceWritable on every path and checks
 * the Handling attribute with the final flag in place.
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
	/// Dependency: HBT_HoldLevelMinLimit_1_GlobalDep
	/// </summary>
	public class HBT_HoldLevelMinLimit_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Calculation dependency rule
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// START CUSTOMIZING 1
			EDDFloatDataObject dataObjDependent = this.DataObject as EDDFloatDataObject;
			// The argument must be at index 0 and typed as a 16-bit bit-enumeration, or the 'as'
			// cast returns null.
			EDDBitEnumerated16DataObject dataObjArgHandling = _arguments[0] as EDDBitEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(dataObjDependent))                                            
			{                                                                                             
				dataObjDependent.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: HBT_HoldLevelMinLimit_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dataObjArgHandling);
			
			// The parameter is writable only if neither bit 8 (256) nor bit 9 (512) is set and it
			// is online. For example, a value of 1 passes, and 257 or 513 does not.
			if ( ((dataObjArgHandling.Value & (1UL << 8)) != (1UL << 8)) && 
				 ((dataObjArgHandling.Value & (1UL << 9)) != (1UL << 9)) )
			{
				if (!calcInfo.IsParameterOnline(dataObjDependent))                                            
	   			{                                                                                             
		  			dataObjDependent.IsDeviceWritable = false;                                                      
		  		}
				else
				{
					dataObjDependent.IsDeviceWritable = true;
				}
			}
			else
			{
				dataObjDependent.IsDeviceWritable = false;
			}
			
			// There should be no CheckDeviceComLayerState method called as the ParameterOnline check is already done!
			
			calcInfo.CheckAttribute(dataObjDependent, "Handling");
			// END CUSTOMIZING 1
		}
	}
}

#endregion
