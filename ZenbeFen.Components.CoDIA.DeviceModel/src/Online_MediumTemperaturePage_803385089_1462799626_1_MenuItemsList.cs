/*
 * Lists the minimum and maximum medium temperature parameters, then a column break, then two text
 * entries: a help line and a line that holds only a single space.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// EDD MenuItemsList
	internal class Online_MediumTemperaturePage_803385089_1462799626_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Unlike help entries elsewhere that pass true and a "Parameters." path, these two
			// StringMenuListItem calls leave out both arguments, so neither text is tied to a
			// particular parameter. The second entry shows only a space.
			return new MenuListItem[]{
							new ParameterMenuListItem("MID_MediumTemperatureMin_1"),
							new ParameterMenuListItem("MID_MediumTemperatureMax_1"),
							new ColumnbreakMenuListItem(0),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MediumTemperature_Page_OH","3acac4aa-b013-b6c5-c7f5-24acc6b1b4b0","Viewing the lowest and highest medium temperature measured since the last reset","Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","112a1d03-2e37-0013-f618-40f9918599aa"," "," "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty))
			};
		}
	}
}
