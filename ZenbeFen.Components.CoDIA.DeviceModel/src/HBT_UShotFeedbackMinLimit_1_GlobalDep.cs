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
	public class HBT_UShotFeedbackMinLimit_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Writable only while online and with locking state bits 256 (Secure) and 512 (Protect)
		/// both clear; otherwise write access is withdrawn.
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

			Log.Debug(this, "Parameter: HBT_UShotFeedbackMinLimit_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(lockingState);
			// Either bit alone is enough to block writing. For example, a value of 768 has both
			// bits set and leaves the parameter read-only.
			if ((lockingState.Value & 256) != 256 &&				// Secure
			    (lockingState.Value & 512) != 512)					// Protect
			{
				// The earlier online block can only clear the flag, so this check decides whether
				// it is set to true.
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
