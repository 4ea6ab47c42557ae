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
	/// <summary>
	/// Ties the visibility of this enumerated parameter to the value of another enumerated
	/// parameter, which is passed in as argument 0.
	/// </summary>
	public class HBT_VerificationSystemCondResult_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Visibility and printability are always set together: an argument value of 275 sets both
		/// true, and any other value, such as 274, sets both false.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject thisEDDEnumerated16 = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HBT_VerificationLastOverallResultArg0 = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsVerificationLastOverallResultFailed");
			// The argument is checked here, before its Value is read below.
			calcInfo.CheckArgument(HBT_VerificationLastOverallResultArg0);
			// IsVisible-Block
			
			if (HBT_VerificationLastOverallResultArg0.Value == 275) // VerificationAdvancedVerometerFailure
			{
				thisEDDEnumerated16.IsVisible = true;
				thisEDDEnumerated16.IsPrintable = true;
			}
			else
			{
				thisEDDEnumerated16.IsVisible = false;
				thisEDDEnumerated16.IsPrintable = false;
			}
			
			
			// The "Validity" attribute is checked only after both flags have been set.
			calcInfo.CheckAttribute(thisEDDEnumerated16, "Validity");
		}	
	}
}
