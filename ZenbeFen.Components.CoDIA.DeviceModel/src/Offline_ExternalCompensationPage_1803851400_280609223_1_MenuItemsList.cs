/*
 * Builds the item list for an offline external compensation page: four density and temperature
 * parameters, a column break, and a single help block of heading, description and separator that
 * exists only for MID_FixedDensity_1. Each text row refers to that parameter as
 * "Parameters.MID_FixedDensity_1". A new array is built on every call.
 */
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_ExternalCompensationPage_1803851400_280609223_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 8 is 4 parameters, 1 break and 3 text rows. The other three parameters have no
            // help block, so giving each of them one would need 9 more slots.
            MenuListItem[] items = new MenuListItem[8];
            items[0] = new ParameterMenuListItem("MID_DensityMode_1");
            items[1] = new ParameterMenuListItem("MID_FixedDensity_1");
            items[2] = new ParameterMenuListItem("MID_TemperatureMode_1");
            items[3] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
            items[4] = new ColumnbreakMenuListItem(0);
            // The help block starts right after the break, at index 5, and does not line up with
            // the parameter's own index of 1.
            items[5] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedDensity", "6a8c8497-a626-e3c2-02f4-360e0cf7e6f4", "Fixed density", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.MID_FixedDensity_1"}
            );
            items[6] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedDensity_OH", "b6f40814-f7ef-8e56-5588-a44174506d62", "Enter a fixed value for the density.\n\nAdditional information: \nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.MID_FixedDensity_1"}
            );
            items[7] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fixed densityWizardEmptyLine", "", "\n*    *    *", "Fixed densityTest "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.MID_FixedDensity_1"}
            );
            
            // Every slot from 0 to 7 is set, so the returned array has no nulls.
            return items;
        }
    }
}
