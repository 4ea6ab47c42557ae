/*
	DONT CHANGE ANYTHING IN THIS CLASS
	All changes will be overwritten at export!
*/



using CoDIA.BasicDataTypes;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework; 

using CoDIA.Extension.Interfaces.Framework.Manager;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class HBT_LossCurrentOnboardMaxLimit_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The parameter is device-writable only when it is online and neither the Secure bit (256)
		/// nor the Protect bit (512) of the locking state is set.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisEDDFloat = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;

			/*IsOnline Block*/
			if (calcInfo.IsParameterOnline(thisEDDFloat) == false)		
			{
				thisEDDFloat.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: HBT_LossCurrentOnboardMaxLimit_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(lockingState);
			// Example: locking state 0x0300 has both bits set and 0x0100 has only Secure, so both
			// lock the value. 0x0000 unlocks it if online.
			if ((lockingState.Value & 256) != 256 &&				// Secure
			    (lockingState.Value & 512) != 512)					// Protect
			{
				// The online state is checked again here because the first check only clears the
				// flag and never sets it.
				if (calcInfo.IsParameterOnline(thisEDDFloat) == false)		
				{
					thisEDDFloat.IsDeviceWritable = false;
				}
				else
				{
					thisEDDFloat.IsDeviceWritable = true;
				}
			} 
			else 
			{
				thisEDDFloat.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisEDDFloat, "Handling");
		}	
	}
}
