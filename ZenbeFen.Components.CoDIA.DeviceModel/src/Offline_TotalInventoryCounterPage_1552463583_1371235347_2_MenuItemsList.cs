/*
 * Builds the item list for totalizer 2's page from four parameter entries for channel, unit,
 * operation mode and failure mode. A column break follows them, then three text rows for each
 * parameter, in the same order as the parameters. Every text row carries a "Parameters.<name>"
 * path naming the parameter it belongs to, so each block of three pairs with one
 * ParameterMenuListItem above the break. GetList is the only member, keeps no state and returns a
 * new array on each call.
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

internal class Offline_TotalInventoryCounterPage_1552463583_1371235347_2_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // For TIC_Channel_2 the block is a heading "Assign process variable" with Font flags true,
        // false, true. Next comes help text with all flags false, then a separator with "\n*    *
        // *" as default text and an empty third argument. The unit, operation mode and failure
        // mode blocks repeat this shape, so the array holds 4 parameters, 1 break and 12 text
        // rows, 17 entries in all. The help rows use the same key and third argument as totalizer
        // 3's list. Three headings reuse their key with a different third argument. The unit
        // heading has its own numbered key, "UnitTotalizer_2".
        MenuListItem[] result = 
        {
            new ParameterMenuListItem("TIC_Channel_2"),
            new ParameterMenuListItem("TIC_TotUnit_2"),
            new ParameterMenuListItem("TIC_SumMode_2"),
            new ParameterMenuListItem("TIC_FailsafeMode_2"),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "6e887e88-a099-3a25-7459-a16b7c6011df", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_2"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "2d53461a-0402-a2c3-d1de-13a9dec3fed6", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_2"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_2"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_2", "5d85849d-9298-43f5-0204-3bfe1be71204", "Unit totalizer 2", "Wizard help text"), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_2"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "c7e9cc7b-9ea0-2e63-7899-915c6b766172", "Select process variable totalizer unit.", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_2"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 2WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 2Test "), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_2"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "618b6a93-9298-4538-6b72-aa577764710a", "Totalizer operation mode", "Wizard help text"), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_2"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "c400ede9-06ed-9dc7-ddf8-e0a36b715571", "Select totalizer calculation mode.", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_2"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_2"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "49887f88-2d26-e3c3-02f4-2efe130915f4", "Failure mode", "Wizard help text"), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_2"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "cff0efc8-0e05-93c2-befa-fabadcbebc50", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_2"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_2"),
        };
        // To add a parameter, put its ParameterMenuListItem before the column break and its
        // heading, help and separator rows after the last block. Every one of those rows must pass
        // "Parameters." followed by the exact parameter name. If the text blocks no longer follow
        // the parameter order, they fall out of step with the entries above the break.
        return result;
    }
}
}
