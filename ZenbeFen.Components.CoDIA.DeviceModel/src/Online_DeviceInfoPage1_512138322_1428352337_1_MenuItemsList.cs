/*
 * Builds the item list for a two-column device information page. The first column holds five
 * identification parameters, a nested menu grouping the three extended order code parts, and the
 * version parameter. After a column break, the second column gives each of nine values a fixed
 * triplet of text items: a heading, a help paragraph and a separator line. Every item in a triplet
 * carries the same parameter path, written as "Parameters." followed by the parameter name.
 * GetList keeps no state and builds a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	/// <summary>
	/// Has no fields and a single method, so any instance returns the same list content.
	/// </summary>
	internal class Online_DeviceInfoPage1_512138322_1428352337_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills the array slot by slot. The slot order is the order of the returned items, so
		/// inserting an entry means renumbering every later slot.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// 35 is 7 first-column entries plus 1 column break plus 9 triplets of 3 text items (7
			// + 1 + 27). Adding or removing a triplet changes the size by 3. A size that is too
			// small throws IndexOutOfRangeException at the first out-of-range assignment, and one
			// that is too large leaves null entries at the end.
			MenuListItem[] list = new MenuListItem[35];
			list[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
			list[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
			list[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
			list[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			list[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
			// Names another menu instead of a parameter. The name equals the class name of the
			// Online_Record_ENPDeviceOrderCodeAPS list provider without its MenuItemsList suffix,
			// and that provider returns the three extended order code parameters. Those parameters
			// have no entry of their own in this column, yet each gets a triplet in the second
			// column.
			list[5] = new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1");
			// Placed after the nested menu, so the version parameter closes the first column.
			list[6] = new ParameterMenuListItem("STD_ENPVersion_1");
			// Divides the columns: every slot before it is a parameter or a menu, and every slot
			// after it is a text item.
			list[7] = new ColumnbreakMenuListItem(0);
			// First triplet. Heading items pass a Font whose first and third flags are true, while
			// help and separator items pass all three flags false. Size 100 and black colour are
			// the same everywhere, so the flags are the only difference. The trailing string array
			// holds the parameter path, shared by all three items of the triplet.
			list[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "5d801b23-2d26-e3c2-02f2-320c10f608e3", "Device tag", "Wizard help text", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1" });
			// Help paragraph. Help items use resource keys ending in _OH, and like every other
			// text item here they name the DeviceModelResources set, with the English text passed
			// as a literal next to the key.
			list[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "dae3e9f3-e2dc-7c56-546d-7c1f5a5a5058", "Displays the name for the measuring point.", "Wizard help text", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1" });
			// Separator closing the triplet. Its key is the heading's text followed by
			// WizardEmptyLine ("Device tag" gives "Device tagWizardEmptyLine"), and its text is a
			// newline followed by three asterisks. All nine separators follow this rule.
			list[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest ", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1" });
			// Serial number triplet, built like the device tag one and tied to the serial number
			// parameter from slot 1.
			list[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber", "71867d88-9f26-e3c2-0202-320810f40fdd", "Serial number", "Wizard help text", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
			// The paragraphs of the help text are split by \n characters inside the literal, so
			// the layout lives in the string itself.
			list[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber_OH", "d4e2edfe-ebf2-abae-e5f8-dcb5d4a59baf", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
			// The key again follows the heading text, here "Serial number" plus WizardEmptyLine.
			list[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest ", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
			// The heading key is FirmwareVersion while the parameter is
			// STD_ENPDeviceFirmwareRevision_1. Text items and parameters are linked only through
			// the path array, not by matching names.
			list[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion", "616f8095-a08f-5331-02f4-3608140b0402", "Firmware version", "Wizard help text", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
			// Firmware help uses the key FirmwareVersionNew_OH, not a name built from the heading
			// key.
			list[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "5c626769-2341-2036-4340-00b2ac9fc2d0", "Displays the device firmware version installed.", "Wizard help text", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
			list[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
			// Device name triplet, tied to the parameter from slot 3.
			list[17] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName", "5d868023-2d26-e3c2-02f2-320c10f608dd", "Device name", "Wizard help text", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
			// The \n\n pair produces a blank line before the additional information part.
			list[18] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceNameNew_OH", "d6fcedda-e205-99ab-b663-91515e474c43", "Displays the name of the transmitter.\n\nAdditional information:\nThe name can also be found on the transmitter's nameplate.", "Wizard help text", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
			list[19] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest ", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
			// Order code triplet, keyed OrderCodeX and tied to STD_ENPDeviceOrderIdent_1 from slot
			// 4.
			list[20] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OrderCodeX", "607e7323-2d26-e3c2-02fd-3ff90c06e5fe", "Order code", "Wizard help text", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderIdent_1" });
			list[21] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OrderCode_PCF_OH", "e7f3edfe-c10e-95c1-e0b8-d386c2a78e44", "Displays the device order code.\n\nAdditional information:\nThe order code can be used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.", "Wizard help text", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderIdent_1" });
			// The separator key is built from the heading text "Order code", not from the
			// OrderCodeX key.
			list[22] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Order codeWizardEmptyLine", "", "\n*    *    *", "Order codeTest ", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderIdent_1" });
			// Slots 23 to 31 hold three triplets for the extended order code parts, tied in turn
			// to the APS1, APS2 and APS3 parameters. Those parameters are listed in the first
			// column only inside the nested menu at slot 5. Heading keys differ only by the
			// trailing digit: ExtendedOrderCodeX_1, _2 and _3.
			list[23] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_1", "60688d87-9298-2732-6659-9d693d0207f4", "Extended order code 1", "Wizard help text", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" });
			// Slots 24, 27 and 30 all use the key ExtendedOrderCodeX_OH with identical text. They
			// differ only in the third LocalizedString argument and in the parameter path, so one
			// help paragraph covers all three parts.
			list[24] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "1653335d-5253-e7c0-e6c6-eab1be8aa98b", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" });
			list[25] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 1WizardEmptyLine", "", "\n*    *    *", "Extended order code 1Test ", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" });
			// Second part, same layout as the first with APS2 in the path.
			list[26] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_2", "60688d87-9298-2732-6659-9d693e0207f4", "Extended order code 2", "Wizard help text", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" });
			list[27] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "1753335d-5253-e7c0-e6c6-eab1be8aa98b", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" });
			list[28] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 2WizardEmptyLine", "", "\n*    *    *", "Extended order code 2Test ", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" });
			// Third and last order code part, with APS3 in the path.
			list[29] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_3", "60688d87-9298-2732-6659-9d693f0207f4", "Extended order code 3", "Wizard help text", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" });
			list[30] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "1853335d-5253-e7c0-e6c6-eab1be8aa98b", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" });
			list[31] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 3WizardEmptyLine", "", "\n*    *    *", "Extended order code 3Test ", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" });
			// Last triplet, for the version parameter at slot 6. Its separator at slot 34 takes
			// the final index of the 35-slot array.
			list[32] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ENPVersion", "65888923-2d26-e3c2-02f3-1be5fcf81503", "ENP version", "Wizard help text", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPVersion_1" });
			list[33] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ENPVersion_PCF_OH", "d0e9d1dc-fcda-5a45-5f75-914d684d6863", "Displays the version of the electronic nameplate (ENP).", "Wizard help text", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPVersion_1" });
			list[34] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ENP versionWizardEmptyLine", "", "\n*    *    *", "ENP versionTest ", new object[] {
					}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPVersion_1" });
			// Every slot from 0 to 34 is assigned above, so the returned array holds no null
			// entries.
			return list;
		}
	}
}
