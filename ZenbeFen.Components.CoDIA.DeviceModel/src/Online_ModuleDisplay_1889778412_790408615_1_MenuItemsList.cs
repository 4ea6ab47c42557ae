/*
 * Supplies the entries of one menu as a single link to another menu, named by a string, through
 * IEDDMenuItemsListProvider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// The MenuItemsList class
	/// </summary>
	internal class Online_ModuleDisplay_1889778412_790408615_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
    // Returns a new one-element array on each call. The linked menu is referenced only by this
    // name.
    return new MenuListItem[]
    {
			new MenuMenuListItem("Online_DisplayInfoPage_630246699_1889778412_1"),
    };
		}
	}
}
