/*
 * Builds the fixed menu layouts for offline device pages. Each provider class returns, from its
 * GetList method, a fresh array of items in display order. ParameterMenuListItem entries name a
 * single parameter. MenuMenuListItem entries name another menu, whose identifier ends with the
 * first number in the listing class's name. Several of those menus have their own providers here,
 * so they form a tree: Offline_Expert lists Offline_DiagnosticsExpert, which lists
 * Offline_HeartbeatExpert, which lists Offline_HeartbeatBaseSettingsExpert. The display and
 * sensor-property pages also add a column break followed by help-text items, each tied to one
 * parameter.
 */
using System;
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EventConditions;
using CoDIA.Extension.Services.EDDParser.EDD.EDDBinaryModel;
using CoDIA.Extension.Services.EDDParser.Utility;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Display page layout: first the display parameters in one column, then, after a column break,
    /// a three-item help block for each of the four decimal-places parameters.
    /// </summary>
    internal class Offline_Display_1_762372663_1335571331_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size must equal the number of index assignments below: 14 parameter items
            // (0-13), one column break (14) and four help blocks of three strings (15-26), giving
            // 27. If an item is added without resizing, the write throws IndexOutOfRangeException;
            // if one is removed, a null slot is returned.
            MenuListItem[] list = new MenuListItem[27];
            // The parameter list pairs an input selector with 0% and 100% values only for
            // positions 01 and 03, while positions 02 and 04 get only a selector and decimal
            // places. Keep that arrangement unless the page itself changes.
            list[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            list[1] = new ParameterMenuListItem("DISP_InputSelector01_1");
            list[2] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            list[3] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            list[4] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            list[5] = new ParameterMenuListItem("DISP_InputSelector02_1");
            list[6] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            list[7] = new ParameterMenuListItem("DISP_InputSelector03_1");
            list[8] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            list[9] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            list[10] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            list[11] = new ParameterMenuListItem("DISP_InputSelector04_1");
            list[12] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            list[13] = new ParameterMenuListItem("DISP_Language_1");
            // Everything after this break goes into the next column. That puts the help text
            // beside the parameters rather than below them.
            list[14] = new ColumnbreakMenuListItem(0);
            // First item of each help block is a heading. It uses the Font with its first and
            // third flags set, where the body and separator items pass all three as false. The
            // final string array links the item to the parameter whose help it shows, in this case
            // "Parameters.DISP_DecimalPlaces01_1".
            list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "4c857c86-9299-3c22-33f2-32f8100104fb", "Decimal places 1", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces01_1" });
            // Body text of the block. The same resource key "DecimalPlaces_OH" is reused for all
            // four decimal-places blocks, and only the third LocalizedString argument differs
            // between them.
            list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "c1fec500-f1f2-97dd-9e9f-d31e715a756a", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces01_1" });
            // Closing item of the block: a separator line whose third LocalizedString argument is
            // empty, unlike the heading and body items. Its key is built from the heading text
            // plus "WizardEmptyLine".
            list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 1WizardEmptyLine", "", "\n*    *    *", "Decimal places 1Test "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces01_1" });
            // Same three-item pattern for the second decimal-places parameter. Only the keys, the
            // third argument and the linked "Parameters.DISP_DecimalPlaces02_1" change.
            list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "4c857c86-9299-3c22-34f2-32f8100104fb", "Decimal places 2", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces02_1" });
            list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "c1fec500-f1f2-97dd-9ea0-d31e715a756a", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces02_1" });
            list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 2WizardEmptyLine", "", "\n*    *    *", "Decimal places 2Test "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces02_1" });
            // Third block, linked to "Parameters.DISP_DecimalPlaces03_1".
            list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "4c857c86-9299-3c22-35f2-32f8100104fb", "Decimal places 3", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces03_1" });
            list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "c1fec500-f1f2-97dd-9ea1-d31e715a756a", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces03_1" });
            list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 3WizardEmptyLine", "", "\n*    *    *", "Decimal places 3Test "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces03_1" });
            // Fourth and last block. Its separator at index 26 is the final slot of the 27-element
            // array.
            list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "4c857c86-9299-3c22-36f2-32f8100104fb", "Decimal places 4", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces04_1" });
            list[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "c1fec500-f1f2-97dd-9ea2-d31e715a756a", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces04_1" });
            list[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 4WizardEmptyLine", "", "\n*    *    *", "Decimal places 4Test "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces04_1" });
            // A new array is built on every call, so callers each receive their own copy of the
            // layout.
            return list;
        }
    }
    /// <summary>
    /// Submenu of the Offline_Expert menu listed below. The HeartbeatExpert entry is itself
    /// expanded by its own provider in this group.
    /// </summary>
    internal class Offline_DiagnosticsExpert_790408615_869632076_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Element order here is the order in which the submenus are listed.
            return new MenuListItem[] 
			{
				new MenuMenuListItem("Offline_DiagnosticsExpertPage_1690545468_790408615_1"),
				new MenuMenuListItem("Offline_DeviceInfoExpert_2101479053_790408615_1"),
				new MenuMenuListItem("Offline_TrendExpert_263568453_790408615_1"),
				new MenuMenuListItem("Offline_HeartbeatExpert_836922772_790408615_1")
            };
        }
    }
    /// <summary>
    /// Holds a single page submenu and no parameters.
    /// </summary>
    internal class Offline_SensorAdjustment_822591933_1949953647_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
			{
				new MenuMenuListItem("Offline_SensorAdjustmentPage_1685598331_822591933_1")
            };
        }
    }
    /// <summary>
    /// Middle link in the heartbeat chain: its one entry, HeartbeatBaseSettingsExpert_863922381, is
    /// expanded by the provider further down.
    /// </summary>
    internal class Offline_HeartbeatExpert_836922772_790408615_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
			{
				new MenuMenuListItem("Offline_HeartbeatBaseSettingsExpert_863922381_836922772_1")
            };
        }
    }
    /// <summary>
    /// Five submenus. Each identifier ends in _853323580_1, matching the first number in this
    /// class's name.
    /// </summary>
    internal class Offline_ProcessParameters_853323580_2146542198_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
			{
				new MenuMenuListItem("Offline_ProcessParametersPage_2034442758_853323580_1"),
				new MenuMenuListItem("Offline_LowFlowCutoff_1372596059_853323580_1"),
				new MenuMenuListItem("Offline_EmptyPipeDetection_248703128_853323580_1"),
				new MenuMenuListItem("Offline_ElectrodeCleaningCircuitryExpert_1791098033_853323580_1"),
				new MenuMenuListItem("Offline_Coating_437650849_853323580_1")
            };
        }
    }
    /// <summary>
    /// Last shown link in the heartbeat chain. It lists one further menu whose provider is not
    /// among these classes.
    /// </summary>
    internal class Offline_HeartbeatBaseSettingsExpert_863922381_836922772_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
			{
				new MenuMenuListItem("Offline_HeartbeatBaseSettingsExpert_1721781404_863922381_1")
            };
        }
    }
    /// <summary>
    /// Lists exactly the same six HB_ parameters, in the same order, as Offline_TrendPage at the
    /// end of this group. An edit to one list is not reflected in the other.
    /// </summary>
    internal class Offline_TrendExpertPage_868651960_263568453_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
			{
				new ParameterMenuListItem("HB_InputSelector1_1"),
				new ParameterMenuListItem("HB_InputSelector2_1"),
				new ParameterMenuListItem("HB_InputSelector3_1"),
				new ParameterMenuListItem("HB_InputSelector4_1"),
				new ParameterMenuListItem("HB_TrendInterval_1"),
				new ParameterMenuListItem("HB_Delay_1")
            };
        }
    }
    /// <summary>
    /// Root of the tree traced here: its last entry is the DiagnosticsExpert menu whose provider
    /// appears above. Its second number is 0 where the other menus carry a parent number.
    /// </summary>
    internal class Offline_Expert_869632076_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
			{
				new MenuMenuListItem("Offline_ExpertPage_1951801465_869632076_1"),
				new MenuMenuListItem("Offline_System_563159974_869632076_1"),
				new MenuMenuListItem("Offline_Sensors_2146542198_869632076_1"),
				new MenuMenuListItem("Offline_Communication_373382951_869632076_1"),
				new MenuMenuListItem("Offline_Application_946902954_869632076_1"),
				new MenuMenuListItem("Offline_DiagnosticsExpert_790408615_869632076_1")
            };
        }
    }
    /// <summary>
    /// Wraps one EIPConfigurableInputAssembly submenu whose own identifier uses the same name with
    /// different numbers.
    /// </summary>
    internal class Offline_EIPConfigurableInputAssembly_895458125_10235522_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
			{
				new MenuMenuListItem("Offline_EIPConfigurableInputAssembly_1521648529_895458125_1")
            };
        }
    }
    /// <summary>
    /// Sensor-properties layout using the same scheme as the display page: parameters, a column
    /// break, then one heading/body/separator block per parameter.
    /// </summary>
    internal class Offline_SensPropertiesPage_932598349_959692394_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four parameters (0-3), a break (4) and four three-item blocks (5-16) give the 17
            // slots. The size must change along with the assignments below.
            MenuListItem[] list = new MenuListItem[17];
            list[0] = new ParameterMenuListItem("MID_NominalDiameter_1");
            list[1] = new ParameterMenuListItem("MID_InnerDiameter_1");
            list[2] = new ParameterMenuListItem("MID_TemperatureSensorType_1");
            list[3] = new ParameterMenuListItem("MID_ConductivityAvailable_1");
            // Starts the second column holding the help blocks.
            list[4] = new ColumnbreakMenuListItem(0);
            // Heading for the nominal-diameter block. Like the others, it links back to its
            // parameter through the "Parameters."-prefixed name in the last argument.
            list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter", "40827c90-929a-4935-02fc-3c03100204fb", "Nominal diameter", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_NominalDiameter_1" });
            list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter_OH", "c1feadf9-f107-97df-d904-ea81cd6e756c", "Shows the nominal diameter of the sensor.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_NominalDiameter_1" });
            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Nominal diameterWizardEmptyLine", "", "\n*    *    *", "Nominal diameterTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_NominalDiameter_1" });
            // The resource key "InnerTubeDiameter" and the heading text "Tube inner diameter" use
            // different word orders. The separator key at index 10 is built from the heading text,
            // not from this key.
            list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InnerTubeDiameter", "5e7e5f8c-8e93-4937-676a-3b040c06f605", "Tube inner diameter", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_InnerDiameter_1" });
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeInnerDiameter_OH", "a802cafd-f50e-97dd-d3e5-0190c24b7670", "Shows the internal pipe diameter.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_InnerDiameter_1" });
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tube inner diameterWizardEmptyLine", "", "\n*    *    *", "Tube inner diameterTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_InnerDiameter_1" });
            // Temperature-sensor block, again heading, body and separator, all three linked to
            // "Parameters.MID_TemperatureSensorType_1".
            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureSensorType", "708e8d88-808b-5236-7175-867c875e15f0", "Temperature sensor type", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_TemperatureSensorType_1" });
            list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureSensorType_OH", "404e5383-825c-f10d-3a08-0ec1b3dff1cd", "Displays the temperature sensor type used.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_TemperatureSensorType_1" });
            list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature sensor typeWizardEmptyLine", "", "\n*    *    *", "Temperature sensor typeTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_TemperatureSensorType_1" });
            // Last block, covering the conductivity flag. Index 16 fills the final slot.
            list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityMeasurementExisting", "aa08ed0b-1bdc-b78b-7567-ae69786e7478", "Conductivity measurement existing", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ConductivityAvailable_1" });
            list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityMeasurementExisting_OH", "94a2b871-6a7b-1821-346f-682d651b4733", "Shows whether the software option conductivity measurement is enabled.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ConductivityAvailable_1" });
            list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity measurement existingWizardEmptyLine", "", "\n*    *    *", "Conductivity measurement existingTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ConductivityAvailable_1" });
            return list;
        }
    }
    /// <summary>
    /// Four display parameters with no help text. DISP_MainMeasFormat_1 also appears first on the
    /// Display_1 page above.
    /// </summary>
    internal class Offline_DisplayPage_940258766_2062199204_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
			{
				new ParameterMenuListItem("DISP_MainMeasFormat_1"),
				new ParameterMenuListItem("DISP_Contrast_1"),
				new ParameterMenuListItem("DISP_BackLight_1"),
				new ParameterMenuListItem("DISP_AlternatingTime_1")
            };
        }
    }
    /// <summary>
    /// Three entries sharing one name and numbers that differ only in the trailing 1, 2 and 3, so
    /// the same menu is listed once per instance.
    /// </summary>
    internal class Offline_Application_946902954_869632076_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
			{
				new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1762438139_946902954_1"),
				new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1762438139_946902954_2"),
				new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1762438139_946902954_3")
            };
        }
    }
    /// <summary>
    /// Same parameters and order as Offline_TrendExpertPage above. Two separate arrays are kept, so
    /// both must be edited together to stay alike.
    /// </summary>
    internal class Offline_TrendPage_948181489_49123337_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
			{
				new ParameterMenuListItem("HB_InputSelector1_1"),
				new ParameterMenuListItem("HB_InputSelector2_1"),
				new ParameterMenuListItem("HB_InputSelector3_1"),
				new ParameterMenuListItem("HB_InputSelector4_1"),
				new ParameterMenuListItem("HB_TrendInterval_1"),
				new ParameterMenuListItem("HB_Delay_1")
            };
        }
    }
}
