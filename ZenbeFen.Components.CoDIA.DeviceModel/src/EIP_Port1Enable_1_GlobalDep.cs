//Retracement Engine file
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for EIP_Port1Enable_1_GlobalDep.
	/// </summary>
	public class EIP_Port1Enable_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Calculates the value
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get DataObject
			EDDU16DataObject eDDU16DataObject_Self = DataObject as EDDU16DataObject;

			// collect arguments
			EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;

			// check if the online retrieved arguments are valid
            if (calcInfo.IsParameterOnline(eDDU16DataObject_Self) == false)
            {
				// An offline parameter starts out write-protected even before the locking
				// state is read.
				eDDU16DataObject_Self.IsDeviceWritable = false;
			}

			// log start of dependency calculation
			Log.Debug(this, "Parameter: EIP_Port1Enable_1 start WriteProtection Dependency");

			
			calcInfo.CheckArgument(lockingState);
			
			// Writable only while both bit 256 and bit 512 of the locking state are clear;
			// either bit set locks the value.
			if ((lockingState.Value & 256) != 256 &&
				(lockingState.Value & 512) != 512)
			{
				// With both bits clear, writability still follows the online state, so an offline
				// value stays locked.
				if (calcInfo.IsParameterOnline(eDDU16DataObject_Self) == false)
			    {
				    eDDU16DataObject_Self.IsDeviceWritable = false;
			    }
			    else
			    {
					 eDDU16DataObject_Self.IsDeviceWritable = true;
			    }	
			} 
			else
			{
				eDDU16DataObject_Self.IsDeviceWritable = false;
			}


			// Reports the changed Handling attribute so the framework can refresh how the
			// parameter is shown.
			calcInfo.CheckAttribute(eDDU16DataObject_Self, "Handling");		
		}
	}
}
