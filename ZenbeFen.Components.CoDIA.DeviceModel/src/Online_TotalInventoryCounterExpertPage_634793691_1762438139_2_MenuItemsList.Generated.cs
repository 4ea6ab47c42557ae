/*
 * Builds the fixed menu for the expert page of the second totalizer, with the same 25-entry layout
 * as the first page. Parameter entries at indexes 0 to 5 all end in "_2". A column break follows
 * at index 6, then three localized rows per parameter: a heading, a help text and a separator.
 * Each text row names its parameter through a "Parameters." string, so the rows stay tied to the
 * entries above them only as long as the names match exactly.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Stateless provider: no fields, no constructor logic, and GetList is its only member.
    /// </summary>
    internal class Online_TotalInventoryCounterExpertPage_634793691_1762438139_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Assigns all 25 slots in index order; the index sequence sets the display order, so
        /// reordering lines changes nothing unless the indexes change too.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 25 = 6 parameters + 1 column break + 18 text rows. Any added or removed row must be
            // matched here, or the method throws past the end or returns a trailing null.
            MenuListItem[] s = new MenuListItem[25];
            // Same six parameters in the same order as the first page, differing only in the "_2"
            // suffix.
            s[0] = new ParameterMenuListItem( "TIC_Channel_2" );
            s[1] = new ParameterMenuListItem( "TIC_TotUnit_2" );
            s[2] = new ParameterMenuListItem( "TIC_SumMode_2" );
            s[3] = new ParameterMenuListItem( "TIC_Control_2" );
            s[4] = new ParameterMenuListItem( "TIC_PresetQuantity_2" );
            s[5] = new ParameterMenuListItem( "TIC_FailsafeMode_2" );
            // Marks the split between the parameter list and the descriptive rows that follow.
            s[6] = new ColumnbreakMenuListItem(0);
            // The heading keeps the key "AssignProcessVariable" from the first page but uses a
            // different id. The help rows at 70, 73, 76, 79, 82 and 85 reuse both the key and the
            // id of the first page's help rows.
            s[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "6e887e88-a099-3a25-7459-a16b7c6011df", "Assign process variable", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_Channel_2"});
            s[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "2d53461a-0402-a2c3-d1de-13a9dec3fed6", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_Channel_2"});
            // As on the first page, the separator key is the heading's English text with
            // "WizardEmptyLine" appended, and it keeps the spaces from that text.
            s[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_Channel_2"});
            // Here both the key and the English text carry the totalizer number
            // ("UnitTotalizer_2", "Unit totalizer 2"), so the separator key at 74 becomes "Unit
            // totalizer 2WizardEmptyLine".
            s[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_2", "5d85849d-9298-43f5-0204-3bfe1be71204", "Unit totalizer 2", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_TotUnit_2"});
            s[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "c7e9cc7b-9ea0-2e63-7899-915c6b766172", "Select process variable totalizer unit.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_TotUnit_2"});
            s[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 2WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 2Test ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_TotUnit_2"});
            s[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "618b6a93-9298-4538-6b72-aa577764710a", "Totalizer operation mode", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_SumMode_2"});
            s[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "c400ede9-06ed-9dc7-ddf8-e0a36b715571", "Select totalizer calculation mode.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_SumMode_2"});
            s[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_SumMode_2"});
            // The heading key ends in "X_2" and its text names totalizer 2. The help row below is
            // shared text with no number in it.
            s[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizerX_2", "50888f84-998f-5e29-744a-9b361b0612fb", "Control Totalizer 2", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_Control_2"});
            s[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "e8f7f6c9-ede2-4169-7e8b-80488a63836b", "Operate the totalizer.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_Control_2"});
            s[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Control Totalizer 2WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 2Test ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_Control_2"});
            s[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValueX_2", "5d859088-8585-16c3-02fe-3ffa1af817e5", "Preset value 2", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_PresetQuantity_2"});
            s[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "c9d807fd-0300-85b3-887e-7c587e6c7b69", "Specify start value for totalizer.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_PresetQuantity_2"});
            s[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Preset value 2WizardEmptyLine", "", "\n*    *    *", "Preset value 2Test ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_PresetQuantity_2"});
            // The final group refers to TIC_FailsafeMode_2 at parameter slot 5, which closes the
            // three-rows-per-parameter sequence at index 24.
            s[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "49887f88-2d26-e3c3-02f4-2efe130915f4", "Failure mode", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_FailsafeMode_2"});
            s[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "cff0efc8-0e05-93c2-befa-fabadcbebc50", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_FailsafeMode_2"});
            s[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_FailsafeMode_2"});
            // Hands back the newly built array. Each call allocates new items, so nothing returned
            // here is shared with earlier calls.
            return s;
        }
    }
}
