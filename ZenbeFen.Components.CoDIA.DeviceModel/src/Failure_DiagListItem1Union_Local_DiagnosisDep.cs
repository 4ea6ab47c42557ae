using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Diagnosis dependency of a local diagnostic list entry. Its arguments are the timestamp, the
	/// event category and the 32-bit union of one diagnostic list item, in that order. The entry
	/// takes the union's code and is shown while the item's event category is the category of
	/// this entry; otherwise it falls back to 0 (Information_DeviceOK_1) and is hidden. The other
	/// categories, list items and the _MI (remedy information) entries derive from this class,
	/// since the RemedyInformation_ENUM32 codes are the DeviceStates_ENUM32 codes.
	/// </summary>
	public class Failure_DiagListItem1Union_Local_DiagnosisDep : AttributeDependency
	{
		/// <summary>
		/// The EventCategory_ENUM8 code this entry collects.
		/// </summary>
		protected virtual uint Category
		{
			get { return (uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventFailure; }
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated32DataObject thisDo = DataObject as EDDEnumerated32DataObject;
			EDDStringASCIIDataObject argTimestamp = _arguments[0] as EDDStringASCIIDataObject;
			EDDEnumerated8DataObject argEventCategory = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated32DataObject argUnion = _arguments[2] as EDDEnumerated32DataObject;

			Log.Debug(this, "Diagnosis Dependency: " + GetType().Name);
			// The timestamp carries no value of its own here; a new timestamp marks a new event in
			// the same list item, so it only triggers the recalculation.
			calcInfo.CheckArgument(argTimestamp);
			calcInfo.CheckArgument(argEventCategory);
			calcInfo.CheckArgument(argUnion);

			bool inCategory = argEventCategory.Value == Category;
			thisDo.Value = inCategory ? argUnion.Value : 0;
			thisDo.IsVisible = inCategory;
			thisDo.IsPrintable = inCategory;
			calcInfo.CheckAttribute(thisDo, "Validity");
		}
	}
}
