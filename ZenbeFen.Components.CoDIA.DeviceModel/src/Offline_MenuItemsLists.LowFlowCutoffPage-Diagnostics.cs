/*
 * Each class builds the menu item list for one offline menu or page, through GetList from
 * IEDDMenuItemsListProvider. Every call allocates a new fixed-size array, fills each slot in order
 * and returns it, so the classes share no state. Container menus hold only MenuMenuListItem
 * entries that name other lists by identifier; in every link here, the child's second number
 * equals the parent's first number. Page lists put their ParameterMenuListItem entries first, then
 * optionally a column break, then localized help strings grouped by the parameter they describe.
 */
using System.Linq;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Page list for low flow cutoff: four parameter entries, a column break, and then one group of
	/// three help strings per parameter, in the same order as the parameters.
	/// </summary>
	internal class Offline_LowFlowCutoffPage_958196044_1372596059_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 
		public MenuListItem[] GetList()
		{
			// The size is 4 parameters + 1 column break + 4 groups × 3 strings = 17. Adding or
			// removing an entry means changing this count too. Otherwise the extra assignment
			// throws IndexOutOfRangeException, or a slot is returned as null.
			MenuListItem[] theMenuItems = new MenuListItem[17];
			
			theMenuItems[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
			theMenuItems[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
			theMenuItems[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
			theMenuItems[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
			// Splits the page so that the help strings that follow appear apart from the parameter
			// entries above.
			theMenuItems[4] = new ColumnbreakMenuListItem(0);
			// Each help group has a title string, a description string and a separator string. The
			// title uses a Font with its first and third flags set, while the description and
			// separator clear all flags. The final array names the parameter as "Parameters." plus
			// the same name passed to ParameterMenuListItem, so renaming a parameter means
			// updating both places.
			theMenuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "6e887e88-a099-3a24-7459-a16b7c6011df", @"Assign process variable", @"Wizard help text"), new Font(true,false,true,(double)100,Color.Black), true, new string[] { "Parameters.FLOW_FlowMonitoringSelector_1" });
			theMenuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "b6b59fd6-d3c3-4b20-365c-47184d514518", @"Select process variable for low flow cut off to activate low flow cut off.", @"Wizard help text"), new Font(false,false,false,(double)100,Color.Black), true, new string[] { "Parameters.FLOW_FlowMonitoringSelector_1" });
			// Separator strings pass an empty third argument, unlike the titles and descriptions.
			// Their default text is a newline followed by spaced asterisks. Their key is built
			// from the spaced title text, not from the key used by the title entry.
			theMenuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", @"Assign process variableTest "), new Font(false,false,false,(double)100,Color.Black), true, new string[] { "Parameters.FLOW_FlowMonitoringSelector_1" });
			theMenuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "48889269-9995-5b06-7772-aa526e0018f4", @"On value low flow cutoff", @"Wizard help text"), new Font(true,false,true,(double)100,Color.Black), true, new string[] { "Parameters.FLOW_LowFlowLimit_1" });
			theMenuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "dd15b7fc-0c0d-84cb-d2fc-e8a9e1cf9648", @"Enter on value to switch on low flow cut off.

Value = 0: No low flow cut off
Value > 0: Low flow cut off is activated", @"Wizard help text"), new Font(false,false,false,(double)100,Color.Black), true, new string[] { "Parameters.FLOW_LowFlowLimit_1" });
			theMenuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", @"On value low flow cutoffTest "), new Font(false,false,false,(double)100,Color.Black), true, new string[] { "Parameters.FLOW_LowFlowLimit_1" });
			// This title and the two strings after it are all tied to FLOW_LowFlowHysteresis_1,
			// matching the third parameter entry above.
			theMenuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "61658a9a-7392-533a-4573-a76b635b0f05", @"Off value low flow cutoff", @"Wizard help text"), new Font(true,false,true,(double)100,Color.Black), true, new string[] { "Parameters.FLOW_LowFlowHysteresis_1" });
			theMenuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "2b653965-50ec-a1e0-bafe-05ccb8cfc3d1", @"Enter off value to switch off low flow cut off. The off value is entered as a positive hysteresis with respect to the on value.", @"Wizard help text"), new Font(false,false,false,(double)100,Color.Black), true, new string[] { "Parameters.FLOW_LowFlowHysteresis_1" });
			theMenuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", @"Off value low flow cutoffTest "), new Font(false,false,false,(double)100,Color.Black), true, new string[] { "Parameters.FLOW_LowFlowHysteresis_1" });
			theMenuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureShockSuppression", "cf6c8392-9091-3738-726f-b1608d7a8171", @"Pressure shock suppression", @"Wizard help text"), new Font(true,false,true,(double)100,Color.Black), true, new string[] { "Parameters.FLOW_PressureShockSuppression_1" });
			// The long description keeps its line breaks because it is a verbatim string. Any edit
			// to the layout changes the default text shown.
			theMenuItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureShockSuppression_OH", "495b6e4a-5880-fa49-4973-7e2a3e1641d9", @"Enter time frame for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.

