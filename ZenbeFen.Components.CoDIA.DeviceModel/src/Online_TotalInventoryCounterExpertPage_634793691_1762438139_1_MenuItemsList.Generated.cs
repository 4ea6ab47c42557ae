/*
 * Builds the fixed menu for the expert page of the first totalizer. Each call to GetList returns a
 * new 25-slot array: six entries that name the device parameters to display, then a column break,
 * then eighteen localized text rows. The text rows come in groups of three per parameter, in the
 * same order as the parameter entries. Each row carries a "Parameters." reference to the parameter
 * it describes. Nothing is cached or shared between calls.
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
    /// Implements IEDDMenuItemsListProvider, so the page layout is read only through GetList. The
    /// class holds no fields and needs no setup before the call.
    /// </summary>
    internal class Online_TotalInventoryCounterExpertPage_634793691_1762438139_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills the slots strictly by index, so an entry's position is its display order. Every
        /// slot from 0 to 24 is assigned, so the returned array has no null entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is 6 parameter entries plus 1 column break plus 6 × 3 text rows, i.e. 6 + 1
            // + 18 = 25. Adding a parameter without raising this throws IndexOutOfRangeException,
            // and removing one without lowering it leaves a null slot at the end.
            MenuListItem[] s = new MenuListItem[25];
            // All six parameter names end in "_1", which ties this page to the first totalizer.
            // The text rows below refer back to these same names with a "Parameters." prefix.
            s[0] = new ParameterMenuListItem( "TIC_Channel_1" );
            s[1] = new ParameterMenuListItem( "TIC_TotUnit_1" );
            s[2] = new ParameterMenuListItem( "TIC_SumMode_1" );
            s[3] = new ParameterMenuListItem( "TIC_Control_1" );
            s[4] = new ParameterMenuListItem( "TIC_PresetQuantity_1" );
            s[5] = new ParameterMenuListItem( "TIC_FailsafeMode_1" );
            // Separates the parameter entries at indexes 0 to 5 from the text rows at indexes 7 to
            // 24.
            s[6] = new ColumnbreakMenuListItem(0);
            // Each group starts with a heading row whose Font flags are true, false, true, unlike
            // the false, false, false flags of the two rows after it. The LocalizedString holds
            // the resource set, the lookup key, an id, the English text and a category label, with
            // an empty array of format arguments.
            s[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "6e887e88-a099-3a24-7459-a16b7c6011df", "Assign process variable", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_Channel_1"});
            // The help row points at the same parameter as its heading. Its English text keeps its
            // "\n" line breaks and escaped quotes as part of the string.
            s[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "2d53461a-0402-a2c3-d1de-13a9dec3fed6", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_Channel_1"});
            // The separator row's key is the heading's English text plus "WizardEmptyLine", here
            // "Assign process variable" + "WizardEmptyLine". Its category is that text plus "Test
            // ", and its displayed text is a newline followed by three asterisks.
            s[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_Channel_1"});
            s[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_1", "5d85849d-9298-43f3-0204-3bfe1be71204", "Unit totalizer 1", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_TotUnit_1"});
            s[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "c7e9cc7b-9ea0-2e63-7899-915c6b766172", "Select process variable totalizer unit.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_TotUnit_1"});
            s[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 1WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 1Test ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_TotUnit_1"});
            s[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "618b6a93-9298-4537-6b72-aa577764710a", "Totalizer operation mode", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_SumMode_1"});
            s[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "c400ede9-06ed-9dc7-ddf8-e0a36b715571", "Select totalizer calculation mode.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_SumMode_1"});
            s[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_SumMode_1"});
            s[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizerX_1", "50888f84-998f-5e28-744a-9b351b0612fb", "Control Totalizer 1", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_Control_1"});
            s[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "e8f7f6c9-ede2-4169-7e8b-80488a63836b", "Operate the totalizer.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_Control_1"});
            s[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Control Totalizer 1WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 1Test ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_Control_1"});
            s[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValueX_1", "5d859088-8585-15c2-02fe-3ffa1af817e5", "Preset value 1", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_PresetQuantity_1"});
            s[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "c9d807fd-0300-85b3-887e-7c587e6c7b69", "Specify start value for totalizer.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_PresetQuantity_1"});
            s[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Preset value 1WizardEmptyLine", "", "\n*    *    *", "Preset value 1Test ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_PresetQuantity_1"});
            // The last group, rows 22 to 24, describes TIC_FailsafeMode_1 from slot 5, so the text
            // groups end in the same order as the parameter entries.
            s[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "49887f88-2d26-e3c2-02f4-2efe130915f4", "Failure mode", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_FailsafeMode_1"});
            s[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "cff0efc8-0e05-93c2-befa-fabadcbebc50", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_FailsafeMode_1"});
            s[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_FailsafeMode_1"});
            // Returns the array itself, and the caller owns it. Changes to it do not reach later
            // calls, because each call builds a new array and new items.
            return s;
        }
    }
}
