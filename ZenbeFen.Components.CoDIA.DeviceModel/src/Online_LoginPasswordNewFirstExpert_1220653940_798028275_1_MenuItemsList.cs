/*
 * Returns a one-entry page holding only the STD_ChangeLoginPasswordFirst_1 parameter, built anew
 * on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_LoginPasswordNewFirstExpert_1220653940_798028275_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // No column break or text entries follow the parameter.
            return new MenuListItem[] {
                    new ParameterMenuListItem("STD_ChangeLoginPasswordFirst_1")};
        }
    }
}
