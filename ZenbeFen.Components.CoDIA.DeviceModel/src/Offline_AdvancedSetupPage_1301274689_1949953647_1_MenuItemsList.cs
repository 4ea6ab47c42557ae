/*
 * Builds the item list for an offline page around one parameter, STD_AccessCode_1: the parameter
 * entry, then a column break, then three text entries tied back to it. Each text entry carries a
 * LocalizedString (resource set, key, identifier, English text, note), a font, and the reference
 * "Parameters.STD_AccessCode_1".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using EDDFont = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Offline_AdvancedSetupPage_1301274689_1949953647_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five slots: 1 parameter + 1 column break + 3 text items = 5. Every index is filled,
            // so the size and the assignments must change together.
            MenuListItem[] menuListItems = new MenuListItem[5];
            menuListItems[0] = new ParameterMenuListItem("STD_AccessCode_1");
            menuListItems[1] = new ColumnbreakMenuListItem(0);
            // The heading uses font flags (true, false, true), while the help text and closing
            // line below pass all false at the same size 100.0.
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCode", "5f7e8e96-7095-4828-02f3-3b0a0c06e3f2", "Enter access code", "Wizard help text"), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_AccessCode_1" });
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCodeNew_OH", "e5ac04ef-f9d9-77dc-e2d3-e6186d5a6d76", "For users logged on in the Operator role, enter the Maintenance code to change the access status to Maintenance and disable write protection of parameters. For users logged on in the Maintenance role, enter the Service code to change the access status to Service and enable read and write access to Service parameters.", "Wizard help text"), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_AccessCode_1" });
            // The closing line has an empty identifier, and its text is a newline plus three
            // asterisks.
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest "), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_AccessCode_1" });
            return menuListItems;
        }
    }
}
