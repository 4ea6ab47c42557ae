/*
 * Supplies the fixed menu layout of a display-information page: GetList returns a newly built
 * array of 25 menu entries. The first six entries name module parameters, a column break follows,
 * and the rest are text entries in groups of three, one group per parameter in the same order.
 * Each text entry carries the "Parameters."-prefixed path of the parameter it belongs to, which
 * ties it to one of the first six entries. Nothing is cached or shared between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Services.DataObjects;
    using global::CoDIA.Extension.Services.Interfaces;
    using global::CoDIA.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using Item = global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    #region List Provider Definition for Menus

    /// <summary>
    /// Has no fields, so the list depends only on the literals in GetList.
    /// </summary>
    internal class Online_DisplayInfoPage_630246699_1889778412_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 25 must equal the number of assignments: 6 parameter entries + 1 column
            // break + 6 × 3 text entries. Adding a parameter with its text group needs 4 more
            // slots. A length that is too small throws IndexOutOfRangeException at the first extra
            // assignment, and one that is too large leaves null entries at the end.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[25];
            // Parameter entries refer to parameters only by name string, so the compiler does not
            // catch a typo. The same name must appear, prefixed with "Parameters.", in the
            // matching text group below.
            menuItems[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4");
            menuItems[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4");
            menuItems[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_4");
            menuItems[3] = new ParameterMenuListItem("MDI_ModuleName_4");
            menuItems[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_4");
            menuItems[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4");
            // Divides the parameter entries from the text entries. Moving it shifts every text
            // index, because text group k starts at 7 + 3k.
            menuItems[6] = new ColumnbreakMenuListItem();
            // First entry of each group is the label, drawn with Font(true, false, true, ...),
            // while the other two entries of the group use all-false flags. For k = 0, indices 7,
            // 8 and 9 all point at Parameters.MDI_ModuleFirmwareRevision_4, the parameter at index
            // 0.
            menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "616f8095-a08f-5334-02f4-3608140b0402", "Firmware version", "Wizard help text"), new Font(true, false, true, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MDI_ModuleFirmwareRevision_4"});
            // Second entry holds the explanatory sentence and repeats the parameter path of its
            // label.
            menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "412b2272-7386-1230-462b-3cbef1deeada", "Displays the firmware version of the module.", "Wizard help text"), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MDI_ModuleFirmwareRevision_4"});
            // Third entry is the separator line "\n*    *    *" with an empty identifier argument.
            // Its key is the label text plus "WizardEmptyLine", spaces included, so each parameter
            // gets its own separator key.
            menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MDI_ModuleFirmwareRevision_4"});
            menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildNumberSoftware", "697b8095-8095-4a3a-7952-b46413f7f005", "Build no. software", "Wizard help text"), new Font(true, false, true, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MDI_ModuleFirmwareBuildNumber_4"});
            menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_OH", "6844616e-6163-f03d-5042-7eef6a2b3225", "Displays the build number of the module firmware.", "Wizard help text"), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MDI_ModuleFirmwareBuildNumber_4"});
            menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest "), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MDI_ModuleFirmwareBuildNumber_4"});
            menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "616f8095-a08f-5334-02f6-2e080b0b0402", "Hardware version", "Wizard help text"), new Font(true, false, true, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MDI_ModuleHardwareRevision_4"});
            menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "412d1c6a-6a7d-1230-462b-3cbef1deeada", "Displays the hardware version of the module.", "Wizard help text"), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MDI_ModuleHardwareRevision_4"});
            menuItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MDI_ModuleHardwareRevision_4"});
            // For k = 3, 7 + 3·3 = 16, so the Module name group fills 16–18 and matches
            // MDI_ModuleName_4 at index 3.
            menuItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleName", "5d868023-2d26-e3c5-02fb-3cf91c0008dd", "Module name", "Wizard help text"), new Font(true, false, true, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MDI_ModuleName_4"});
            menuItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleName_OH", "c3c3ce94-948b-1a66-7394-984864598561", "Displays the name of the module.", "Wizard help text"), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MDI_ModuleName_4"});
            menuItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Module nameWizardEmptyLine", "", "\n*    *    *", "Module nameTest "), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MDI_ModuleName_4"});
            // The serial number group (k = 4) starts at 7 + 3·4 = 19 and refers to the parameter
            // at index 4.
            menuItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "71867d88-9f26-e3c5-0202-320810f40fdd", "Serial number", "Wizard help text"), new Font(true, false, true, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MDI_ModuleSerialNumber_4"});
            menuItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleSerialNumber_OH", "283e3ffe-ebf2-abae-e5f8-dcbdf5b9cadd", "Displays the serial number of the module.", "Wizard help text"), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MDI_ModuleSerialNumber_4"});
            menuItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MDI_ModuleSerialNumber_4"});
            menuItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BootloaderRevision", "607e8d75-929c-4d39-6b60-aa051b0012f0", "Bootloader revision", "Wizard help text"), new Font(true, false, true, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MDI_ModuleBootloaderRevision_4"});
            menuItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleBootloaderRevision_OH", "2f3c6868-436d-1737-5353-50134a3236de", "Displays the bootloader revision of the module firmware.", "Wizard help text"), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MDI_ModuleBootloaderRevision_4"});
            // This is the last slot, 7 + 3·5 + 2 = 24, which is why the array length is 25.
            menuItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Bootloader revisionWizardEmptyLine", "", "\n*    *    *", "Bootloader revisionTest "), new Font(false, false, false, 100.0, Color.FromName("Black"), Color.Empty), true, new String[] {
                    "Parameters.MDI_ModuleBootloaderRevision_4"});
            // Each call returns a fresh array of new items.
            return menuItems;
        }
    }
    #endregion
}
