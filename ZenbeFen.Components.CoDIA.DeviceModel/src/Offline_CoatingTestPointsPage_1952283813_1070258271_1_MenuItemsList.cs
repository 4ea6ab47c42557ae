/*
 * Supplies the ordered entries of an offline menu page as twelve parameter entries, with no column
 * break or help text. The single method keeps no state and returns a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_CoatingTestPointsPage_1952283813_1070258271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries come in pairs, each base parameter followed by its 2 counterpart, so both
            // values of one kind sit side by side; keep that interleaving when adding a kind.
            return new MenuListItem[]{
            new ParameterMenuListItem("MID_CoatingZ_1"), 
            new ParameterMenuListItem("MID_CoatingZ2_1"), 
            new ParameterMenuListItem("MID_CoatingP_1"), 
            new ParameterMenuListItem("MID_CoatingP2_1"), 
            new ParameterMenuListItem("MID_CoatingType_1"), 
            new ParameterMenuListItem("MID_CoatingType2_1"), 
            new ParameterMenuListItem("MID_CoatingErrorCode_1"), 
            new ParameterMenuListItem("MID_CoatingErrorCode2_1"), 
            new ParameterMenuListItem("MID_CoatingFluidInPipe_1"), 
            new ParameterMenuListItem("MID_CoatingFluidInPipe2_1"), 
            new ParameterMenuListItem("MID_CoatingQuality_1"), 
            new ParameterMenuListItem("MID_CoatingQuality2_1")
            };
        }
    }
}
