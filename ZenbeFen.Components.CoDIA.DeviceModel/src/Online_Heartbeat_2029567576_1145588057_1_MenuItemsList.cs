/*
 * Returns the four child menus of the online Heartbeat page by menu identifier, in a fresh array
 * on every call.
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
    

    class Online_Heartbeat_2029567576_1145588057_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // These are MenuMenuListItem entries, so they name menus rather than parameters. Each
            // identifier ends with _2029567576_1, whose number matches the first number in this
            // class's name.
            return new MenuListItem[]{new MenuMenuListItem(@"Online_HeartbeatPerformVerification_1076973801_2029567576_1"),new MenuMenuListItem(@"Online_HeartbeatVerificationResult_535243892_2029567576_1"),new MenuMenuListItem(@"Online_VerifyProtocol_1459814254_2029567576_1"),new MenuMenuListItem(@"Online_HeartbeatMonitoringResult_870162734_2029567576_1")};
        }

    }
}
