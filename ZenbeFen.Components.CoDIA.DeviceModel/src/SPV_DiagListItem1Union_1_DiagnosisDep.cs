using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Diagnosis dependency of a device diagnostic list item. Its ten arguments are the local
	/// entries of the same item: Failure, Check, Maintenance and Out_Of_Specification, the same four
	/// _MI entries, then NotCategorized and NotCategorized_MI. Each local entry holds the item's
	/// code only while the item is in its category, so the item is in use, and shown, while any
	/// local entry holds a code other than 0; an empty slot is hidden. The rule changes only
	/// visibility, never the item's value, so it cannot start its own local entries again.
	/// </summary>
	public class SPV_DiagListItem1Union_1_DiagnosisDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated32DataObject thisDo = DataObject as EDDEnumerated32DataObject;

			Log.Debug(this, "Diagnosis Dependency: " + GetType().Name);
			bool inUse = false;
			for (int index = 0; index < 10; index++)
			{
				EDDEnumerated32DataObject argLocal = _arguments[index] as EDDEnumerated32DataObject;
				calcInfo.CheckArgument(argLocal);
				if (argLocal.Value != 0)
				{
					inUse = true;
				}
			}
			thisDo.IsVisible = inUse;
			thisDo.IsPrintable = inUse;
			calcInfo.CheckAttribute(thisDo, "Validity");
		}
	}
}
