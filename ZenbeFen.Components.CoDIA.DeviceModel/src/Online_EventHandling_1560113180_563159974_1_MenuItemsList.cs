/**
* CoDIA Generated file. 
* Do not edit anything under the folder _0_IEDDMenuItemsListProvider since it will be overwritten at build
**/
// our libs
using CoDIA.Infrastructure.Localization; //e.g. LocalizedString
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_EventHandling_1560113180_563159974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            //EDDX menu Online_EventHandling_1560113180_563159974_1
            return new MenuListItem[]
            {
                    new MenuMenuListItem("Online_EventHandlingPage_1952289973_1560113180_1")
                  , new MenuMenuListItem("Online_EventClassConfiguration_160948226_1560113180_1")
            };
        }
    }
}
