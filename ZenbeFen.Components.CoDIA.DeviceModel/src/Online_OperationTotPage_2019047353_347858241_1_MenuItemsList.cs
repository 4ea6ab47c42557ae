/*
 * Supplies the menu list for a totalizer operation page covering three totalizers, each with a
 * control parameter and a preset-quantity parameter. The six parameter entries come first as
 * control/preset pairs, then one column break, then a three-entry text group per parameter in the
 * same order. Each group is a heading, a help text and a separator, all carrying the "Parameters."
 * path of their parameter. The help texts are identical across totalizers, while headings and
 * separators are numbered per totalizer.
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
    internal class Online_OperationTotPage_2019047353_347858241_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Groups start at 7 + 3n for parameter n counted from 0. For example, totalizer 2's
        /// control group (n = 2) starts at 13 and its preset group (n = 3) at 16.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 25 = 6 parameter entries + 1 break + 6 × 3 texts. Adding a fourth totalizer with
            // both parameters would need 25 + 2 + 6 = 33 slots.
            MenuListItem[] list = new MenuListItem[25];
            // Parameters alternate control then preset for totalizers 1, 2 and 3. The suffix
            // number in each name must match the suffix in the "Parameters." path of its text
            // group.
            list[0] = new ParameterMenuListItem("TIC_Control_1");
            list[1] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            list[2] = new ParameterMenuListItem("TIC_Control_2");
            list[3] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            list[4] = new ParameterMenuListItem("TIC_Control_3");
            list[5] = new ParameterMenuListItem("TIC_PresetQuantity_3");
            // The column break sits between the six parameter entries (0 to 5) and the text groups
            // (7 to 24).
            list[6] = new ColumnbreakMenuListItem(0);
            // The heading key and display text both end in the totalizer number
            // (ControlTotalizerX_1, "Control Totalizer 1"), while the help key below has no
            // number.
            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizerX_1", "50888f84-998f-5e28-744a-9b351b0612fb", "Control Totalizer 1", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_Control_1");
            // This entry has the same key, id and default text as the help entries at 14 and 20,
            // so the three control groups carry identical help.
            list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "e8f7f6c9-ede2-4169-7e8b-80488a63836b", "Operate the totalizer.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_Control_1");
            // The separator key is the heading display text plus "WizardEmptyLine", so "Control
            // Totalizer 1" gives "Control Totalizer 1WizardEmptyLine".
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Control Totalizer 1WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 1Test "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_Control_1");
            // The preset groups mirror the control groups: a numbered heading key PresetValueX_n,
            // the shared help key PresetValue_OH, and a separator built from the display text.
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValueX_1", "5d859088-8585-15c2-02fe-3ffa1af817e5", "Preset value 1", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_PresetQuantity_1");
            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "c9d807fd-0300-85b3-887e-7c587e6c7b69", "Specify start value for totalizer.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_PresetQuantity_1");
            list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Preset value 1WizardEmptyLine", "", "\n*    *    *", "Preset value 1Test "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_PresetQuantity_1");
            // Totalizer 2 repeats the pattern of totalizer 1 with every number changed to 2. Only
            // the path, heading and separator keys, heading id and display text differ.
            list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizerX_2", "50888f84-998f-5e29-744a-9b361b0612fb", "Control Totalizer 2", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_Control_2");
            list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "e8f7f6c9-ede2-4169-7e8b-80488a63836b", "Operate the totalizer.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_Control_2");
            list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Control Totalizer 2WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 2Test "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_Control_2");
            list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValueX_2", "5d859088-8585-16c3-02fe-3ffa1af817e5", "Preset value 2", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_PresetQuantity_2");
            list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "c9d807fd-0300-85b3-887e-7c587e6c7b69", "Specify start value for totalizer.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_PresetQuantity_2");
            list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Preset value 2WizardEmptyLine", "", "\n*    *    *", "Preset value 2Test "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_PresetQuantity_2");
            // This is the totalizer 3 range, indices 19 to 24. All texts here point at the _3
            // parameters.
            list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizerX_3", "50888f84-998f-5e2a-744a-9b371b0612fb", "Control Totalizer 3", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_Control_3");
            list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "e8f7f6c9-ede2-4169-7e8b-80488a63836b", "Operate the totalizer.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_Control_3");
            list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Control Totalizer 3WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 3Test "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_Control_3");
            list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValueX_3", "5d859088-8585-17c4-02fe-3ffa1af817e5", "Preset value 3", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_PresetQuantity_3");
            list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "c9d807fd-0300-85b3-887e-7c587e6c7b69", "Specify start value for totalizer.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_PresetQuantity_3");
            // Index 24 is the last slot, matching the array size of 25.
            list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Preset value 3WizardEmptyLine", "", "\n*    *    *", "Preset value 3Test "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_PresetQuantity_3");
            // A fresh array is built on each call. The repeated help texts are separate
            // LocalizedString objects per entry, not one shared instance.
            return list;
        }
    }
}
