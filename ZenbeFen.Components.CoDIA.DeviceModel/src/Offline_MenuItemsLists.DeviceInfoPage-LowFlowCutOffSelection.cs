/*
 * Six menu list providers, each building the entry list for one offline menu page and returning a
 * freshly allocated, fixed-size MenuListItem array on every GetList call, with no shared state.
 * The device info provider lists eight identity entries, a column break, and then a block of
 * descriptive text for each of nine identity values. The second provider expands the order code
 * record that the device info page references at index 5, matching it by the name it carries. The
 * other four providers only forward to one or two submenus by string identifier, so their pages
 * are defined entirely by those targets.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel{
	using global::CoDIA.Infrastructure;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.Interfaces.ExceptionInfo;
	using global::CoDIA.Extension.Interfaces.Trend;
	using global::CoDIA.Extension.Interfaces.Trend.TrendCurve;
	using global::CoDIA.Extension.Interfaces.Trend.TrendLimit;
	using global::CoDIA.Extension.Interfaces.Trend.TrendEventRecording;
	using global::CoDIA.Extension.Interfaces.Trend.TrendSingleValue;
	using global::CoDIA.Extension.Interfaces.Trend.TrendCurveValue;
	using global::CoDIA.Extension.Interfaces.Trend.TrendOperatingTime;
	using global::CoDIA.Extension.Interfaces.Trend.TrendLimitValue;
	using global::CoDIA.Extension.Interfaces.Trend.TrendEvent;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Concept;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ConnectionInfo;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObject;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Diagnostic;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Information;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Information.OverviewInformation;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Information.HardwareRegisters;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Scan;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ApplicationLogic;

	/// <summary>
	/// Builds the device information page: the value entries come first, and the explanatory text
	/// blocks follow the column break.
	/// </summary>
	internal class @Offline_DeviceInfoPage_333454958_2101479053_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills every slot by fixed index, so the returned array has no null gaps as long as each
		/// index from 0 to 35 is assigned exactly once.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length is 36 because there are 8 value entries (0 to 7), 1 column break (8), and
			// 9 text blocks of 3 entries each (9 to 35): 8 + 1 + 27 = 36. Adding or removing an
			// entry means changing this length too; otherwise an index past the end throws
			// IndexOutOfRangeException, or an unfilled slot is left null.
			MenuListItem[] list = new MenuListItem[36];
			// Value entries refer to parameters by bare identifier, while the text entries below
			// list the same identifiers with a "Parameters." prefix.
			list[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
			list[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
			list[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
			list[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			list[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
			// This is a submenu reference, not a parameter. Its identifier equals the name of the
			// second provider class minus the _MenuItemsList suffix, and that provider lists the
			// three extended order code parts.
			list[5] = new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1");
			list[6] = new ParameterMenuListItem("STD_ENPVersion_1");
			// This parameter is the only value entry with no text block after the column break;
			// the nine blocks cover the other six parameters plus the three order code parts
			// reached through index 5.
			list[7] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
			// Separates the value entries above from the text entries that follow; the argument is
			// 0 here.
			list[8] = new ColumnbreakMenuListItem(0);
			// Each text block has three entries in a fixed order, all tied to the same parameter.
			// The first is a title with the first and third Font flags set, the second is a help
			// paragraph with all Font flags cleared, and the third is a separator line. Every
			// LocalizedString passes a resource set, a key, a third identifier, the default
			// English text, and a final descriptive string.
			list[9] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "DeviceTag", "5d801b23-2d26-e3c2-02f2-320c10f608e3", "Device tag", "Wizard help text" ), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceTag_1"});
			list[10] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "ENPDeviceTag_OH", "dae3e9f3-e2dc-7c56-546d-7c1f5a5a5058", "Displays the name for the measuring point.", "Wizard help text" ), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceTag_1"});
			// The separator entries are the only ones whose third LocalizedString argument is
			// empty; their default text is a line break followed by asterisks.
			list[11] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest " ), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceTag_1"});
			list[12] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "SerialNumber", "71867d88-9f26-e3c2-0202-320810f40fdd", "Serial number", "Wizard help text" ), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
			list[13] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "SerialNumber_OH", "d4e2edfe-ebf2-abae-e5f8-dcb5d4a59baf", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text" ), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
			list[14] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest " ), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
			list[15] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "FirmwareVersion", "616f8095-a08f-5331-02f4-3608140b0402", "Firmware version", "Wizard help text" ), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"});
			list[16] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "FirmwareVersionNew_OH", "5c626769-2341-2036-4340-00b2ac9fc2d0", "Displays the device firmware version installed.", "Wizard help text" ), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"});
			list[17] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest " ), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"});
			list[18] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "DeviceName", "5d868023-2d26-e3c2-02f2-320c10f608dd", "Device name", "Wizard help text" ), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1"});
			list[19] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "DeviceNameNew_OH", "d6fcedda-e205-99ab-b663-91515e474c43", "Displays the name of the transmitter.\n\nAdditional information:\nThe name can also be found on the transmitter's nameplate.", "Wizard help text" ), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1"});
			list[20] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest " ), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1"});
			// The order code block documents STD_ENPDeviceOrderIdent_1, the parameter listed at
			// index 4, not the record at index 5.
			list[21] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "OrderCodeX", "607e7323-2d26-e3c2-02fd-3ff90c06e5fe", "Order code", "Wizard help text" ), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderIdent_1"});
			list[22] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "OrderCode_PCF_OH", "e7f3edfe-c10e-95c1-e0b8-d386c2a78e44", "Displays the device order code.\n\nAdditional information:\nThe order code can be used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.", "Wizard help text" ), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderIdent_1"});
			list[23] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "Order codeWizardEmptyLine", "", "\n*    *    *", "Order codeTest " ), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderIdent_1"});
			// The three extended order code blocks (24 to 32) each bind to a different part
			// parameter, APS1, APS2 and APS3. These are the same three parameters the second
			// provider lists.
			list[24] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "ExtendedOrderCodeX_1", "60688d87-9298-2732-6659-9d693d0207f4", "Extended order code 1", "Wizard help text" ), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
			// The help entries at 25, 28 and 31 share the same key and text but differ in their
			// third LocalizedString argument, so each block still refers to its own part
			// parameter.
			list[25] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "ExtendedOrderCodeX_OH", "1653335d-5253-e7c0-e6c6-eab1be8aa98b", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text" ), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
			list[26] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "Extended order code 1WizardEmptyLine", "", "\n*    *    *", "Extended order code 1Test " ), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
			list[27] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "ExtendedOrderCodeX_2", "60688d87-9298-2732-6659-9d693e0207f4", "Extended order code 2", "Wizard help text" ), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
			list[28] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "ExtendedOrderCodeX_OH", "1753335d-5253-e7c0-e6c6-eab1be8aa98b", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text" ), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
			list[29] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "Extended order code 2WizardEmptyLine", "", "\n*    *    *", "Extended order code 2Test " ), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
			list[30] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "ExtendedOrderCodeX_3", "60688d87-9298-2732-6659-9d693f0207f4", "Extended order code 3", "Wizard help text" ), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
			list[31] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "ExtendedOrderCodeX_OH", "1853335d-5253-e7c0-e6c6-eab1be8aa98b", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text" ), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
			list[32] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "Extended order code 3WizardEmptyLine", "", "\n*    *    *", "Extended order code 3Test " ), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
			// The last block covers STD_ENPVersion_1, which mirrors the value entry at index 6 and
			// closes the page at index 35.
			list[33] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "ENPVersion", "65888923-2d26-e3c2-02f3-1be5fcf81503", "ENP version", "Wizard help text" ), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPVersion_1"});
			list[34] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "ENPVersion_PCF_OH", "d0e9d1dc-fcda-5a45-5f75-914d684d6863", 
				"Displays the version of the electronic nameplate (ENP).", "Wizard help text" ), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPVersion_1"});
			list[35] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",  "ENP versionWizardEmptyLine", "", "\n*    *    *", "ENP versionTest " ), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPVersion_1"});
			// The caller receives a new array each time, so changes made to it do not affect later
			// calls.
			return list;
		}

	}

	/// <summary>
	/// Supplies the entries of the order code record that the device info page opens from index 5.
	/// Its three parameters appear in part order, 1 to 3.
	/// </summary>
	internal class @Offline_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length of 3 matches the three assignments below; a fourth part would need both a
			// larger array and a new index.
			MenuListItem[] list = new MenuListItem[3];
			list[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
			list[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
			list[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
			return list;
		}

	}

	/// <summary>
	/// Operation page provider whose only entry forwards to a single submenu, so the content comes
	/// entirely from that target.
	/// </summary>
	internal class @Offline_Operation_347858241_729139484_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// With a one-slot array, the page shows exactly one submenu link and no parameters or
			// text.
			MenuListItem[] list = new MenuListItem[1];
			list[0] = new MenuMenuListItem("Offline_OperationTotPage_2019047353_347858241_1");
			return list;
		}

	}

	/// <summary>
	/// Communication page provider listing two submenus in display order, without adding parameters
	/// or text of its own.
	/// </summary>
	internal class @Offline_Communication_373382951_869632076_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];
			// The order of the entries decides the order of the submenus: the Ethernet
			// configuration menu comes first, at index 0, and the WLAN settings menu second, at
			// index 1.
			list[0] = new MenuMenuListItem("Offline_CDIEthernetConfig_10235522_373382951_1");
			list[1] = new MenuMenuListItem("Offline_WLANSettingsExpert_1486649878_373382951_1");
			return list;
		}

	}

	/// <summary>
	/// Coating page provider whose only entry forwards to a single submenu. The target identifier
	/// reuses the word Coating with different numeric parts, so it names a separate menu, not this
	/// provider.
	/// </summary>
	internal class @Offline_Coating_437650849_853323580_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// One slot holds the single submenu link, as in the other forwarding providers.
			MenuListItem[] list = new MenuListItem[1];
			list[0] = new MenuMenuListItem("Offline_Coating_521651876_437650849_1");
			return list;
		}

	}

	/// <summary>
	/// Provider for the low flow cut off selection page; like the Coating provider, it forwards to
	/// one submenu whose identifier carries different numeric parts from this class name.
	/// </summary>
	internal class @Offline_LowFlowCutOffSelection_456144638_210505520_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[1];
			// The target identifier ends with the numeric parts 307525907_456144638_1, while this
			// class name carries 456144638_210505520_1. The shared middle number matches the
			// pattern seen in the record reference at index 5 of the device info page.
			list[0] = new MenuMenuListItem("Offline_LowFlowCutOffSelection_307525907_456144638_1");
			return list;
		}

	}

}
