/*
 * Returns, through IEDDMenuItemsListProvider, a list with one MenuMenuListItem whose name string
 * is "Online_DisplayPage_940258766_2062199204_1".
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
	internal class Online_Display_2062199204_729139484_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A fresh one-element array is created on every call, so callers never share it;
			// because the entry is tied to its target only by this string, renaming must keep both
			// spellings identical.
			return new MenuListItem[] {
				new MenuMenuListItem(
					/* Name               */ "Online_DisplayPage_940258766_2062199204_1"
				)
			};
		}
	}
}
