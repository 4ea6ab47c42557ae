/*
 * Returns, from GetList, a new array of six MenuMenuListItem entries, each referring to another
 * menu only by its identifier string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.CodeDom.Compiler;

    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;

    internal class Offline_Sensors_2146542198_869632076_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array order is the menu order. Every identifier ends in _2146542198_1, the same
            // number that opens this class's name.
            MenuListItem[] menuItemsList =
                {
                    new MenuMenuListItem("Offline_SystemUnitsExpert_1132014789_2146542198_1"), 
                    new MenuMenuListItem("Offline_ProcessParameters_853323580_2146542198_1"), 
                    new MenuMenuListItem("Offline_ExternalCompensation_280609223_2146542198_1"), 
                    new MenuMenuListItem("Offline_SensorAdjustmentExpert_1029518461_2146542198_1"), 
                    new MenuMenuListItem("Offline_Calibration_1121374773_2146542198_1"), 
                    new MenuMenuListItem("Offline_SensProperties_959692394_2146542198_1")
                };
            return menuItemsList;
        }
    }
}
