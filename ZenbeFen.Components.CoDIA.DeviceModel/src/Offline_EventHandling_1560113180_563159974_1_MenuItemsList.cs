/*
 * Returns the items of one offline menu as two MenuMenuListItem entries, each naming another menu
 * by identifier. GetList is the only member and rebuilds the array each time it is called.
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

internal class Offline_EventHandling_1560113180_563159974_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Array order is the listed order, so the event handling page entry comes before the event
        // class configuration entry.
        MenuListItem[] result = 
        {
            new MenuMenuListItem("Offline_EventHandlingPage_1952289973_1560113180_1"),
            new MenuMenuListItem("Offline_EventClassConfiguration_160948226_1560113180_1"),
        };
        return result;
    }
}
}
