/*
 * Builds the item list for an offline management page: a single parameter,
 * STD_SWOptionActiveOverview_1, a column break, and one help block of heading, description and
 * separator rows for it. Each text row refers back to the parameter as
 * "Parameters.STD_SWOptionActiveOverview_1". The class name without its MenuItemsList suffix is
 * the menu name that the Offline_Management provider lists.
 */
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_ManagementPage_1737465909_1743233621_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 5 = 1 parameter + 1 break + 3 text rows.
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("STD_SWOptionActiveOverview_1");
            items[1] = new ColumnbreakMenuListItem(0);
            // The heading key SWOptionActiveOverview and the description key
            // SoftwareOptionOverview_OH do not share a stem, so they cannot be paired by name.
            items[2] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SWOptionActiveOverview", "6a5a7e97-969c-4912-7867-965b806d83fe", "Software option overview", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.STD_SWOptionActiveOverview_1"}
            );
            items[3] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SoftwareOptionOverview_OH", "2f6b4c4a-6f7e-1346-4623-3abee4c2ebd7", "Displays all software options included in the order ex factory or ordered at a later date that have been enabled via the operating interface.\n\nAdditional information:\nIf a new software option is not displayed after entering the activation code, the code entered was inaccurate or invalid. In this case, contact the appropriate Landezo+Dradalio sales organization to activate the software option.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.STD_SWOptionActiveOverview_1"}
            );
            items[4] = new StringMenuListItem(
                0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software option overviewWizardEmptyLine", "", "\n*    *    *", "Software option overviewTest "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[]{"Parameters.STD_SWOptionActiveOverview_1"}
            );
            
            // All five slots are filled before the array is returned.
            return items;
        }
    }
}
