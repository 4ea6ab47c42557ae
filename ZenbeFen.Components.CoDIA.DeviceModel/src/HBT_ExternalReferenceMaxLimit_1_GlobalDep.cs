/*
 * Decides whether a float limit parameter may be written to the device, from one bit-enumerated
 * handling argument and whether the parameter is online. DoCalculate reads the argument by
 * position and checks it through calcInfo. It then assigns IsDeviceWritable on every path and
 * checks the Handling attribute of the dependent object after the flag is final.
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
	/// Dependency: HBT_ExternalReferenceMaxLimit_1_GlobalDep
	/// </summary>
	public class HBT_ExternalReferenceMaxLimit_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Calculation dependency rule
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// START CUSTOMIZING 11
			EDDFloatDataObject dataObjDependent = this.DataObject as EDDFloatDataObject;
			// Index 0 must be a 16-bit bit-enumeration. Any other type leaves this null, and the
			// Value reads below throw.
			EDDBitEnumerated16DataObject dataObjArgHandling = _arguments[0] as EDDBitEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(dataObjDependent))                                            
			{                                                                                             
				dataObjDependent.IsDeviceWritable = false;
			}
            Log.Debug(this, "Parameter: HBT_ExternalReferenceMaxLimit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjArgHandling);
			
			// The parameter is writable only when bits 8 and 9 (masks 256 and 512) are both clear
			// and it is online. For example, a value of 0 or 128 passes, while 256, 512 or 768
			// forces read-only.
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
			// END CUSTOMIZING 11
		}
	}
}

#endregion
