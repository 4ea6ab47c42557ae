/*
 * Builds the second totalizer's page content, laid out exactly like the first totalizer's: six
 * parameter entries, a column break, then one heading, help text and separator per parameter in
 * matching order. Every name and reference ends in _2 instead of _1, and each text entry points at
 * its parameter through a "Parameters." reference. GetList keeps no state and returns a newly
 * built, completely filled array each time.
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
    /// Has no fields; the result comes only from the literals in GetList.
    /// </summary>
    class Offline_TotalInventoryCounterExpertPage_634793691_1762438139_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a fresh array per call, so callers never share one instance.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 25 = 6 parameters + 1 column break + 18 text entries; changing any group means
            // changing this count too, or slots are left null or indexing throws.
            MenuListItem[] list = new MenuListItem[25];
            // Bare parameter names here must match the suffix of the "Parameters." references
            // below, e.g. TIC_Channel_2 and Parameters.TIC_Channel_2.
            list[0] = new ParameterMenuListItem("TIC_Channel_2");
            list[1] = new ParameterMenuListItem("TIC_TotUnit_2");
            list[2] = new ParameterMenuListItem("TIC_SumMode_2");
            list[3] = new ParameterMenuListItem("TIC_Control_2");
            list[4] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            list[5] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            // Sits between the six parameter entries and the eighteen text entries, with the same
            // argument 0 the text entries use.
            list[6] = new ColumnbreakMenuListItem(0);
            // The heading's third argument differs from its counterpart in the first totalizer's
            // list, while the help text below reuses the same key and third argument there; only
            // headings are distinct per totalizer.
            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "6e887e88-a099-3a25-7459-a16b7c6011df", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_Channel_2"});
            // Heading and help text share colour and size and differ only in the first and third
            // Font flags.
            list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "2d53461a-0402-a2c3-d1de-13a9dec3fed6", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_Channel_2"});
            // Separator key and third argument are the same as in the first totalizer's list; only
            // the parameter reference tells the two separators apart.
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_Channel_2"});
            // Unit group for list[1]; UnitTotalizer_2 names this totalizer, while TotalizerUnit_OH
            // below is shared.
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_2", "5d85849d-9298-43f5-0204-3bfe1be71204", "Unit totalizer 2", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_TotUnit_2"});
            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "c7e9cc7b-9ea0-2e63-7899-915c6b766172", "Select process variable totalizer unit.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_TotUnit_2"});
            list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 2WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 2Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_TotUnit_2"});
            // Operation mode group for list[2].
            list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "618b6a93-9298-4538-6b72-aa577764710a", "Totalizer operation mode", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_SumMode_2"});
            list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "c400ede9-06ed-9dc7-ddf8-e0a36b715571", "Select totalizer calculation mode.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_SumMode_2"});
            list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_SumMode_2"});
            // Control group for list[3]; the heading key keeps the X before the number
            // (ControlTotalizerX_2).
            list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizerX_2", "50888f84-998f-5e29-744a-9b361b0612fb", "Control Totalizer 2", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_Control_2"});
            list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "e8f7f6c9-ede2-4169-7e8b-80488a63836b", "Operate the totalizer.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_Control_2"});
            list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Control Totalizer 2WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 2Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_Control_2"});
            // Preset group for list[4]; headings sit at 7 + 3p, here 7 + 3 × 4 = 19.
            list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValueX_2", "5d859088-8585-16c3-02fe-3ffa1af817e5", "Preset value 2", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_PresetQuantity_2"});
            list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "c9d807fd-0300-85b3-887e-7c587e6c7b69", "Specify start value for totalizer.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_PresetQuantity_2"});
            list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Preset value 2WizardEmptyLine", "", "\n*    *    *", "Preset value 2Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_PresetQuantity_2"});
            // Failsafe group for list[5], filling slots 22 to 24, the last three of the array.
            list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "49887f88-2d26-e3c3-02f4-2efe130915f4", "Failure mode", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_FailsafeMode_2"});
            list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "cff0efc8-0e05-93c2-befa-fabadcbebc50", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_FailsafeMode_2"});
            list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, Color.Empty), true, new string[1] {"Parameters.TIC_FailsafeMode_2"});
            // Every one of the 25 slots is assigned above, so the returned array holds no null
            // entries.
            return list;
        }
    }
}
