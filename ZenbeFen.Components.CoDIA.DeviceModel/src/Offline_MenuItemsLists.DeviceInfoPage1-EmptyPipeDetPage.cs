/*
 * Supplies fixed menu content for six offline device pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of menu list items on every call,
 * with no fields and no state shared between classes. Items come in four kinds: parameter entries
 * that name a parameter by identifier, menu entries that name another menu, a column break, and
 * localized text entries linked to a parameter by a "Parameters."-prefixed path. The two larger
 * lists put their parameter entries first, then a column break, then a heading, a help text and a
 * separator line for each described parameter. The device-information list's order-code submenu
 * entry carries the same identifier as the second class's name without its _MenuItemsList suffix,
 * and that class lists the parameters the submenu's text groups describe.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Generated Interface Wrappers for Offline_DeviceInfoPage1_512138322_1428352337_1_MenuItemsList
	/// <summary>
	/// Provider for the device-information page. Its list sets a column of parameter entries beside
	/// a column of text describing them. The class has no fields, so every instance returns equal
	/// content.
	/// </summary>
	internal class Offline_DeviceInfoPage1_512138322_1428352337_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Fills a 35-slot array by index and returns it. A new array and new item objects are
		/// built on each call, so a caller that changes the returned array or its items does not
		/// affect later calls.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size must equal the number of assignments below: 7 first-column entries, 1
			// column break and 9 text groups of 3 items give 7 + 1 + 27 = 35. Writing past index
			// 34 throws IndexOutOfRangeException, and any slot left unassigned is returned as
			// null.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[35];
			
			// Slots 0 to 4 and slot 6 name parameters directly. The same identifiers reappear,
			// prefixed with "Parameters.", in the last argument of the text items further down,
			// and that shared identifier links each text group to its parameter.
			menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1");
			menuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
			menuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
			menuItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1");
			menuItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
			// This slot is a submenu, not a parameter. Its identifier matches the
			// Offline_Record_ENPDeviceOrderCodeAPS provider class name below without the suffix,
			// and that provider lists the three extended order code parameters. This one slot
			// therefore stands for three of the text groups that follow, at indices 23 to 31.
			menuItemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1");
			// Placed after the submenu, so the ENP version parameter ends the first column, just
			// as its text group ends the second.
			menuItemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPVersion_1");
			// Divides the parameter column from the text column. The 0 passed here is the same
			// first argument that every text item after it carries.
			menuItemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Each text group has three items that share one parameter path: a heading whose Font
			// has its first and third flags set, a help text whose Font flags are all false, and a
			// separator line. The English default text is the fourth LocalizedString argument.
			// This first group describes the tag parameter in slot 0.
			menuItemList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "5d801b23-2d26-e3c2-02f2-320c10f608e3", "Device tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPDeviceTag_1"});
			// Help text for the tag. Every LocalizedString in this file uses DeviceModelResources
			// as its first argument and Wizard help text as its last, except the separators, whose
			// last argument is built as shown below.
			menuItemList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "dae3e9f3-e2dc-7c56-546d-7c1f5a5a5058", "Displays the name for the measuring point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPDeviceTag_1"});
			// Separator item: its default text is a line break followed by three asterisks. Its
			// key is the heading's English text with WizardEmptyLine appended, for example Device
			// tag + WizardEmptyLine, and its last argument is that heading text with Test
			// appended.
			menuItemList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPDeviceTag_1"});
			// Serial number group, for slot 1. The text groups keep the order of the first column,
			// counting the submenu in slot 5 as its three parameters: tag, serial number,
			// firmware, name, order code, three extended parts, then ENP version.
			menuItemList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber", "71867d88-9f26-e3c2-0202-320810f40fdd", "Serial number", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
			// The help text's default string embeds \n line breaks, so it spans several lines when
			// shown as given.
			menuItemList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber_OH", "d4e2edfe-ebf2-abae-e5f8-dcb5d4a59baf", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
			menuItemList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
			// Firmware version group, for slot 2. The help item's key carries a New suffix, so
			// help keys do not always equal the heading key plus _OH.
			menuItemList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion", "616f8095-a08f-5331-02f4-3608140b0402", "Firmware version", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"});
			menuItemList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "5c626769-2341-2036-4340-00b2ac9fc2d0", "Displays the device firmware version installed.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"});
			menuItemList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"});
			// Device name group, for slot 3. Its heading key is DeviceName, while its separator
			// key is built from the spaced text Device name.
			menuItemList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName", "5d868023-2d26-e3c2-02f2-320c10f608dd", "Device name", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPDeviceName_1"});
			// The \n\n inside this default text leaves a blank line before the Additional
			// information part.
			menuItemList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceNameNew_OH", "d6fcedda-e205-99ab-b663-91515e474c43", "Displays the name of the transmitter.\n\nAdditional information:\nThe name can also be found on the transmitter's nameplate.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPDeviceName_1"});
			menuItemList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPDeviceName_1"});
			// Order code group, for slot 4's parameter. The heading key ends in X, and the help
			// key carries a _PCF_OH suffix.
			menuItemList[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OrderCodeX", "607e7323-2d26-e3c2-02fd-3ff90c06e5fe", "Order code", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPDeviceOrderIdent_1"});
			menuItemList[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OrderCode_PCF_OH", "e7f3edfe-c10e-95c1-e0b8-d386c2a78e44", "Displays the device order code.\n\nAdditional information:\nThe order code can be used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPDeviceOrderIdent_1"});
			menuItemList[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Order codeWizardEmptyLine", "", "\n*    *    *", "Order codeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPDeviceOrderIdent_1"});
			// First of three extended order code groups. Its parameter is not in the first column
			// itself and is reached only through the submenu in slot 5, so the path here depends
			// on the Offline_Record_ENPDeviceOrderCodeAPS list below.
			menuItemList[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_1", "60688d87-9298-2732-6659-9d693d0207f4", "Extended order code 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
			// The help key ExtendedOrderCodeX_OH and its English text repeat unchanged in all
			// three extended groups, at slots 24, 27 and 30. Only the third argument differs among
			// those three items.
			menuItemList[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "1653335d-5253-e7c0-e6c6-eab1be8aa98b", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
			menuItemList[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 1WizardEmptyLine", "", "\n*    *    *", "Extended order code 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
			// Second extended part: the heading key ends in _2, the heading text in 2, and the
			// path names APS2, so the part number stays in step across all three.
			menuItemList[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_2", "60688d87-9298-2732-6659-9d693e0207f4", "Extended order code 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
			// Same help key and text as slot 24, here linked to the second part's parameter.
			menuItemList[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "1753335d-5253-e7c0-e6c6-eab1be8aa98b", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
			menuItemList[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 2WizardEmptyLine", "", "\n*    *    *", "Extended order code 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
			// Third and last extended part, linked to the APS3 parameter. It is the third
			// identifier in the submenu list.
			menuItemList[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_3", "60688d87-9298-2732-6659-9d693f0207f4", "Extended order code 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
			menuItemList[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "1853335d-5253-e7c0-e6c6-eab1be8aa98b", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
			menuItemList[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 3WizardEmptyLine", "", "\n*    *    *", "Extended order code 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
			// ENP version group, the ninth and last, linked to slot 6. Its separator at index 34
			// fills the final slot of the array.
			menuItemList[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ENPVersion", "65888923-2d26-e3c2-02f3-1be5fcf81503", "ENP version", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPVersion_1"});
			menuItemList[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ENPVersion_PCF_OH", "d0e9d1dc-fcda-5a45-5f75-914d684d6863", "Displays the version of the electronic nameplate (ENP).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPVersion_1"});
			menuItemList[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ENP versionWizardEmptyLine", "", "\n*    *    *", "ENP versionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.STD_ENPVersion_1"});
			
			
			// The array is returned as built, and each call hands back a fresh instance.
			return menuItemList;
		}

		#endregion


	}
	#endregion
	#region Generated Interface Wrappers for Offline_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_MenuItemsList
	/// <summary>
	/// Provider whose name, minus the suffix, is the identifier in slot 5 of the device-information
	/// list. Its three parameters are the ones described by the text groups at indices 23 to 31
	/// there.
	/// </summary>
	internal class Offline_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// An array initializer sets the length from the element count, so no separate size has
			// to be kept in step. The order is part 1, 2, 3, matching the order of the extended
			// groups in the device-information list.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")};
		}

		#endregion


	}
	#endregion
	#region Generated Interface Wrappers for Offline_SetupPage_513120288_210505520_1_MenuItemsList
	/// <summary>
	/// Setup page provider with one parameter entry and no column break or text items.
	/// </summary>
	internal class Offline_SetupPage_513120288_210505520_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// One-element list, rebuilt on every call.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_LongTag_1")};
		}

		#endregion


	}
	#endregion
	#region Generated Interface Wrappers for Offline_Coating_521651876_437650849_1_MenuItemsList
	/// <summary>
	/// Coating page provider. It also returns a single parameter entry and no text.
	/// </summary>
	internal class Offline_Coating_521651876_437650849_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoatingDamping_1")};
		}

		#endregion


	}
	#endregion
	#region Generated Interface Wrappers for Offline_System_563159974_869632076_1_MenuItemsList
	/// <summary>
	/// Lists three menus by identifier and no parameters. In each identifier the second number is
	/// 563159974, the first number in this class's name. The device-information list shows the same
	/// pattern: its submenu identifier's second number, 512138322, is the first number in that
	/// page's name.
	/// </summary>
	internal class Offline_System_563159974_869632076_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array order here is the order in which GetList returns the three submenus.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DisplayExpert_163758646_563159974_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EventHandling_1560113180_563159974_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Management_1743233621_563159974_1")};
		}

		#endregion


	}
	#endregion
	#region Generated Interface Wrappers for Offline_EmptyPipeDetPage_567321566_248703128_1_MenuItemsList
	/// <summary>
	/// Empty-pipe-detection page provider, laid out like the device-information page: parameter
	/// entries first, then a column break, then three-item text groups.
	/// </summary>
	internal class Offline_EmptyPipeDetPage_567321566_248703128_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds an 18-slot array by index on each call and returns it. No state is kept between
		/// calls.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// 5 parameter entries + 1 column break + 4 text groups × 3 items = 18. Adding an item
			// needs this size raised, or its assignment throws IndexOutOfRangeException.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[18];
			
			// Slots 0 to 4 hold the monitoring selector, threshold, monitoring delay and the two
			// adjust values. The text groups below cover slots 0, 1, 3 and 4, in that order.
			menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
			menuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDThreshold_1");
			menuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
			menuItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
			menuItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDFullAdjustValue_1");
			// Column break. It uses the same 0 argument that the text items after it carry.
			menuItemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Heading for the selector in slot 0. Its Font has the first and third flags set, like
			// every heading in this file.
			menuItemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyPipeDetection", "6c7e5f88-a18b-4737-6b63-a8061b0df2f8", "Empty pipe detection", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.FLOW_MeasVarMonitoringSelector_1"});
			// Help text for the same parameter, with all Font flags false. Its default text embeds
			// blank lines through \n\n.
			menuItemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariable_PartFilledPipeDetection_OH", "105b041f-1c90-7fac-bc99-cd5f989fce60", "Select process variable for detection of an empty or partially filled pipe.\n\nNOTE\nDue to low density, deactivate partially filled pipe detection for a gas!", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.FLOW_MeasVarMonitoringSelector_1"});
			// Separator line: its key is Empty pipe detection + WizardEmptyLine, and its last
			// argument is Empty pipe detection + Test.
			menuItemList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty pipe detectionWizardEmptyLine", "", "\n*    *    *", "Empty pipe detectionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.FLOW_MeasVarMonitoringSelector_1"});
			// Switch point group, for the threshold in slot 1.
			menuItemList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchPointEPD", "6b828997-7276-28c2-0202-44fe1bf60bdf", "Switch point empty pipe detection", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.MID_EPDThreshold_1"});
			// The help text ties this threshold to the two adjust values in slots 3 and 4, whose
			// groups follow, as a percentage of their difference. The escaped quotes keep those
			// two names inside the C# string.
			menuItemList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchPointEPD_OH", "daf90dd4-eedc-90a5-aa96-954f5a404767", "Enter the switch point for empty pipe detection in % of the difference between the two adjustment values for \"Empty pipe adjust value\" und \"Full pipe adjust value\". The lower the percentage, the earlier the pipe is detected as empty. The switch point is scaled algorithmically.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.MID_EPDThreshold_1"});
			menuItemList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch point empty pipe detectionWizardEmptyLine", "", "\n*    *    *", "Switch point empty pipe detectionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.MID_EPDThreshold_1"});
			// Empty adjust value group, for slot 3.
			menuItemList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyPipeAdjustValue", "6c7e5c87-979b-5737-5855-a67b800df2f8", "Empty pipe adjust value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.MID_EPDEmptyAdjustValue_1"});
			menuItemList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyPipeAdjustValue_OH", "49807841-3348-b2cf-c4d9-f7bcdfb19da3", "Displays adjustment value when the measuring tube is empty.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.MID_EPDEmptyAdjustValue_1"});
			menuItemList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty pipe adjust valueWizardEmptyLine", "", "\n*    *    *", "Empty pipe adjust valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.MID_EPDEmptyAdjustValue_1"});
			// Full adjust value group, for slot 4. Its separator at index 17 fills the last slot,
			// so any group added after it needs the array size raised.
			menuItemList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FullPipeAdjustValue", "615a7f8d-a299-5819-6361-b76713e30c00", "Full pipe adjust value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.MID_EPDFullAdjustValue_1"});
			menuItemList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FullPipeAdjustValue_OH", "3d5e063d-0a07-81cf-cff5-0cc4b2989bef", "Displays adjustment value when the measuring tube is full.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.MID_EPDFullAdjustValue_1"});
			menuItemList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Full pipe adjust valueWizardEmptyLine", "", "\n*    *    *", "Full pipe adjust valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black), true, new string[] {"Parameters.MID_EPDFullAdjustValue_1"});
			
			
			// Returns the array built on this call.
			return menuItemList;
		}

		#endregion


	}
	#endregion
}
