/*
 * Builds one flat list describing six module parameters. It starts with a ParameterMenuListItem
 * for each, then a column break, then three StringMenuListItem entries per parameter in the same
 * parameter order. Every string entry carries several values. It has a LocalizedString from the
 * DeviceModelResources set, with a key, an identifier, default English text and a comment. It also
 * has a Font, a true flag and a one-element array naming the parameter as "Parameters." plus the
 * same name used in the first block. GetList keeps no state and rebuilds the whole array on each
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	/// <summary>
	/// Class for the definition of the MenuItemsList.
	/// </summary>
	[global::CoDIA.Extension.Services.Attributes.ComponentClassMarkerClassAttribute(global::CoDIA.Extension.Services.ComponentType.Factory, "MenuItemsList/Online_ISMInfoPage_859405451_916499325_1_MenuItemsList", global::CoDIA.Extension.Services.ReleaseStatus.Automatic, "000", global::CoDIA.Extension.Services.DevelopmentStatus.Experimental, "", "MenuItemsList/Online_ISMInfoPage_859405451_916499325_1_MenuItemsList", "Automatic", "CoDiaTeamDevice")]
	class Online_ISMInfoPage_859405451_916499325_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Gets MenuListItems for the DataObject.
		/// </summary>
		/// <returns>MenuListItem array for the DataObject.</returns>
		public MenuListItem[] GetList()
		{
			// The six names here and the "Parameters." references below stay in step in every
			// triple. For example, MDI_ModuleName_5 here is matched by three string entries that
			// each list "Parameters.MDI_ModuleName_5". In each triple the first entry is a title
			// whose Font sets its first and third flags. The second is a help line with all three
			// flags clear. The third is a separator whose default text is a newline and three
			// asterisks, with an empty identifier argument. The separator key joins the title's
			// default text with WizardEmptyLine, so "Firmware version" gives "Firmware
			// versionWizardEmptyLine".
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new ParameterMenuListItem("MDI_ModuleFirmwareRevision_5"),
				new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_5"),
				new ParameterMenuListItem("MDI_ModuleHardwareRevision_5"),
				new ParameterMenuListItem("MDI_ModuleName_5"),
				new ParameterMenuListItem("MDI_ModuleSerialNumber_5"),
				new ParameterMenuListItem("MDI_ModuleBootloaderRevision_5"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"FirmwareVersion",
						"616f8095-a08f-5335-02f4-3608140b0402",
						"Firmware version",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true,
						false,
						true,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MDI_ModuleFirmwareRevision_5"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"FirmwareVersion_Module_TT",
						"412b2272-7386-1230-462b-3cbef1deeada",
						"Displays the firmware version of the module.",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MDI_ModuleFirmwareRevision_5"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"Firmware versionWizardEmptyLine",
						"",
						"\n*    *    *",
						"Firmware versionTest "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MDI_ModuleFirmwareRevision_5"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"BuildNumberSoftware",
						"697b8095-8095-4a3b-7952-b46413f7f005",
						"Build no. software",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true,
						false,
						true,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MDI_ModuleFirmwareBuildNumber_5"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"ModuleBuildNumberSoftware_OH",
						"6844616e-6163-f03d-5042-7eef6a2b3225",
						"Displays the build number of the module firmware.",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MDI_ModuleFirmwareBuildNumber_5"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"Build no. softwareWizardEmptyLine",
						"",
						"\n*    *    *",
						"Build no. softwareTest "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MDI_ModuleFirmwareBuildNumber_5"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"HardwareVersion",
						"616f8095-a08f-5335-02f6-2e080b0b0402",
						"Hardware version",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true,
						false,
						true,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MDI_ModuleHardwareRevision_5"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"HardwareVersion_Module_TT",
						"412d1c6a-6a7d-1230-462b-3cbef1deeada",
						"Displays the hardware version of the module.",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MDI_ModuleHardwareRevision_5"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"Hardware versionWizardEmptyLine",
						"",
						"\n*    *    *",
						"Hardware versionTest "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MDI_ModuleHardwareRevision_5"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"ModuleName",
						"5d868023-2d26-e3c6-02fb-3cf91c0008dd",
						"Module name",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true,
						false,
						true,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MDI_ModuleName_5"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"ModuleName_OH",
						"c3c3ce94-948b-1a66-7394-984864598561",
						"Displays the name of the module.",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MDI_ModuleName_5"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"Module nameWizardEmptyLine",
						"",
						"\n*    *    *",
						"Module nameTest "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MDI_ModuleName_5"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"SerialNumber",
						"71867d88-9f26-e3c6-0202-320810f40fdd",
						"Serial number",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true,
						false,
						true,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MDI_ModuleSerialNumber_5"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"ModuleSerialNumber_OH",
						"283e3ffe-ebf2-abae-e5f8-dcbdf5b9cadd",
						"Displays the serial number of the module.",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MDI_ModuleSerialNumber_5"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"Serial numberWizardEmptyLine",
						"",
						"\n*    *    *",
						"Serial numberTest "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MDI_ModuleSerialNumber_5"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"BootloaderRevision",
						"607e8d75-929c-4d3a-6b60-aa051b0012f0",
						"Bootloader revision",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true,
						false,
						true,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MDI_ModuleBootloaderRevision_5"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"ModuleBootloaderRevision_OH",
						"2f3c6868-436d-1737-5353-50134a3236de",
						"Displays the bootloader revision of the module firmware.",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MDI_ModuleBootloaderRevision_5"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"Bootloader revisionWizardEmptyLine",
						"",
						"\n*    *    *",
						"Bootloader revisionTest "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MDI_ModuleBootloaderRevision_5"
					})
			};
			// The array holds 6 parameter entries, 1 column break and 18 string entries, 25 in
			// all. Adding another parameter with its three strings would make it 29.
			return menuItems;
		}
	}
}
