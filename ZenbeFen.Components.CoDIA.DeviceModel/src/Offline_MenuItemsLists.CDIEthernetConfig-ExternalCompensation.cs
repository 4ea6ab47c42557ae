/*
 * Supplies a device model's offline menus through classes that implement
 * IEDDMenuItemsListProvider; each GetList builds and returns a new array for one menu. The arrays
 * mix four entry kinds: MenuMenuListItem names a submenu by id, ParameterMenuListItem names a
 * parameter, StringMenuListItem carries localized help text, and ColumnbreakMenuListItem(0)
 * separates parameter entries from the help entries after it. Submenu ids follow the providers'
 * own naming, so an id plus "_MenuItemsList" gives a class name. Several ids point at classes in
 * this file, for example Setup lists CommunicationSetup_222778906. No class keeps state, so
 * GetList can be called any number of times, in any order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
#region Class Offline_CDIEthernetConfig_10235522_373382951_1_MenuItemsList

/// <summary>
/// Holds three submenu entries. The second id,
/// Offline_EIPConfigurableInputAssembly2_56246116_10235522_1, matches a provider later in this
/// file, so opening it leads to that class's list.
/// </summary>
internal class Offline_CDIEthernetConfig_10235522_373382951_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The order of the array is the order in which the entries are listed. Moving an id
        // changes its position in the menu, and a misspelled id no longer matches any provider
        // name.
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_EIPConfigurableInputAssembly_895458125_10235522_1"), 
			new MenuMenuListItem("Offline_EIPConfigurableInputAssembly2_56246116_10235522_1"), 
			new MenuMenuListItem("Offline_CDIEthernetConfig_1981087935_10235522_1")
		};
    }
}

#endregion

#region Class Offline_WLANSettingsExpert_13256725_1486649878_1_MenuItemsList

/// <summary>
/// Lists only parameters and no submenus, so this menu ends a branch of the tree.
/// </summary>
internal class Offline_WLANSettingsExpert_13256725_1486649878_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Sixteen WLAN parameters in a fixed order. No ColumnbreakMenuListItem or
        // StringMenuListItem follows them, so this menu shows no help text.
        return new MenuListItem[]
        {
            new ParameterMenuListItem("WLAN_EnableWLAN_1"), 
			new ParameterMenuListItem("WLAN_Mode_1"), 
			new ParameterMenuListItem("WLAN_Name_1"), 
			new ParameterMenuListItem("WLAN_SecurityMode_1"), 
			new ParameterMenuListItem("WLAN_UserName_1"), 
			new ParameterMenuListItem("WLAN_Password_1"), 
			new ParameterMenuListItem("WLAN_IsConnectedToAP_1"), 
			new ParameterMenuListItem("WLAN_IPAddress_1"), 
			new ParameterMenuListItem("WLAN_IPGateway_1"), 
			new ParameterMenuListItem("WLAN_IPDomainNameServer_1"), 
			new ParameterMenuListItem("WLAN_SubNetID_1"), 
			new ParameterMenuListItem("WLAN_MACAddressString_1"), 
			new ParameterMenuListItem("WLAN_SSIDSource_1"), 
			new ParameterMenuListItem("WLAN_SSIDLabel_1"), 
			new ParameterMenuListItem("WLAN_AntennaSelect_1"), 
			new ParameterMenuListItem("WLAN_OperatingChannel_1")
		};
    }
}

#endregion

#region Class Offline_Trend_49123337_1145588057_1_MenuItemsList

/// <summary>
/// Has one submenu entry, so this menu serves only as a step down to the trend page.
/// </summary>
internal class Offline_Trend_49123337_1145588057_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_TrendPage_948181489_49123337_1")
		};
    }
}

#endregion

#region Class Offline_EIPConfigurableInputAssembly2_56246116_10235522_1_MenuItemsList

/// <summary>
/// This class is reached from the first provider in this file, whose list includes this class's id.
/// It in turn forwards to a single page id.
/// </summary>
internal class Offline_EIPConfigurableInputAssembly2_56246116_10235522_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_EIPConfigurableInputAssembly2_1959771434_56246116_1")
		};
    }
}

#endregion

#region Class Offline_DisplayPage2_67931117_163758646_1_MenuItemsList

/// <summary>
/// Display settings page with seven parameters and no help entries.
/// </summary>
internal class Offline_DisplayPage2_67931117_163758646_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // This list matches Offline_Display_2's list below, plus DISP_Contrast_1 between
        // SeparationCharacter and BackLight. A parameter added here does not show up there unless
        // it is added to both lists.
        return new MenuListItem[]
        {
            new ParameterMenuListItem("DISP_AlternatingTime_1"), 
			new ParameterMenuListItem("DISP_DampingTime_1"), 
			new ParameterMenuListItem("DISP_MainMeasDesignation_1"), 
			new ParameterMenuListItem("DISP_FreeText_1"), 
			new ParameterMenuListItem("DISP_SeparationCharacter_1"), 
			new ParameterMenuListItem("DISP_Contrast_1"), 
			new ParameterMenuListItem("DISP_BackLight_1")
		};
    }
}

#endregion

#region Class Offline_EventClassConfiguration_160948226_1560113180_1_MenuItemsList

/// <summary>
/// A single submenu entry that leads to the event class configuration page.
/// </summary>
internal class Offline_EventClassConfiguration_160948226_1560113180_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_EventClassConfigurationPage_2138534477_160948226_1")
		};
    }
}

#endregion

#region Class Offline_DisplayExpert_163758646_563159974_1_MenuItemsList

/// <summary>
/// Its second id is Offline_DisplayPage2_67931117_163758646_1. The provider for that id is in this
/// file, so this menu links to the seven-parameter display page above.
/// </summary>
internal class Offline_DisplayExpert_163758646_563159974_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_DisplayPage1_673741741_163758646_1"), 
			new MenuMenuListItem("Offline_DisplayPage2_67931117_163758646_1")
		};
    }
}

#endregion

#region Class Offline_Display_2_181359254_1335571331_1_MenuItemsList

/// <summary>
/// The same display parameters as DisplayPage2, without DISP_Contrast_1.
/// </summary>
internal class Offline_Display_2_181359254_1335571331_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The order of the six ids matches the order in DisplayPage2. That list has
        // DISP_Contrast_1 between SeparationCharacter and BackLight, and this one leaves it out.
        return new MenuListItem[]
        {
            new ParameterMenuListItem("DISP_AlternatingTime_1"), 
			new ParameterMenuListItem("DISP_DampingTime_1"), 
			new ParameterMenuListItem("DISP_MainMeasDesignation_1"), 
			new ParameterMenuListItem("DISP_FreeText_1"), 
			new ParameterMenuListItem("DISP_SeparationCharacter_1"), 
			new ParameterMenuListItem("DISP_BackLight_1")
		};
    }
}

#endregion

#region Class Offline_CalibrationPage_198506918_1121374773_1_MenuItemsList

/// <summary>
/// Calibration page that pairs parameters with wizard help. The parameters come first, then a
/// ColumnbreakMenuListItem(0), then help entries in groups of three.
/// </summary>
internal class Offline_CalibrationPage_198506918_1121374773_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Each help group has three entries: a title built with the Font(true, false, true, ...)
        // variant, a "_OH" description built with Font(false, false, false, ...), and a separator
        // whose default text is an HTML block of "*    *    *". Every entry in a group carries the
        // same "Parameters." plus parameter id in its final array, which ties it to the parameter
        // it describes. Groups follow the parameter order, for NominalDiameter, CalibrationFactor,
        // ZeroPoint and ConductivityCalFactor. The two coating entries have no group. To add help
        // for a parameter, add its three entries with the matching "Parameters." id.
        return new MenuListItem[]
        {
            new ParameterMenuListItem("Dev_NominalDiameter_1"), 
			new ParameterMenuListItem("MID_CalibrationFactor_1"), 
			new ParameterMenuListItem("MID_ZeroPoint_1"), 
			new ParameterMenuListItem("MID_ConductivityCalFactor_1"), 
			new ParameterMenuListItem("MID_CoatingPRef_1"), 
			new ParameterMenuListItem("MID_CoatingPRef2_1"), 
			new ColumnbreakMenuListItem(0), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter", "40827c90-929a-4935-02fc-3c03100204fb", "Nominal diameter", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_NominalDiameter_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter_OH", "c1feadf9-f107-97df-d904-ea81cd6e756c", "Shows the nominal diameter of the sensor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_NominalDiameter_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Nominal diameterWizardEmptyLine", "", "<p>\n</p>\n<p>*    *    *\n</p>\n<p></p>", "Nominal diameterTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_NominalDiameter_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationFactor", "70828a91-7387-4737-7164-2e0210f515f0", "Calibration factor", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[]{"Parameters.MID_CalibrationFactor_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationFactor_OH", "23e90cf1-1304-82c6-b8f4-febfd6b5ccad", "<p>\nDisplays the current calibration factor for the flow rate measuring sensor.\n</p>\n<p>Additional information: \nThe factory setting for the calibration factor can be found on the sensor's nameplate.\n</p>\n<p></p>", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[]{"Parameters.MID_CalibrationFactor_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "<p>\n</p>\n<p>*    *    *\n</p>\n<p></p>", "Calibration factorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[]{"Parameters.MID_CalibrationFactor_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroPoint", "6a8d1b23-2d26-e3c2-0209-320816e312f8", "Zero point", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[]{"Parameters.MID_ZeroPoint_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroPoint_OH", "b68f939b-8e86-3269-7e6f-9b597a7a712f", "<p>\nDisplays the zero point correction value for the sensor.\n</p>\n<p>NOTE \nUsers logged on in the Service role have write access!\n</p>", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[]{"Parameters.MID_ZeroPoint_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Zero pointWizardEmptyLine", "", "<p>\n</p>\n<p>*    *    *\n</p>\n<p></p>", "Zero pointTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[]{"Parameters.MID_ZeroPoint_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityCalibrationFactor", "abf0e70c-16db-452f-6b54-ae657f727572", "Conductivity calibration factor", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[]{"Parameters.MID_ConductivityCalFactor_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityCalibrationFactor_OH", "7340706d-717f-191d-2063-3f23622c3733", "<p>\nDisplays calibration factor for conductivity measurement.\n</p>\n<p>NOTE \nUsers logged on in the Service role have write access!\n</p>", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[]{"Parameters.MID_ConductivityCalFactor_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity calibration factorWizardEmptyLine", "", "<p>\n</p>\n<p>*    *    *\n</p>\n<p></p>", "Conductivity calibration factorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[]{"Parameters.MID_ConductivityCalFactor_1"})
		};
    }
}

#endregion

#region Class Offline_ProcessVariablesAdjustment_200102167_1029518461_1_MenuItemsList

/// <summary>
/// A single submenu entry that leads to the process adjustment page.
/// </summary>
internal class Offline_ProcessVariablesAdjustment_200102167_1029518461_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_ProcessAdjustmentPage_1820940718_200102167_1")
		};
    }
}

#endregion

#region Class Offline_Setup_210505520_0_1_MenuItemsList

/// <summary>
/// Top-level setup menu with six submenu entries. The third id,
/// Offline_CommunicationSetup_222778906_210505520_1, matches the next provider in this file.
/// </summary>
internal class Offline_Setup_210505520_0_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The entries appear in array order, starting with the setup page and ending with advanced
        // setup. Every entry is a submenu, so parameters only appear further down the tree.
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_SetupPage_513120288_210505520_1"), 
			new MenuMenuListItem("Offline_SystemUnits_2143004050_210505520_1"), 
			new MenuMenuListItem("Offline_CommunicationSetup_222778906_210505520_1"), 
			new MenuMenuListItem("Offline_LowFlowCutOffSelection_456144638_210505520_1"), 
			new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_2136952176_210505520_1"), 
			new MenuMenuListItem("Offline_AdvancedSetup_1949953647_210505520_1")
		};
    }
}

#endregion

#region Class Offline_CommunicationSetup_222778906_210505520_1_MenuItemsList

/// <summary>
/// This class is reached from the setup menu above and forwards to one communication page id.
/// </summary>
internal class Offline_CommunicationSetup_222778906_210505520_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_CommunicationSetup_1076274885_222778906_1")
		};
    }
}

#endregion

#region Class Offline_HeartbeatBaseSettings_230078664_638848494_1_MenuItemsList

/// <summary>
/// Heartbeat settings page built like the calibration page: two parameters, a column break, then a
/// three-entry help group for each parameter.
/// </summary>
internal class Offline_HeartbeatBaseSettings_230078664_638848494_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The groups follow the parameter order: Location for Dev_PlantSection_1, then Partially
        // filled pipe for MID_PipePartiallyFilled_1. Both groups use the title, description and
        // separator pattern. The final array of each entry must name the same parameter as its
        // group.
        return new MenuListItem[]
        {
            new ParameterMenuListItem("Dev_PlantSection_1"), 
			new ParameterMenuListItem("MID_PipePartiallyFilled_1"), 
			new ColumnbreakMenuListItem(0), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location", "6a191b23-2d26-e3c2-02fa-3cf808080cfe", "Location", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_PlantSection_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location_OH", "b1dad09b-989b-3b56-5b8e-8f47875e8072", "Enter the location where the measuring device is installed. The details provided are included on the verification report.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_PlantSection_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "<p>\n</p>\n<p>*    *    *\n</p>\n<p></p>", "LocationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[]{"Parameters.Dev_PlantSection_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PartiallyFilledPipe", "6892618c-9992-4927-5268-9e6d1bfc04fb", "Partially filled pipe", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[]{"Parameters.MID_PipePartiallyFilled_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PartiallyFilledPipe_OH", "32706d49-3a05-a5e9-9bf1-05bedaccb799", "<p>\nIndicate whether the measuring tube is partially filled during the verification process.\n</p>\n<p>Additional information:\nIf the measuring tube is only partially filled, the EPD electrode cable connection is not verified.\n</p>", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[]{"Parameters.MID_PipePartiallyFilled_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Partially filled pipeWizardEmptyLine", "", "<p>\n</p>\n<p>*    *    *\n</p>\n<p></p>", "Partially filled pipeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[]{"Parameters.MID_PipePartiallyFilled_1"})
		};
    }
}

#endregion

#region Class Offline_EmptyPipeDetection_248703128_853323580_1_MenuItemsList

/// <summary>
/// A single submenu entry that leads to the empty pipe detection page.
/// </summary>
internal class Offline_EmptyPipeDetection_248703128_853323580_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_EmptyPipeDetPage_567321566_248703128_1")
		};
    }
}

#endregion

#region Class Offline_TrendExpert_263568453_790408615_1_MenuItemsList

/// <summary>
/// A single submenu entry that leads to the expert trend page.
/// </summary>
internal class Offline_TrendExpert_263568453_790408615_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_TrendExpertPage_868651960_263568453_1")
		};
    }
}

#endregion

#region Class Offline_ExternalCompensation_280609223_2146542198_1_MenuItemsList

/// <summary>
/// A single submenu entry that leads to the external compensation page.
/// </summary>
internal class Offline_ExternalCompensation_280609223_2146542198_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_ExternalCompensationPage_1803851400_280609223_1")
		};
    }
}

#endregion

}
