using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Diagnosis dependency of the diagnostic page (Root_DiagnosticPage_MenuItemsList: 0 heading,
	/// 1 Ok, 2 Failure, 3 Check, 4 Out of specification, 5 Maintenance, 6 Not categorized). Its
	/// arguments are the event categories of the five diagnostic list items, their five
	/// timestamps and the list update counter; the last six only trigger the recalculation. A
	/// category page is offered while any item is in its category, the Ok page while none is.
	/// </summary>
	public class Root_DiagnosticPage_MenuItemsList_DiagnosisDep : AttributeDependency
	{
		/// <summary>
		/// The EventCategory_ENUM8 code of menu items 2 to 6, in menu order.
		/// </summary>
		static readonly uint[] _itemCategories = new uint[] {
			(uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventFailure,
			(uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventCheck,
			(uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification,
			(uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventMaintenance,
			(uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventNotCategorized };

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject thisDo = DataObject as EDDMenuDataObject;

			Log.Debug(this, "Dependency: Root_DiagnosticPage started to change menu item visibility");
			EDDEnumerated8DataObject[] argEventCategories = new EDDEnumerated8DataObject[5];
			for (int index = 0; index < 5; index++)
			{
				argEventCategories[index] = _arguments[index] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(argEventCategories[index]);
			}
			for (int index = 5; index < 11; index++)
			{
				calcInfo.CheckArgument(_arguments[index]);
			}

			bool anyEvent = false;
			for (int item = 0; item < _itemCategories.Length; item++)
			{
				bool present = false;
				foreach (EDDEnumerated8DataObject argEventCategory in argEventCategories)
				{
					if (argEventCategory.Value == _itemCategories[item])
					{
						present = true;
					}
				}
				anyEvent |= present;
				thisDo.SetItemValidity(item + 2, present);
				thisDo.SetItemPrintability(item + 2, present);
			}
			thisDo.SetItemValidity(1, !anyEvent);
			thisDo.SetItemPrintability(1, !anyEvent);
			calcInfo.CheckAttribute(thisDo, "MenuItems");
		}
	}
}
