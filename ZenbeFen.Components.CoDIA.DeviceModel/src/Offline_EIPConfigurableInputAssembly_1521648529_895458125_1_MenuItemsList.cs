/*
 * Lists twenty ParameterMenuListItem entries, EIP_InputAssemblyConfigPos1_1 through
 * EIP_InputAssemblyConfigPos20_1, with no column break or help text. The names run in ascending
 * position order, so each entry's array index is its position number minus one; for example, Pos7
 * sits at index 6.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    internal class Offline_EIPConfigurableInputAssembly_1521648529_895458125_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array initializer sets the length from the entry count, so adding a position needs
        /// no size change. The page providers differ: they allocate a sized array and fill it by
        /// index.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each entry holds only a parameter name. A new set of items is built on every call,
            // so separate calls never share instances.
            return new MenuListItem[] {
                    new ParameterMenuListItem("EIP_InputAssemblyConfigPos1_1"),
                    new ParameterMenuListItem("EIP_InputAssemblyConfigPos2_1"),
                    new ParameterMenuListItem("EIP_InputAssemblyConfigPos3_1"),
                    new ParameterMenuListItem("EIP_InputAssemblyConfigPos4_1"),
                    new ParameterMenuListItem("EIP_InputAssemblyConfigPos5_1"),
                    new ParameterMenuListItem("EIP_InputAssemblyConfigPos6_1"),
                    new ParameterMenuListItem("EIP_InputAssemblyConfigPos7_1"),
                    new ParameterMenuListItem("EIP_InputAssemblyConfigPos8_1"),
                    new ParameterMenuListItem("EIP_InputAssemblyConfigPos9_1"),
                    new ParameterMenuListItem("EIP_InputAssemblyConfigPos10_1"),
                    new ParameterMenuListItem("EIP_InputAssemblyConfigPos11_1"),
                    new ParameterMenuListItem("EIP_InputAssemblyConfigPos12_1"),
                    new ParameterMenuListItem("EIP_InputAssemblyConfigPos13_1"),
                    new ParameterMenuListItem("EIP_InputAssemblyConfigPos14_1"),
                    new ParameterMenuListItem("EIP_InputAssemblyConfigPos15_1"),
                    new ParameterMenuListItem("EIP_InputAssemblyConfigPos16_1"),
                    new ParameterMenuListItem("EIP_InputAssemblyConfigPos17_1"),
                    new ParameterMenuListItem("EIP_InputAssemblyConfigPos18_1"),
                    new ParameterMenuListItem("EIP_InputAssemblyConfigPos19_1"),
                    new ParameterMenuListItem("EIP_InputAssemblyConfigPos20_1")};
        }
    }
}
