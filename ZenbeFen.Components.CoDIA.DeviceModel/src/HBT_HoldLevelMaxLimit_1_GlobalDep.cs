/*
 * Sets the device-writable flag of a float limit parameter from bits 8 and 9 of a handling
 * bit-enumeration and from the parameter's online state. The argument is read at index 0 and
 * checked through calcInfo. Every path of the branch then assigns IsDeviceWritable, and the
 * Handling attribute of the dependent is checked after that.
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
	/// Dependency: HBT_HoldLevelMaxLimit_1_GlobalDep
	/// </summary>
	public class HBT_HoldLevelMaxLimit_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Calculation dependency rule
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// START CUSTOMIZING 2
			EDDFloatDataObject dataObjDependent = this.DataObject as EDDFloatDataObject;
			// The cast needs a 16-bit bit-enumeration at index 0. Otherwise it is null, and
			// reading its Value fails.
			EDDBitEnumerated16DataObject dataObjArgHandling = _arguments[0] as EDDBitEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(dataObjDependent))                                            
			{                                                                                             
				dataObjDependent.IsDeviceWritable = false;
			}
            Log.Debug(this, "Parameter: HBT_HoldLevelMaxLimit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjArgHandling);
			
			// Each mask is tested on its own, and both must be clear. For example, 768 sets both
			// bits and 256 sets one; either gives read-only, while 0 passes when the parameter is
			// online.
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
			// END CUSTOMIZING 2
		}
	}
}

#endregion
