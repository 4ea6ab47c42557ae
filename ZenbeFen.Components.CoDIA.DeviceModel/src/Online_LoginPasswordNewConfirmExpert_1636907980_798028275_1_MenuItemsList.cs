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
    class Online_LoginPasswordNewConfirmExpert_1636907980_798028275_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            //EDDX menu Online_LoginPasswordNewConfirmExpert_1636907980_798028275_1
            return new MenuListItem[]
            {
                    new ParameterMenuListItem("STD_ChangeLoginPasswordConfirm_1")
            };
        }
    }
}
