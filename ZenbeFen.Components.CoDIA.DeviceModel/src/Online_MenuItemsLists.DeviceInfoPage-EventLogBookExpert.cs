/*
 * Builds the menu item lists that several device menu pages are assembled from. There is one
 * provider class per menu, and each implements IEDDMenuItemsListProvider through a single GetList
 * method. Every GetList call allocates and fills a new MenuListItem array, so no state is kept
 * between calls or shared between classes, and the calls may come in any order. The device
 * information and verification protocol lists combine parameter entries, a column break and
 * labelled text rows tied to those parameters. The remaining lists only name other menus. The
 * device information list reaches the order-code record list in this file by naming it in a
 * MenuMenuListItem.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel

{
    /// <summary>
    /// Provider for the device information page. It holds nine parameter or submenu entries, then a
    /// column break, then ten blocks of three text rows, one block per displayed value.
    /// </summary>
    internal class Online_DeviceInfoPage_333454958_2101479053_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new 40-element array on each call. The count is 9 leading entries, plus 1
        /// column break, plus 10 blocks of 3 text rows, which gives 40.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is fixed and every index from 0 to 39 is assigned below, so adding a row
            // means raising this number and shifting later indices. A size that is too small
            // throws IndexOutOfRangeException at the first extra assignment, and one that is too
            // large leaves null slots at the end of the returned array.
            MenuListItem[] list = new MenuListItem[40];
            // Parameter entries take the bare parameter id, while the text rows below refer to the
            // same ids with a "Parameters." prefix. A renamed id therefore has to be changed in
            // both spellings to keep each block tied to its entry.
            list[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            list[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            list[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            list[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            list[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // This slot names a submenu instead of a parameter. The string equals the name of the
            // Online_Record_ENPDeviceOrderCodeAPS_..._MenuItemsList class further down, without
            // its _MenuItemsList suffix. That list holds the three extended order code parameters,
            // which get their own text blocks at indices 25 to 33.
            list[5] = new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1");
            list[6] = new ParameterMenuListItem("Dev_ConfigChangedCounter_1");
            list[7] = new ParameterMenuListItem("STD_ENPVersion_1");
            list[8] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");

            // First Column
            list[9] = new ColumnbreakMenuListItem(0);
            // Each block has the same layout. A heading row uses Font flags true, false, true, and
            // is followed by a help row and a separator row whose flags are all false. All three
            // rows share the same resource set, the same true argument and the same single
            // parameter reference. The LocalizedString arguments are the resource set, a key, a
            // GUID-formatted string, the English text and a trailing label.
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "5d801b23-2d26-e3c2-02f2-320c10f608e3", "Device tag", "Wizard help text"),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceTag_1"});
            // Help row keys all end in _OH, but the stem does not always match the heading key, as
            // ENPDeviceTag_OH beside DeviceTag shows. Look these keys up rather than deriving them
            // from the heading.
            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "dae3e9f3-e2dc-7c56-546d-7c1f5a5a5058", "Displays the name for the measuring point.", "Wizard help text"), 
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new 
                    string[] {
                        "Parameters.STD_ENPDeviceTag_1"});
            // Separator rows differ from the others in several ways. The key is the English label
            // plus WizardEmptyLine, and the third argument is empty. The text is a newline
            // followed by three spaced asterisks, and the trailing label is the English label plus
            // "Test " instead of "Wizard help text".
            list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), 
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceTag_1"});
            // From here on, each block repeats the layout of indices 10 to 12 with its own
            // parameter.
            list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "71867d88-9f26-e3c2-0202-320810f40fdd", "Serial number", "Wizard help text"), 
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceSerialNumber_1"});
            list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "d4e2edfe-ebf2-abae-e5f8-dcb5d4a59baf", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), 
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new 
                    string[] {
                        "Parameters.STD_ENPDeviceSerialNumber_1"});
            list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), 
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new 
                    string[] {
                        "Parameters.STD_ENPDeviceSerialNumber_1"});
            list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "616f8095-a08f-5331-02f4-3608140b0402", "Firmware version", "Wizard help text"), 
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceFirmwareRevision_1"});
            list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "5c626769-2341-2036-4340-00b2ac9fc2d0", "Displays the device firmware version installed.", "Wizard help text"), 
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new 
                    string[] {
                        "Parameters.STD_ENPDeviceFirmwareRevision_1"});
            list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), 
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new 
                    string[] {
                        "Parameters.STD_ENPDeviceFirmwareRevision_1"});
            list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "5d868023-2d26-e3c2-02f2-320c10f608dd", "Device name", "Wizard help text"), 
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceName_1"});
            list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceNameNew_OH", "d6fcedda-e205-99ab-b663-91515e474c43", "Displays the name of the transmitter.\n\nAdditional information:\nThe name can also be found on the transmitter\'s nameplate.", "Wizard help text"), 
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new 
                    string[] {
                        "Parameters.STD_ENPDeviceName_1"});
            list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), 
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new 
                    string[] {
                        "Parameters.STD_ENPDeviceName_1"});
            // The order code block refers to STD_ENPDeviceOrderIdent_1, the same parameter as
            // index 4. It does not use the extended order code parameters that follow.
            list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OrderCodeX", "607e7323-2d26-e3c2-02fd-3ff90c06e5fe", "Order code", "Wizard help text"), 
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderIdent_1"});
            list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OrderCode_PCF_OH", "e7f3edfe-c10e-95c1-e0b8-d386c2a78e44", "Displays the device order code.\n\nAdditional information:\nThe order code can be used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.", "Wizard help text"), 
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new 
                    string[] {
                        "Parameters.STD_ENPDeviceOrderIdent_1"});
            list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Order codeWizardEmptyLine", "", "\n*    *    *", "Order codeTest "), 
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new 
                    string[] {
                        "Parameters.STD_ENPDeviceOrderIdent_1"});
            // The blocks at 25, 28 and 31 cover the three parameters that the submenu at index 5
            // lists, in the same order: APS1, APS2, APS3.
            list[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_1", "60688d87-9298-2732-6659-9d693d0207f4", "Extended order code 1", "Wizard help text"),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            list[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "1653335d-5253-e7c0-e6c6-eab1be8aa98b", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new 
                    string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            list[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1WizardEmptyLine", "", "\n*    *    *", "Extended order code 1Test "), 
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new 
                    string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            list[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_2", "60688d87-9298-2732-6659-9d693e0207f4", "Extended order code 2", "Wizard help text"),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            // The three extended order code help rows share the key ExtendedOrderCodeX_OH and the
            // same English text. They differ only in the GUID-formatted argument and in the
            // parameter they reference.
            list[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "1753335d-5253-e7c0-e6c6-eab1be8aa98b", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new 
                    string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            list[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2WizardEmptyLine", "", "\n*    *    *", "Extended order code 2Test "), 
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new 
                    string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            list[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_3", "60688d87-9298-2732-6659-9d693f0207f4", "Extended order code 3", "Wizard help text"),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            // Third use of the shared ExtendedOrderCodeX_OH key; here the reference is
            // STD_ENPDeviceOrderCodeAPS3_1.
            list[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "1853335d-5253-e7c0-e6c6-eab1be8aa98b", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new 
                    string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            list[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3WizardEmptyLine", "", "\n*    *    *", "Extended order code 3Test "), 
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new 
                    string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            // This block refers to Dev_ConfigChangedCounter_1, which is listed at index 6 among
            // the leading entries, ahead of the ENP version.
            list[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter", "6e7a8f8c-9c94-2732-7760-b0697ffc0a05", "Configuration counter", "Wizard help text"),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Dev_ConfigChangedCounter_1"});
            list[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "184d6161-6649-0d45-1352-53b6f8aaeacd", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0.", "Wizard help text"), 
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new 
                    string[] {
                        "Parameters.Dev_ConfigChangedCounter_1"});
            list[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "), 
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new 
                    string[] {
                        "Parameters.Dev_ConfigChangedCounter_1"});
            list[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPVersion", "65888923-2d26-e3c2-02f3-1be5fcf81503", "ENP version", "Wizard help text"),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPVersion_1"});
            list[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPVersion_PCF_OH", "d0e9d1dc-fcda-5a45-5f75-914d684d6863", "Displays the version of the electronic nameplate (ENP).", "Wizard help text"),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new 
                    string[] {
                        "Parameters.STD_ENPVersion_1"});
            // Index 39 is the last slot of the 40-element array, so a further block would start at
            // index 40.
            list[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENP versionWizardEmptyLine", "", "\n*    *    *", "ENP versionTest "), 
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new 
                    string[] {
                        "Parameters.STD_ENPVersion_1"});

            // The caller receives the freshly built array, and nothing here keeps a reference to
            // it.
            return list;
        }

    }

    /// <summary>
    /// Provider for the record submenu that the device information list names at index 5. It lists
    /// the three extended order code parameters.
    /// </summary>
    internal class Online_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array initializer sets the length from the element count (3). No index
            // bookkeeping is needed here, unlike the fixed-size lists in this file.
            MenuListItem[] list = new MenuListItem[]{
            new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
            new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
            new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
        };
            return list;
        }

    }

    /// <summary>
    /// Provider whose list consists only of two submenu entries, so the page holds no parameter
    /// entries of its own.
    /// </summary>
    internal class Online_Operation_347858241_729139484_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries come back in this order: OperationTotPage before OperationPage.
            MenuListItem[] list = new MenuListItem[]{
            new MenuMenuListItem("Online_OperationTotPage_2019047353_347858241_1"),
            new MenuMenuListItem("Online_OperationPage_859909294_347858241_1")
        };
            return list;
        }

    }

    /// <summary>
    /// Same shape as the operation provider: two submenu names and nothing else.
    /// </summary>
    internal class Online_Communication_373382951_869632076_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // CDIEthernetConfig comes before WLANSettingsExpert in the returned order.
            MenuListItem[] list = new MenuListItem[]{
            new MenuMenuListItem("Online_CDIEthernetConfig_10235522_373382951_1"),
            new MenuMenuListItem("Online_WLANSettingsExpert_1486649878_373382951_1")
        };
            return list;
        }

    }

    /// <summary>
    /// Provider for the verification protocol page, laid out like the device information page. It
    /// has four leading entries, a column break and three text blocks.
    /// </summary>
    internal class Online_VerifyProtocol_428942591_1459814254_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The count is 4 leading entries, plus 1 column break, plus 3 blocks of 3 rows, which
            // gives 14. Each index from 0 to 13 is filled, so the array has no null slots.
            MenuListItem[] list = new MenuListItem[14];
            list[0] = new ParameterMenuListItem("Dev_CustomerName_1");
            list[1] = new ParameterMenuListItem("Dev_PlantSection_1");
            list[2] = new ParameterMenuListItem("HBT_SelectVerificationResultSet_1");
            // This is a submenu entry among the parameters, and unlike the other three leading
            // entries it gets no text block below.
            list[3] = new MenuMenuListItem("PrintControl_HeartbeatPrintUtility");

            // First Column
            list[4] = new ColumnbreakMenuListItem(0);
            // The blocks follow the order of the leading parameters: Dev_CustomerName_1, then
            // Dev_PlantSection_1, then HBT_SelectVerificationResultSet_1.
            list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PlantOperator", "618b7c97-9c98-e3c2-02fe-39f61508f100", "Plant operator", "Wizard help text"), 
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Dev_CustomerName_1"});
            list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PlantOperator_OH", "deec0ce4-03f8-819e-5f8b-8d4790568764", "Enter the plant operator.The details provided are included on the verification report.", "Wizard help text"), 
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new 
                    string[] {
                        "Parameters.Dev_CustomerName_1"});
            // The separator key is built from the English label "Plant operator", not from the
            // heading key PlantOperator. The device information page keys its separators the same
            // way.
            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest "), 
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new 
                    string[] {
                        "Parameters.Dev_CustomerName_1"});
            list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location", "6a191b23-2d26-e3c2-02fa-3cf808080cfe", "Location", "Wizard help text"), 
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Dev_PlantSection_1"});
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location_OH", "b1dad09b-989b-3b56-5b8e-8f47875e8072", "Enter the location where the measuring device is installed. The details provided are included on the verification report.", "Wizard help text"), 
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Dev_PlantSection_1"});
            // Here the separator key and trailing label read Location with no space, because the
            // English label is a single word.
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest "),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new 
                    string[] {
                        "Parameters.Dev_PlantSection_1"});
            // The heading for the result data set parameter starts the last block, which fills
            // indices 11 to 13.
            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectResultDataSet", "618c908f-a16a-4537-6355-97760cf617e1", "Select result data set", "Wizard help text"),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HBT_SelectVerificationResultSet_1"});
            list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectResultDataSet_OH", "5e557331-5f7b-f601-3b74-5a0b37a4d2d9", "Select the data set for which to generate the verification report", "Wizard help text"), 
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new 
                    string[] {
                        "Parameters.HBT_SelectVerificationResultSet_1"});
            // This fills index 13, the last of the 14 slots.
            list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Select result data setWizardEmptyLine", "", "\n*    *    *", "Select result data setTest "),
                 new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new 
                    string[] {
                        "Parameters.HBT_SelectVerificationResultSet_1"});

            return list;
        }

    }

    /// <summary>
    /// Provider for a menu whose only entry is the submenu Online_Coating_521651876_437650849_1.
    /// </summary>
    internal class Online_Coating_437650849_853323580_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A one-element array whose length is set by the initializer.
            MenuListItem[] list = new MenuListItem[]{
            new MenuMenuListItem("Online_Coating_521651876_437650849_1")
        };
            return list;
        }

    }

    /// <summary>
    /// Same single-submenu shape, here pointing to the EventLogBookExpertPage menu.
    /// </summary>
    internal class Online_EventLogBookExpert_450012285_790408615_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Returns one MenuMenuListItem, so this list holds no parameter entries or text rows.
            MenuListItem[] list = new MenuListItem[]{
            new MenuMenuListItem("Online_EventLogBookExpertPage_1275354634_450012285_1")
        };
            return list;
        }

    }

}
