/*
 * Builds the fixed menu content for the first totalizer's page: six parameter entries, a column
 * break, then six groups of three text entries, one group per parameter and in the same order.
 * Each group is a bold-style heading, a plain help text and a separator line, and all three carry
 * the same "Parameters." reference as the parameter they describe. No state is kept; every call to
 * GetList builds and returns a new, fully filled array.
 */
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.UIInstructions;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes.ListItem;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Has no fields, so the list depends only on the constants below and two instances give equal
    /// content.
    /// </summary>
    class Offline_TotalInventoryCounterExpertPage_634793691_1762438139_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call, so changes a caller makes to one result do not show up
        /// in the next.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 25 slots are 6 parameter entries + 1 column break + 6 × 3 text entries; adding an
            // entry without raising this size throws IndexOutOfRangeException, and a slot left
            // unassigned stays null.
            MenuListItem[] list = new MenuListItem[25];
            // Parameter entries use the bare name (TIC_Channel_1), while the text entries below
            // refer to the same parameter with a "Parameters." prefix; a rename must change both
            // forms.
            list[0] = new ParameterMenuListItem("TIC_Channel_1");
            list[1] = new ParameterMenuListItem("TIC_TotUnit_1");
            list[2] = new ParameterMenuListItem("TIC_SumMode_1");
            list[3] = new ParameterMenuListItem("TIC_Control_1");
            list[4] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            list[5] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            // Placed after the six parameters and before the text groups; its argument 0 is the
            // same first argument every text entry passes.
            list[6] = new ColumnbreakMenuListItem(0);
            // A heading differs from the help and separator entries of its group only in the first
            // and third Font flags (true here, false there); colour, size and the other arguments
            // are identical.
            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "6e887e88-a099-3a24-7459-a16b7c6011df", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_Channel_1"});
            // The help text key ends in _OH and names no totalizer number, unlike the heading key
            // above it.
            list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "2d53461a-0402-a2c3-d1de-13a9dec3fed6", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_Channel_1"});
            // Separator entries pass an empty third argument, and their key is the heading's
            // display text with spaces kept plus "WizardEmptyLine".
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_Channel_1"});
            // Second group, tied to TIC_TotUnit_1 from list[1]; its heading key carries the
            // totalizer number 1, while the help key TotalizerUnit_OH carries none.
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_1", "5d85849d-9298-43f3-0204-3bfe1be71204", "Unit totalizer 1", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_TotUnit_1"});
            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "c7e9cc7b-9ea0-2e63-7899-915c6b766172", "Select process variable totalizer unit.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_TotUnit_1"});
            list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 1WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 1Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_TotUnit_1"});
            // Third group follows list[2] (TIC_SumMode_1); the heading key says OperationMode but
            // the help key says OperatingMode, so each must be searched for as written.
            list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "618b6a93-9298-4537-6b72-aa577764710a", "Totalizer operation mode", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_SumMode_1"});
            list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "c400ede9-06ed-9dc7-ddf8-e0a36b715571", "Select totalizer calculation mode.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_SumMode_1"});
            list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_SumMode_1"});
            // Fourth group for TIC_Control_1 from list[3].
            list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizerX_1", "50888f84-998f-5e28-744a-9b351b0612fb", "Control Totalizer 1", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_Control_1"});
            list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "e8f7f6c9-ede2-4169-7e8b-80488a63836b", "Operate the totalizer.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_Control_1"});
            list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Control Totalizer 1WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 1Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_Control_1"});
            // Fifth group for TIC_PresetQuantity_1 from list[4].
            list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValueX_1", "5d859088-8585-15c2-02fe-3ffa1af817e5", "Preset value 1", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_PresetQuantity_1"});
            list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "c9d807fd-0300-85b3-887e-7c587e6c7b69", "Specify start value for totalizer.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_PresetQuantity_1"});
            list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Preset value 1WizardEmptyLine", "", "\n*    *    *", "Preset value 1Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_PresetQuantity_1"});
            // Last group, for TIC_FailsafeMode_1 from list[5], ending at index 24, the final slot.
            list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "49887f88-2d26-e3c2-02f4-2efe130915f4", "Failure mode", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_FailsafeMode_1"});
            list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "cff0efc8-0e05-93c2-befa-fabadcbebc50", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_FailsafeMode_1"});
            list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_FailsafeMode_1"});
            // Group order mirrors parameter order: parameter index p has its heading at 7 + 3p, so
            // the preset at index 4 starts at 7 + 12 = 19 and the failsafe mode at index 5 starts
            // at 22.
            return list;
        }
    }
}
