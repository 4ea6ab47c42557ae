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
    class Online_ResetLoginCode_1671077999_281146399_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            //EDDX menu Online_ResetLoginCode_1671077999_281146399_1
            return new MenuListItem[]
            {
                    new MenuMenuListItem("Online_ResetLoginCode_1966407924_1671077999_1")
            };
        }
    }
}
