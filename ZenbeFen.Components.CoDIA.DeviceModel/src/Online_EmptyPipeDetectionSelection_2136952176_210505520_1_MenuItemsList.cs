/*
 * Returns, through IEDDMenuItemsListProvider, a list with one MenuMenuListItem whose name string
 * is "Online_EmptyPipeDetectionSelection_1416745064_2136952176_1".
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
	internal class Online_EmptyPipeDetectionSelection_2136952176_210505520_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Every call allocates a new one-element array, so a caller may change it freely;
			// since the entry is referenced only by this string, a typo shows up only at run time.
			return new MenuListItem[] {
				new MenuMenuListItem(
					/* Name               */ "Online_EmptyPipeDetectionSelection_1416745064_2136952176_1"
				)
			};
		}
	}
}
