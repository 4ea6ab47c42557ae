/*
 * Returns the entries of one menu page as a fresh array of twelve ParameterMenuListItem objects,
 * each created from a parameter identifier string. GetList keeps no state, so every call builds
 * and returns a new array in the order below.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    #region Using directives
    
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceFramework.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceFramework;
    using global::CoDIA.Services.Extensions.ApplicationDataObjects;
    
    #endregion

    internal class Online_CoatingTestPointsPage_1952283813_1070258271_1_MenuItemsList : IEDDMenuItemsListProvider { 

        public MenuListItem[] GetList() {
            // Size 12 matches indices 0 to 11. Adding or removing an entry means changing this
            // length too; otherwise the method throws IndexOutOfRangeException or returns a
            // trailing null.
            MenuListItem[] arrMenuListItems = new MenuListItem[12];

            // Entries come in adjacent pairs: an identifier, then the same identifier with a 2
            // inserted before the _1 suffix.
            arrMenuListItems[0] = new ParameterMenuListItem("MID_CoatingZ_1");
            arrMenuListItems[1] = new ParameterMenuListItem("MID_CoatingZ2_1");
            arrMenuListItems[2] = new ParameterMenuListItem("MID_CoatingP_1");
            arrMenuListItems[3] = new ParameterMenuListItem("MID_CoatingP2_1");
            arrMenuListItems[4] = new ParameterMenuListItem("MID_CoatingType_1");
            arrMenuListItems[5] = new ParameterMenuListItem("MID_CoatingType2_1");
            arrMenuListItems[6] = new ParameterMenuListItem("MID_CoatingErrorCode_1");
            arrMenuListItems[7] = new ParameterMenuListItem("MID_CoatingErrorCode2_1");
            arrMenuListItems[8] = new ParameterMenuListItem("MID_CoatingFluidInPipe_1");
            arrMenuListItems[9] = new ParameterMenuListItem("MID_CoatingFluidInPipe2_1");
            arrMenuListItems[10] = new ParameterMenuListItem("MID_CoatingQuality_1");
            arrMenuListItems[11] = new ParameterMenuListItem("MID_CoatingQuality2_1");

            return arrMenuListItems;
        }
    }
}
