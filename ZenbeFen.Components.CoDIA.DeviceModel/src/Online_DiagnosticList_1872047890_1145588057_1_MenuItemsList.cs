/*
 * Supplies the entries of one menu through IEDDMenuItemsListProvider: a single item that points to
 * another menu by its name.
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
	internal class Online_DiagnosticList_1872047890_1145588057_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new one-element array on every call, so a caller that changes the returned
		/// array does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
    return new MenuListItem[]
    {
			new MenuMenuListItem("Online_PageDiagnosticList_2001234035_1872047890_1"),
    };
		}
	}
}
