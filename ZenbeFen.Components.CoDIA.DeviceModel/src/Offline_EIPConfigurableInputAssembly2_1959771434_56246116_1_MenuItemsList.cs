/*
 * Supplies the ordered entries of an offline menu page as fifteen parameter entries, one for each
 * configurable position of input assembly 2. There is no column break or help text, and the single
 * method keeps no state.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_EIPConfigurableInputAssembly2_1959771434_56246116_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Positions run from 1 to 15 in ascending order, and array order is display order, so
            // a position inserted out of sequence would be listed out of place. The identifiers
            // are plain strings, so a misspelled one still compiles.
            return new MenuListItem[]{
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos1_1"), 
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos2_1"), 
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos3_1"), 
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos4_1"), 
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos5_1"), 
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos6_1"), 
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos7_1"), 
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos8_1"), 
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos9_1"), 
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos10_1"), 
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos11_1"), 
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos12_1"), 
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos13_1"), 
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos14_1"), 
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos15_1")
            };
        }
    }
}
