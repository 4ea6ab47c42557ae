/*
 * Lists eight output value parameters for an online expert process values page, with no column
 * break and no text entries.
 */
#pragma warning disable

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Linq.Expressions;
    using global::CoDIA.Extension.EDDDataTypes.Edd.Menu;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.Enums;
    

    class Online_ProcessValuesExpertPage_2035015886_1375666325_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The array literal sizes itself, so adding an entry needs no count change. The
            // returned order follows this sequence (outputs 1, 2, 4, 7, 3, 6, 5, 8), not the
            // numbers in the names.
            return new MenuListItem[]{new ParameterMenuListItem(@"FLOW_Out1Value_1"),new ParameterMenuListItem(@"FLOW_Out2Value_1"),new ParameterMenuListItem(@"FLOW_Out4Value_1"),new ParameterMenuListItem(@"FLOW_Out7Value_1"),new ParameterMenuListItem(@"FLOW_Out3Value_1"),new ParameterMenuListItem(@"FLOW_Out6Value_1"),new ParameterMenuListItem(@"FLOW_Out5Value_1"),new ParameterMenuListItem(@"FLOW_Out8Value_1")};
        }

    }
}
