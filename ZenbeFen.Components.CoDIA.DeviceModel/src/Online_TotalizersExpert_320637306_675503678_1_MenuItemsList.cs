/*
 * Supplies a menu with a single entry, a MenuMenuListItem that links to another page by its
 * identifier.
 */
using System.Resources;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes.Conditional;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_TotalizersExpert_320637306_675503678_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// Renaming the target page identifier requires changing this string too.
MenuListItem[] retVal = new MenuListItem []
{
new MenuMenuListItem("Online_TotalizersExpertPage_476866278_320637306_1"),
};
return retVal;
}
}
}
