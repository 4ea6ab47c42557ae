/*
 * Supplies a fixed, ordered list of fifteen parameter entries, positions 1 to 15 of a configurable
 * input assembly, through the menu-list provider interface; it keeps no state.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Holds no fields; every call produces the same content from string literals.
	/// </summary>
	internal class Online_EIPConfigurableInputAssembly2_1959771434_56246116_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new fifteen-element array each call, ordered by position number 1 to 15. Adding
		/// a position means adding another ParameterMenuListItem with the next name; the blank line
		/// before the closing brace adds no element.
		/// </summary>
		public MenuListItem[] GetList()
		{   return new MenuListItem[]{   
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
            new ParameterMenuListItem("EIP_InputAssembly2ConfigPos15_1"),
 
		    };
		}
	}
}
