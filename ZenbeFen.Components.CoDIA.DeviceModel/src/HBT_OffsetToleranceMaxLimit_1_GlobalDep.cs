/*
 * Decides whether a float limit parameter is writable to the device, from a handling
 * bit-enumeration argument and the parameter's online state. The flag is cleared first when
 * offline, and then the argument is checked through calcInfo. The two-bit test assigns
 * IsDeviceWritable on every path, and the Handling attribute is checked last, after the flag is
 * set.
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
	/// Dependency: HBT_OffsetToleranceMaxLimit_1_GlobalDep
	/// </summary>
	public class HBT_OffsetToleranceMaxLimit_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Calculation dependency rule
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// START CUSTOMIZING 15
			EDDFloatDataObject dataObjDependent = this.DataObject as EDDFloatDataObject;
			// A 16-bit bit-enumeration is expected at index 0. Any other type becomes null, and
			// the Value reads fail.
			EDDBitEnumerated16DataObject dataObjArgHandling = _arguments[0] as EDDBitEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(dataObjDependent))                                            
			{                                                                                             
				dataObjDependent.IsDeviceWritable = false;
			}
            Log.Debug(this, "Parameter: HBT_OffsetToleranceMaxLimit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjArgHandling);
			
			// The parameter is writable only with bits 8 and 9 both clear and while online. For
			// example, 255 passes because it sets only bits 0 to 7, while 256 fails.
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
			// END CUSTOMIZING 15
		}
	}
}

#endregion
