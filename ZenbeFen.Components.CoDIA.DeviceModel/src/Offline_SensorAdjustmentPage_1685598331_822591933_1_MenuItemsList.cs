/*
 * Builds the item list for one offline page from a parameter entry for
 * FLOW_InstallationDirection_1, a column break, and three text rows. Each text row carries the
 * path "Parameters.FLOW_InstallationDirection_1", which ties it to that same parameter. GetList
 * keeps no state and returns a new array on each call.
 */
#pragma warning disable 0102
namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    using Color = System.Drawing.Color;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.FrameworkComponents.ComponentModel;
    using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Infrastructure.Localization;

internal class Offline_SensorAdjustmentPage_1685598331_822591933_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The parameter sits before the column break and the text rows after it. The first text
        // row is a heading whose Font flags are true, false, true. The second is help text with
        // all three flags false. The third is a separator whose default text is a newline followed
        // by three asterisks, and it passes an empty third argument.
        MenuListItem[] result = 
        {
            new ParameterMenuListItem("FLOW_InstallationDirection_1"),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstallationDirection", "5d8d8492-9b6a-4d35-675b-af728a630ffb", "Installation direction", "Wizard help text"), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, "Parameters.FLOW_InstallationDirection_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstallationDirection_OH", "303f6978-7c6b-07f6-2206-fab1f7b4efd1", "Select sign of flow direction", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.FLOW_InstallationDirection_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Installation directionWizardEmptyLine", "", "\n*    *    *", "Installation directionTest "), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.FLOW_InstallationDirection_1"),
        };
        return result;
    }
}
}
