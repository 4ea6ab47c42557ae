/*
 * Supplies the menu content for one offline menu as a single MenuMenuListItem naming another menu
 * by its identifier, so this list itself holds no parameters or text rows.
 */
#pragma warning disable 0102
namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    using Color = System.Drawing.Color;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.FrameworkComponents.ComponentModel;
    using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Infrastructure.Localization;

internal class Offline_ElectrodeCleaningCircuitry_1665332763_1949953647_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // A new array is built on every GetList call, so a caller that changes the returned array
        // does not affect what later calls return.
        MenuListItem[] result = 
        {
            new MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_314904319_1665332763_1"),
        };
        return result;
    }
}
}
