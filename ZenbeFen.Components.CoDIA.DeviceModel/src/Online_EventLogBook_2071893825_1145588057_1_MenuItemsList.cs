/*
 * Returns, through IEDDMenuItemsListProvider, a list with one MenuMenuListItem whose name string
 * is "Online_EventLogBookPage_121654689_2071893825_1".
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Foundation;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Customization;
using CoDIA.Extension.EDDDataTypes.StaticValue;
using CoDIA.Extension.EDDDataTypes.Condition;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Converters;
using CoDIA.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_EventLogBook_2071893825_1145588057_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new one-element array is built per call, so no state carries over between calls;
			// the link to its target lives only in this string, so the compiler cannot check it.
			return new MenuListItem[] {
				new MenuMenuListItem(
					/* Name               */ "Online_EventLogBookPage_121654689_2071893825_1"
				)
			};
		}
	}
}
