/*
 * Controls device writability of a float limit parameter through a handling bit-enumeration and
 * the parameter's online state. The early offline check clears IsDeviceWritable, and the argument
 * is checked through calcInfo. The two-bit test then assigns the flag on every path, before the
 * Handling attribute is checked on the dependent, so that check runs after the final value is set.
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
	/// Dependency: HBT_GainLinearityMaxLimit_1_GlobalDep
	/// </summary>
	public class HBT_GainLinearityMaxLimit_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Calculation dependency rule
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// START CUSTOMIZING 13
			EDDFloatDataObject dataObjDependent = this.DataObject as EDDFloatDataObject;
			// Only index 0 is read, and it must be a 16-bit bit-enumeration. A null cast result
			// makes the Value reads throw.
			EDDBitEnumerated16DataObject dataObjArgHandling = _arguments[0] as EDDBitEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(dataObjDependent))                                            
			{                                                                                             
				dataObjDependent.IsDeviceWritable = false;
			}
            Log.Debug(this, "Parameter: HBT_GainLinearityMaxLimit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjArgHandling);
			
			if ( ((dataObjArgHandling.Value & (1UL << 8)) != (1UL << 8)) && 
				 ((dataObjArgHandling.Value & (1UL << 9)) != (1UL << 9)) )
			{
				// Online is tested again here, so with both bits clear the flag simply follows the
				// online state: true when online, false otherwise.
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
			// END CUSTOMIZING 13
		}
	}
}

#endregion
