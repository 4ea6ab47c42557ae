/*
 * Gives a float limit parameter device write access only while it is online and two handling bits
 * are clear. DoCalculate clears the flag early for an offline parameter and checks the single
 * bit-enumerated argument through calcInfo. It then assigns IsDeviceWritable on every path and
 * checks the Handling attribute once the flag is settled.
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
	/// Dependency: HBT_GainLinearityMinLimit_1_GlobalDep
	/// </summary>
	public class HBT_GainLinearityMinLimit_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Calculation dependency rule
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// START CUSTOMIZING 12
			EDDFloatDataObject dataObjDependent = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject dataObjArgHandling = _arguments[0] as EDDBitEnumerated16DataObject;
			// An offline parameter is cleared here before the argument is read. The branch below
			// assigns the flag again on every path and also gives false when offline.
			if (!calcInfo.IsParameterOnline(dataObjDependent))                                            
			{                                                                                             
				dataObjDependent.IsDeviceWritable = false;
			}
            Log.Debug(this, "Parameter: HBT_GainLinearityMinLimit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjArgHandling);
			
			// Example: a handling value of 512 has bit 9 set (512 & 512 = 512), so the test fails
			// and the parameter is read-only. A value of 64 clears both masks and passes.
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
			// END CUSTOMIZING 12
		}
	}
}

#endregion
