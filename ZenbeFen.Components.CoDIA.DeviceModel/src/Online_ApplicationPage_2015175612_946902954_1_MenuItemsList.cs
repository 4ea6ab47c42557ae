/*
 * Supplies a fixed five-entry menu list for one reset parameter: the parameter entry, a column
 * break, then a heading, a help text and a separator line, all three tied to that parameter
 * through the "Parameters.Dev_ResetAllTotalizers_1" path.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using ImmutableConfigurationParameterTemplate = CoDIA.Extension.Services.ImmutableConfigurationParameterTemplate;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.CoreElements;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ParameterObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_ApplicationPage_2015175612_946902954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 5 must equal the number of entries filled below (1 parameter + 1 break + 3
            // texts). Otherwise the fill throws IndexOutOfRangeException or leaves null slots at
            // the end.
            MenuListItem[] list = new MenuListItem[5];
            list[0] = new ParameterMenuListItem("Dev_ResetAllTotalizers_1");
            list[1] = new ColumnbreakMenuListItem(0);
            // This is the heading entry. Its font differs from the help text below only in the
            // first and third flags.
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetAllTotalizers", "686d8a97-8e92-4d3d-6773-a5090c08e3fb", "Reset all totalizers", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_ResetAllTotalizers_1");
            list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetAllTotalizers_OH", "13474ebc-0b0d-82d2-ecfa-fdc3f9cbccdc", "Reset all totalizers to \"0\" and restart the totalizing process. All flow quantities thus far totalized are thereby deleted.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_ResetAllTotalizers_1");
            // The separator key is built from the heading's display text plus "WizardEmptyLine",
            // not from the heading key "ResetAllTotalizers".
            list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Reset all totalizersWizardEmptyLine", "", "\n*    *    *", "Reset all totalizersTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_ResetAllTotalizers_1");
            // A new array is built on every call, so a caller may change it without affecting
            // later calls.
            return list;
        }
    }
}
