/*
 * Supplies fixed menu contents for the online device views. Each of the five classes implements
 * IEDDMenuItemsListProvider through a single GetList method that builds and returns a new
 * MenuListItem array on every call, and none of them holds fields or shared state. Four lists
 * contain only MenuMenuListItem entries, which point to other menus by string identifier. For
 * example, the measured-values list names the totalizers identifier, and that identifier is also
 * the name of the first class here without its _MenuItemsList suffix. The totalizers expert page
 * is the largest list: six totalizer parameters, a column break, and then a title, help text and
 * separator for each parameter.
 */
using System.Drawing;
using System.Diagnostics.CodeAnalysis;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Services.MethodExecution;
using CoDIA.Extension.Services.MethodExecution.Standard;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Holds the single submenu of the totalizers menu. This class's name without the
    /// _MenuItemsList suffix is the same text that the measured-values list uses as an entry, and
    /// nothing in this code ties the two together, so a rename on one side has to be repeated by
    /// hand on the other.
    /// </summary>
    class Online_Totalizers_455917435_476260403_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns a one-element array. A new array and a new item are created on each call, so a
    /// caller that changes the result does not change what later calls return.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // The target menu is named by a plain string, so a misspelt identifier still compiles and
        // only shows up wherever the string is looked up.
        return new MenuListItem[]
        {
            new MenuMenuListItem("Online_TotalizerPage_2061309877_455917435_1")
        };
    }
}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{



    /// <summary>
    /// Holds the single submenu reference of the low-flow cut-off selection; it lists no parameters
    /// of its own.
    /// </summary>
    class Online_LowFlowCutOffSelection_456144638_210505520_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Like the other single-entry lists, builds a fresh one-element array on every call rather
    /// than caching it.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // The entry's identifier shares its Online_LowFlowCutOffSelection prefix with this class's
        // name, but it is a different string, so the class name cannot serve as the entry.
        return new MenuListItem[]
        {
            new MenuMenuListItem("Online_LowFlowCutOffSelection_307525907_456144638_1")
        };
    }
}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{



    /// <summary>
    /// Groups two submenus under measured values. The second entry is the name of the totalizers
    /// provider at the top of this file without its _MenuItemsList suffix.
    /// </summary>
    class Online_MeasuredValues_476260403_1145588057_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Always returns exactly two items and never an empty array, because both entries are written
    /// into the array initializer.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // Items come back in initializer order: process values at index 0 and totalizers at index
        // 1. Swapping the two lines changes the order that any consumer walking the array sees.
        return new MenuListItem[]
        {
            new MenuMenuListItem("Online_ProcessValues_695278998_476260403_1"),

            new MenuMenuListItem("Online_Totalizers_455917435_476260403_1")
        };
    }
}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{



    /// <summary>
    /// Expert page for three numbered totalizers. Each totalizer contributes a value parameter and
    /// an overflow parameter, giving six parameter items, and each of those six is then described
    /// by its own block of text.
    /// </summary>
    class Online_TotalizersExpertPage_476866278_320637306_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Builds 25 items: 6 parameters, then one column break, then 18 strings, three per parameter
    /// (6 × 3 = 18). Adding a fourth totalizer therefore means two parameter items plus six string
    /// items. The strings follow the same value, overflow order as the parameters.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // Each StringMenuListItem ends with an array of the form Parameters.<name> that ties the
        // text to one listed parameter; for example, the title, help text and separator for
        // TIC_Value_1 all carry Parameters.TIC_Value_1. Titles use Font(true, false, true, ...),
        // while help text and separators use three false flags; all of them share size 100, black
        // text and Color.Empty. One help key per kind, TotalizerValueX_OH or
        // TotalizerOverflowX_OH, is reused for all three totalizers with the same default text,
        // and that text gives the reading as value plus overflow: 1,968,457 m³ + 10,000,000 m³ =
        // 11,968,457 m³.
        return new MenuListItem[]
        {
            new ParameterMenuListItem("TIC_Value_1"),
            new ParameterMenuListItem("TIC_OverflowValue_1"),
            new ParameterMenuListItem("TIC_Value_2"),
            new ParameterMenuListItem("TIC_OverflowValue_2"),
            new ParameterMenuListItem("TIC_Value_3"),
            new ParameterMenuListItem("TIC_OverflowValue_3"),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_1", "618b7184-999b-491b-6134-3c0a08000c0a", "Totalizer value 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_Value_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "bdc9dc9b-9098-3671-7491-824d74757d4d", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text"),
                                 new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_Value_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer value 1WizardEmptyLine", "", "\n*    *    *", "Totalizer value 1Test "),
                                 new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_Value_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX_1", "618b6a99-9298-4a2f-717a-946939000c0a", "Totalizer overflow 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_OverflowValue_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "d008ebf3-f50b-a8c8-ddea-f3b8cdad7e70", "Displays the current totalizer overflow.\n\nAdditional information:\nIf the current totalizer counter exceeds the operating tool's maximum numerical display range of 7 digits, the amount above this range is expressed as an overflow. The current totalizer counter therefore equals the sum of the overflow and the totalizer value displayed in the \"Totalizer value @1\" parameter.\n\nExample of how to calculate the current totalizer counter when the value exceeds the 7 digit display limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 10^7 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³", "Wizard help text"),
                                 new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_OverflowValue_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer overflow 1WizardEmptyLine", "", "\n*    *    *", "Totalizer overflow 1Test "),
                                 new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_OverflowValue_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_2", "618b7184-999b-491c-6135-3c0a08000c0a", "Totalizer value 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_Value_2"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "bdc9dc9b-9098-3671-7491-824d74757d4d", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text"),
                                 new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_Value_2"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer value 2WizardEmptyLine", "", "\n*    *    *", "Totalizer value 2Test "),
                                 new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_Value_2"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX_2", "618b6a99-9298-4a30-717a-94693a000c0a", "Totalizer overflow 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_OverflowValue_2"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "d008ebf3-f50b-a8c8-ddea-f3b8cdad7e70", "Displays the current totalizer overflow.\n\nAdditional information:\nIf the current totalizer counter exceeds the operating tool's maximum numerical display range of 7 digits, the amount above this range is expressed as an overflow. The current totalizer counter therefore equals the sum of the overflow and the totalizer value displayed in the \"Totalizer value @1\" parameter.\n\nExample of how to calculate the current totalizer counter when the value exceeds the 7 digit display limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 10^7 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³", "Wizard help text"),
                                 new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_OverflowValue_2"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer overflow 2WizardEmptyLine", "", "\n*    *    *", "Totalizer overflow 2Test "),
                                 new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_OverflowValue_2"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_3", "618b7184-999b-491d-6136-3c0a08000c0a", "Totalizer value 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_Value_3"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "bdc9dc9b-9098-3671-7491-824d74757d4d", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text"),
                                 new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_Value_3"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer value 3WizardEmptyLine", "", "\n*    *    *", "Totalizer value 3Test "),
                                 new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_Value_3"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX_3", "618b6a99-9298-4a31-717a-94693b000c0a", "Totalizer overflow 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_OverflowValue_3"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "d008ebf3-f50b-a8c8-ddea-f3b8cdad7e70", "Displays the current totalizer overflow.\n\nAdditional information:\nIf the current totalizer counter exceeds the operating tool's maximum numerical display range of 7 digits, the amount above this range is expressed as an overflow. The current totalizer counter therefore equals the sum of the overflow and the totalizer value displayed in the \"Totalizer value @1\" parameter.\n\nExample of how to calculate the current totalizer counter when the value exceeds the 7 digit display limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 10^7 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³", "Wizard help text"),
                                 new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_OverflowValue_3"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer overflow 3WizardEmptyLine", "", "\n*    *    *", "Totalizer overflow 3Test "),
                                 new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_OverflowValue_3"})
        };
    }
}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{



    /// <summary>
    /// Holds the module sensor's single submenu, which points to the sensor information page.
    /// </summary>
    class Online_ModuleSensor_477631737_790408615_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns a new one-element array on each call, with no parameters or text items.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // As in the other lists, the submenu is referenced only by its identifier string, so the
        // linked page's contents are defined elsewhere and not here.
        return new MenuListItem[]
        {
            new MenuMenuListItem("Online_SensorInfoPage_1266784956_477631737_1")
        };
    }
}
}
