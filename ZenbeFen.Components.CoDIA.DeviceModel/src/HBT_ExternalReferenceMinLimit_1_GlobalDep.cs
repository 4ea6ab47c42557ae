/*
 * Sets whether a float limit parameter is writable to the device, from two bits of a handling
 * bit-enumeration given as the only argument and from whether the parameter is online. The flag is
 * cleared first for an offline parameter, and then the argument is checked through calcInfo. Next
 * the flag is assigned on every path, and the Handling attribute of the dependent is checked last.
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
	/// Dependency: HBT_ExternalReferenceMinLimit_1_GlobalDep
	/// </summary>
	public class HBT_ExternalReferenceMinLimit_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Calculation dependency rule
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// START CUSTOMIZING 10
			EDDFloatDataObject dataObjDependent = this.DataObject as EDDFloatDataObject;
			// The argument must sit at index 0 and be a 16-bit bit-enumeration, or the cast yields
			// null.
			EDDBitEnumerated16DataObject dataObjArgHandling = _arguments[0] as EDDBitEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(dataObjDependent))                                            
			{                                                                                             
				dataObjDependent.IsDeviceWritable = false;
			}
            Log.Debug(this, "Parameter: HBT_ExternalReferenceMinLimit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjArgHandling);
			
			// Both bits 8 (256) and 9 (512) must be clear. A handling value of 257 has bit 8 set,
			// so the else branch clears the flag even when the parameter is online.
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
			// END CUSTOMIZING 10
		}
	}
}

#endregion
