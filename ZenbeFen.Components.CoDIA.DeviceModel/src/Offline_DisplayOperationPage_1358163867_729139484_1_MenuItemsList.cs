/*
 * Lays out an offline page with three parameters (DISP_Language_1, STD_UserLevel_1,
 * STD_LockingState_1) in the first column, then a column break, then help text for two of them.
 * Each documented parameter gets a block of three StringMenuListItem entries: a heading, a longer
 * explanation and a closing "*    *    *" line. Every entry in a block references its parameter as
 * "Parameters.<name>". DISP_Language_1 has no text block here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using EDDFont = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Offline_DisplayOperationPage_1358163867_729139484_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Ten slots: 3 parameters + 1 column break + 2 blocks × 3 text items = 10. Adding a
            // text block for the language parameter would need 13.
            MenuListItem[] menuListItems = new MenuListItem[10];
            menuListItems[0] = new ParameterMenuListItem("DISP_Language_1");
            menuListItems[1] = new ParameterMenuListItem("STD_UserLevel_1");
            menuListItems[2] = new ParameterMenuListItem("STD_LockingState_1");
            // Items before this break are the parameter entries. Items after it are the text
            // blocks, kept in the same order as the parameters they reference.
            menuListItems[3] = new ColumnbreakMenuListItem(0);
            // This is the heading of the STD_UserLevel_1 block. Its font flags (true, false, true)
            // set it apart from the two entries below, which pass all false.
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole", "61191b23-2d26-e3c2-0204-40fa19e512fb", "User role", "Wizard help text"), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" });
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole_OH", "649c8a93-8e81-405c-8171-9b577f586424", "Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters.\n\nAdditional information:\n- Until a Maintenance code has been set in the \"Define Maintenance code\" parameter, all users are automatically logged on in the Maintenance role. Once the Maintenance code has been set, all users are automatically logged on in the Operator role.\n- The access rights can be changed via the \"Enter access code\" parameter.", "Wizard help text"), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" });
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" });
            // Starts the STD_LockingState_1 block. Its reference string must match the parameter
            // at index 2 with the "Parameters." prefix added.
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "4f8d7c97-a299-e3c2-02fa-3cf812fc11f6", "Locking status", "Wizard help text"), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
            menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatusNew_OH", "e1eeec11-04ee-97cd-badd-d74d7f65754c", "Indicates the write protection with the highest priority that is currently active.", "Wizard help text"), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
            menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
            return menuListItems;
        }
    }
}