Additional information:
Pressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. Output values when pressure shock suppression is active:
- Flow: 0
- Totalizer: Last valid value
Pressure shock suppression is deactivated when:
- The time frame specified has elapsed and
- Flow exceeds the off value for low flow cutoff", @"Wizard help text"), new Font(false,false,false,(double)100,Color.Black), true, new string[] { "Parameters.FLOW_PressureShockSuppression_1" });
			theMenuItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure shock suppressionWizardEmptyLine", "", "\n*    *    *", @"Pressure shock suppressionTest "), new Font(false,false,false,(double)100,Color.Black), true, new string[] { "Parameters.FLOW_PressureShockSuppression_1" });

			return theMenuItems;
		}

                
        }


	/// <summary>
	/// Container with a single submenu link, so its array size is 1.
	/// </summary>
	internal class Offline_SensProperties_959692394_2146542198_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 
		public MenuListItem[] GetList()
		{
			MenuListItem[] theMenuItems = new MenuListItem[1];
			
			theMenuItems[0] = new MenuMenuListItem("Offline_SensPropertiesPage_932598349_959692394_1");

			return theMenuItems;
		}

                
        }


	/// <summary>
	/// Page list of ten WLAN parameter entries with no column break and no help strings, so the
	/// array length equals the parameter count.
	/// </summary>
	internal class Offline_WLANSettings_1000336418_1131357003_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 
		public MenuListItem[] GetList()
		{
			MenuListItem[] theMenuItems = new MenuListItem[10];
			
			theMenuItems[0] = new ParameterMenuListItem("WLAN_EnableWLAN_1");
			theMenuItems[1] = new ParameterMenuListItem("WLAN_Mode_1");
			theMenuItems[2] = new ParameterMenuListItem("WLAN_Name_1");
			theMenuItems[3] = new ParameterMenuListItem("WLAN_SecurityMode_1");
			theMenuItems[4] = new ParameterMenuListItem("WLAN_UserName_1");
			theMenuItems[5] = new ParameterMenuListItem("WLAN_Password_1");
			theMenuItems[6] = new ParameterMenuListItem("WLAN_IsConnectedToAP_1");
			theMenuItems[7] = new ParameterMenuListItem("WLAN_IPAddress_1");
			theMenuItems[8] = new ParameterMenuListItem("WLAN_SSIDSource_1");
			theMenuItems[9] = new ParameterMenuListItem("WLAN_SSIDLabel_1");

			return theMenuItems;
		}

                
        }


	/// <summary>
	/// Page list with three parameters. Only the first two, installation direction and integration
	/// time, get help groups; MID_MeasuringPeriod_1 appears without one.
	/// </summary>
	internal class Offline_SensorAdjustmentExpertPage_1012890484_1029518461_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 
		public MenuListItem[] GetList()
		{
			// The size is 3 parameters + 1 column break + 2 groups × 3 strings = 10.
			MenuListItem[] theMenuItems = new MenuListItem[10];
			
			theMenuItems[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
			theMenuItems[1] = new ParameterMenuListItem("MID_IntegrationTime_1");
			theMenuItems[2] = new ParameterMenuListItem("MID_MeasuringPeriod_1");
			theMenuItems[3] = new ColumnbreakMenuListItem(0);
			theMenuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstallationDirection", "5d8d8492-9b6a-4d35-675b-af728a630ffb", @"Installation direction", @"Wizard help text"), new Font(true,false,true,(double)100,Color.Black), true, new string[] { "Parameters.FLOW_InstallationDirection_1" });
			theMenuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstallationDirection_OH", "303f6978-7c6b-07f6-2206-fab1f7b4efd1", @"Select sign of flow direction", @"Wizard help text"), new Font(false,false,false,(double)100,Color.Black), true, new string[] { "Parameters.FLOW_InstallationDirection_1" });
			theMenuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Installation directionWizardEmptyLine", "", "\n*    *    *", @"Installation directionTest "), new Font(false,false,false,(double)100,Color.Black), true, new string[] { "Parameters.FLOW_InstallationDirection_1" });
			theMenuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IntegrationTime", "70828a91-818f-5128-02f7-3b0a0cfa15f0", @"Integration time", @"Wizard help text"), new Font(true,false,true,(double)100,Color.Black), true, new string[] { "Parameters.MID_IntegrationTime_1" });
			// The description text for integration time uses the key IntegrationTimeNew_OH, while
			// the title and separator keys do not carry that suffix.
			theMenuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IntegrationTimeNew_OH", "e3e80ef9-0e09-75c9-e9e9-d98dfadbbca6", @"Displays the duration of an integration cycle.

NOTE
Users logged on in the Service role have write access!", @"Wizard help text"), new Font(false,false,false,(double)100,Color.Black), true, new string[] { "Parameters.MID_IntegrationTime_1" });
			theMenuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Integration timeWizardEmptyLine", "", "\n*    *    *", @"Integration timeTest "), new Font(false,false,false,(double)100,Color.Black), true, new string[] { "Parameters.MID_IntegrationTime_1" });

			return theMenuItems;
		}

                
        }


	/// <summary>
	/// Container with two submenu links. The first names the page list defined above in this file,
	/// and the order here is the order in which the links are listed.
	/// </summary>
	internal class Offline_SensorAdjustmentExpert_1029518461_2146542198_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 
		public MenuListItem[] GetList()
		{
			// One slot per submenu link; keep it equal to the number of assignments below.
			MenuListItem[] theMenuItems = new MenuListItem[2];
			
			theMenuItems[0] = new MenuMenuListItem("Offline_SensorAdjustmentExpertPage_1012890484_1029518461_1");
			theMenuItems[1] = new MenuMenuListItem("Offline_ProcessVariablesAdjustment_200102167_1029518461_1");

			return theMenuItems;
		}

                
        }


	/// <summary>
	/// Page list of six communication parameter entries and no help text. Their order in the array
	/// is the order in which they are listed.
	/// </summary>
	internal class Offline_CommunicationSetup_1076274885_222778906_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 
		public MenuListItem[] GetList()
		{
			MenuListItem[] theMenuItems = new MenuListItem[6];
			
			theMenuItems[0] = new ParameterMenuListItem("CDIIP_MACAddressString_1");
			theMenuItems[1] = new ParameterMenuListItem("EIP_HWIPDipSwitch_1");
			theMenuItems[2] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
			theMenuItems[3] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
			theMenuItems[4] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
			theMenuItems[5] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");

			return theMenuItems;
		}

                
        }


	/// <summary>
	/// Single-entry container linking to the heartbeat base settings list by identifier.
	/// </summary>
	internal class Offline_HeartbeatSetup_1112232320_1949953647_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 
		public MenuListItem[] GetList()
		{
			MenuListItem[] theMenuItems = new MenuListItem[1];
			
			theMenuItems[0] = new MenuMenuListItem("Offline_HeartbeatBaseSettings_638848494_1112232320_1");

			return theMenuItems;
		}

                
        }


	/// <summary>
	/// Single-entry container whose only item links to the calibration page list.
	/// </summary>
	internal class Offline_Calibration_1121374773_2146542198_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 
		public MenuListItem[] GetList()
		{
			MenuListItem[] theMenuItems = new MenuListItem[1];
			
			theMenuItems[0] = new MenuMenuListItem("Offline_CalibrationPage_198506918_1121374773_1");

			return theMenuItems;
		}

                
        }


	/// <summary>
	/// Container whose only item is the WLAN settings page list defined earlier in this file. The
	/// link works only while the name passed here matches that class name without the
	/// _MenuItemsList suffix.
	/// </summary>
	internal class Offline_WLANSettings_1131357003_1949953647_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 
		public MenuListItem[] GetList()
		{
			MenuListItem[] theMenuItems = new MenuListItem[1];
			
			theMenuItems[0] = new MenuMenuListItem("Offline_WLANSettings_1000336418_1131357003_1");

			return theMenuItems;
		}

                
        }


	/// <summary>
	/// Single-entry container linking to the system units expert page list.
	/// </summary>
	internal class Offline_SystemUnitsExpert_1132014789_2146542198_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 
		public MenuListItem[] GetList()
		{
			MenuListItem[] theMenuItems = new MenuListItem[1];
			
			theMenuItems[0] = new MenuMenuListItem("Offline_SystemUnitsExpertPage_1154450278_1132014789_1");

			return theMenuItems;
		}

                
        }


	/// <summary>
	/// Container with two submenu links, device info and trend. Its second number is 0, while the
	/// other classes here carry a nonzero value in that position.
	/// </summary>
	internal class Offline_Diagnostics_1145588057_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 
		public MenuListItem[] GetList()
		{
			// Two slots for the two links assigned below; the count must grow if another link is
			// added.
			MenuListItem[] theMenuItems = new MenuListItem[2];
			
			theMenuItems[0] = new MenuMenuListItem("Offline_DeviceInfo_1428352337_1145588057_1");
			theMenuItems[1] = new MenuMenuListItem("Offline_Trend_49123337_1145588057_1");

			return theMenuItems;
		}

                
        }
}
