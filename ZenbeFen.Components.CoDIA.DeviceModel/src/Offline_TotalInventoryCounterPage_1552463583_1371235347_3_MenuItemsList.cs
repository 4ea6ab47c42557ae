/*
 * Builds the item list for totalizer 3's page with the same layout as totalizer 2's, every
 * identifier ending in _3 instead of _2. There are four parameter entries (channel, unit,
 * operation mode, failure mode) and a column break, then a heading, a help and a separator row per
 * parameter. Each text row's "Parameters.<name>" path names the parameter it explains, for example
 * "Parameters.TIC_SumMode_3" for the three operation mode rows. No fields are kept, and every
 * GetList call returns a newly built array.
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

internal class Offline_TotalInventoryCounterPage_1552463583_1371235347_3_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The help rows pass the same key and third argument as in totalizer 2's list, for example
        // "TotalizerUnit_OH" with its third argument unchanged. The headings for process variable,
        // operation mode and failure mode keep their key but pass a third argument that differs
        // from totalizer 2's. The unit heading uses its own key, "UnitTotalizer_3", with default
        // text "Unit totalizer 3". The separator rows all share the asterisk default text and an
        // empty third argument.
        MenuListItem[] result = 
        {
            new ParameterMenuListItem("TIC_Channel_3"),
            new ParameterMenuListItem("TIC_TotUnit_3"),
            new ParameterMenuListItem("TIC_SumMode_3"),
            new ParameterMenuListItem("TIC_FailsafeMode_3"),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "6e887e88-a099-3a26-7459-a16b7c6011df", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_3"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "2d53461a-0402-a2c3-d1de-13a9dec3fed6", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_3"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_3"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_3", "5d85849d-9298-43f7-0204-3bfe1be71204", "Unit totalizer 3", "Wizard help text"), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_3"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "c7e9cc7b-9ea0-2e63-7899-915c6b766172", "Select process variable totalizer unit.", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_3"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 3WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 3Test "), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_3"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "618b6a93-9298-4539-6b72-aa577764710a", "Totalizer operation mode", "Wizard help text"), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_3"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "c400ede9-06ed-9dc7-ddf8-e0a36b715571", "Select totalizer calculation mode.", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_3"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_3"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "49887f88-2d26-e3c4-02f4-2efe130915f4", "Failure mode", "Wizard help text"), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_3"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "cff0efc8-0e05-93c2-befa-fabadcbebc50", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_3"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_3"),
        };
        // The result always has 17 entries: four parameters, one column break and twelve text rows
        // in blocks of three. Changing a parameter name here means changing its
        // ParameterMenuListItem and the path string in all three of its text rows, otherwise those
        // rows point at a different name.
        return result;
    }
}
}
