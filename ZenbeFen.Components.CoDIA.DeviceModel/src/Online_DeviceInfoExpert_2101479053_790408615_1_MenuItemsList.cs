/*
 * Returns, through IEDDMenuItemsListProvider, a list with one MenuMenuListItem whose name string
 * is "Online_DeviceInfoPage_333454958_2101479053_1".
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
	internal class Online_DeviceInfoExpert_2101479053_790408615_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each call builds a new one-element array, so changes a caller makes to the result do
			// not reach later calls; the entry is identified only by its string, so a misspelled
			// name is not caught at compile time.
			return new MenuListItem[] {
				new MenuMenuListItem(
					/* Name               */ "Online_DeviceInfoPage_333454958_2101479053_1"
				)
			};
		}
	}
}
