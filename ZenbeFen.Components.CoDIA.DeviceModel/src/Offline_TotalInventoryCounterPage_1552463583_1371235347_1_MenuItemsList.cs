/*
 * Lays out an offline totalizer page: four parameters (TIC_Channel_1, TIC_TotUnit_1,
 * TIC_SumMode_1, TIC_FailsafeMode_1), then a column break, then one text block per parameter in
 * the same order. Each block has three StringMenuListItem entries: a heading with font flags
 * (true, false, true), then an explanation and a closing "*    *    *" line with all flags false.
 * All three point at their parameter as "Parameters.<name>". Unlike the display and empty pipe
 * pages, every parameter here has a block.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using EDDFont = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Without its _MenuItemsList suffix, this class name matches the identifier that
    /// Offline_TotalInventoryCounter_1371235347_1949953647_1_MenuItemsList passes to
    /// MenuMenuListItem.
    /// </summary>
    internal class Offline_TotalInventoryCounterPage_1552463583_1371235347_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Seventeen slots: 4 parameters + 1 column break + 4 blocks × 3 text items = 17. A
            // fifth parameter with its block would need 21.
            MenuListItem[] menuListItems = new MenuListItem[17];
            menuListItems[0] = new ParameterMenuListItem("TIC_Channel_1");
            menuListItems[1] = new ParameterMenuListItem("TIC_TotUnit_1");
            menuListItems[2] = new ParameterMenuListItem("TIC_SumMode_1");
            menuListItems[3] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            // Indices 0 to 3 hold the parameters and indices 5 to 16 hold the text. A parameter at
            // index i has its heading at 5 + 3 × i; for example, TIC_SumMode_1 at index 2 gives
            // 11.
            menuListItems[4] = new ColumnbreakMenuListItem(0);
            // The heading key AssignProcessVariable is generic, while the help key adds Totalizer.
            // The reference string, not the key, binds this block to TIC_Channel_1.
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "6e887e88-a099-3a24-7459-a16b7c6011df", "Assign process variable", "Wizard help text"), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Channel_1" });
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "2d53461a-0402-a2c3-d1de-13a9dec3fed6", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text"), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Channel_1" });
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Channel_1" });
            // Resource keys do not always repeat the heading: here the heading key is
            // UnitTotalizer_1 but the help key is TotalizerUnit_OH.
            menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_1", "5d85849d-9298-43f3-0204-3bfe1be71204", "Unit totalizer 1", "Wizard help text"), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_1" });
            menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "c7e9cc7b-9ea0-2e63-7899-915c6b766172", "Select process variable totalizer unit.", "Wizard help text"), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_1" });
            menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 1WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 1Test "), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_1" });
            // The heading key TotalizerOperationMode and the help key TotalizerOperatingMode_OH
            // differ in one word, so copy each key exactly when editing.
            menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "618b6a93-9298-4537-6b72-aa577764710a", "Totalizer operation mode", "Wizard help text"), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_SumMode_1" });
            menuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "c400ede9-06ed-9dc7-ddf8-e0a36b715571", "Select totalizer calculation mode.", "Wizard help text"), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_SumMode_1" });
            menuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_SumMode_1" });
            // This is the final block, for TIC_FailsafeMode_1. Its closing entry at index 16 fills
            // the last slot, so the array holds no null entries.
            menuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "49887f88-2d26-e3c2-02f4-2efe130915f4", "Failure mode", "Wizard help text"), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_1" });
            menuListItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "cff0efc8-0e05-93c2-befa-fabadcbebc50", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text"), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_1" });
            menuListItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_1" });
            return menuListItems;
        }
    }
}
