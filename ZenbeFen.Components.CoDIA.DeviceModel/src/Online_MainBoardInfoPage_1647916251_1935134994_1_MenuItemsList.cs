/**
* CoDIA Generated file. 
* Do not edit anything under the folder _0_IEDDMenuItemsListProvider since it will be overwritten at build
**/
// our libs
using CoDIA.Infrastructure.Localization; //e.g. LocalizedString
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_MainBoardInfoPage_1647916251_1935134994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            //EDDX menu Online_MainBoardInfoPage_1647916251_1935134994_1
            return new MenuListItem[]
            {
                  new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1")
                , new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1")
                , new ParameterMenuListItem("MDI_ModuleHardwareRevision_1")
                , new ParameterMenuListItem("MDI_ModuleName_1")
                , new ParameterMenuListItem("MDI_ModuleSerialNumber_1")
                , new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1")
                , new ColumnbreakMenuListItem()
                , new StringMenuListItem(
                      1
                    , new LocalizedString("DeviceModelResources", "FirmwareVersion", "616f8095-a08f-5331-02f4-3608140b0402", "Firmware version", "Wizard help text")
                    , new Font(true, false, true, 100, Color.Black, Color.Empty)
                    , true
                    , "Parameters.MDI_ModuleFirmwareRevision_1"
                    )
                , new StringMenuListItem(
                      1
                    , new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "412b2272-7386-1230-462b-3cbef1deeada", "Displays the firmware version of the module.", "Wizard help text")
                    , new Font(false, false, false, 100, Color.Black, Color.Empty)
                    , true
                    , "Parameters.MDI_ModuleFirmwareRevision_1"
                    )
                , new StringMenuListItem(
                      1
                    , new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ")
                    , new Font(false, false, false, 100, Color.Black, Color.Empty)
                    , true
                    , "Parameters.MDI_ModuleFirmwareRevision_1"
                    )
                , new StringMenuListItem(
                      1
                    , new LocalizedString("DeviceModelResources", "BuildNumberSoftware", "697b8095-8095-4a37-7952-b46413f7f005", "Build no. software", "Wizard help text")
                    , new Font(true, false, true, 100, Color.Black, Color.Empty)
                    , true
                    , "Parameters.MDI_ModuleFirmwareBuildNumber_1"
                    )
                , new StringMenuListItem(
                      1
                    , new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_OH", "6844616e-6163-f03d-5042-7eef6a2b3225", "Displays the build number of the module firmware.", "Wizard help text")
                    , new Font(false, false, false, 100, Color.Black, Color.Empty)
                    , true
                    , "Parameters.MDI_ModuleFirmwareBuildNumber_1"
                    )
                , new StringMenuListItem(
                      1
                    , new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest ")
                    , new Font(false, false, false, 100, Color.Black, Color.Empty)
                    , true
                    , "Parameters.MDI_ModuleFirmwareBuildNumber_1"
                    )
                , new StringMenuListItem(
                      1
                    , new LocalizedString("DeviceModelResources", "HardwareVersion", "616f8095-a08f-5331-02f6-2e080b0b0402", "Hardware version", "Wizard help text")
                    , new Font(true, false, true, 100, Color.Black, Color.Empty)
                    , true
                    , "Parameters.MDI_ModuleHardwareRevision_1"
                    )
                , new StringMenuListItem(
                      1
                    , new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "412d1c6a-6a7d-1230-462b-3cbef1deeada", "Displays the hardware version of the module.", "Wizard help text")
                    , new Font(false, false, false, 100, Color.Black, Color.Empty)
                    , true
                    , "Parameters.MDI_ModuleHardwareRevision_1"
                    )
                , new StringMenuListItem(
                      1
                    , new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest ")
                    , new Font(false, false, false, 100, Color.Black, Color.Empty)
                    , true
                    , "Parameters.MDI_ModuleHardwareRevision_1"
                    )
                , new StringMenuListItem(
                      1
                    , new LocalizedString("DeviceModelResources", "ModuleName", "5d868023-2d26-e3c2-02fb-3cf91c0008dd", "Module name", "Wizard help text")
                    , new Font(true, false, true, 100, Color.Black, Color.Empty)
                    , true
                    , "Parameters.MDI_ModuleName_1"
                    )
                , new StringMenuListItem(
                      1
                    , new LocalizedString("DeviceModelResources", "ModuleName_OH", "c3c3ce94-948b-1a66-7394-984864598561", "Displays the name of the module.", "Wizard help text")
                    , new Font(false, false, false, 100, Color.Black, Color.Empty)
                    , true
                    , "Parameters.MDI_ModuleName_1"
                    )
                , new StringMenuListItem(
                      1
                    , new LocalizedString("DeviceModelResources", "Module nameWizardEmptyLine", "", "\n*    *    *", "Module nameTest ")
                    , new Font(false, false, false, 100, Color.Black, Color.Empty)
                    , true
                    , "Parameters.MDI_ModuleName_1"
                    )
                , new StringMenuListItem(
                      1
                    , new LocalizedString("DeviceModelResources", "SerialNumber", "71867d88-9f26-e3c2-0202-320810f40fdd", "Serial number", "Wizard help text")
                    , new Font(true, false, true, 100, Color.Black, Color.Empty)
                    , true
                    , "Parameters.MDI_ModuleSerialNumber_1"
                    )
                , new StringMenuListItem(
                      1
                    , new LocalizedString("DeviceModelResources", "ModuleSerialNumber_OH", "283e3ffe-ebf2-abae-e5f8-dcbdf5b9cadd", "Displays the serial number of the module.", "Wizard help text")
                    , new Font(false, false, false, 100, Color.Black, Color.Empty)
                    , true
                    , "Parameters.MDI_ModuleSerialNumber_1"
                    )
                , new StringMenuListItem(
                      1
                    , new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest ")
                    , new Font(false, false, false, 100, Color.Black, Color.Empty)
                    , true
                    , "Parameters.MDI_ModuleSerialNumber_1"
                    )
                , new StringMenuListItem(
                      1
                    , new LocalizedString("DeviceModelResources", "BootloaderRevision", "607e8d75-929c-4d36-6b60-aa051b0012f0", "Bootloader revision", "Wizard help text")
                    , new Font(true, false, true, 100, Color.Black, Color.Empty)
                    , true
                    , "Parameters.MDI_ModuleBootloaderRevision_1"
                    )
                , new StringMenuListItem(
                      1
                    , new LocalizedString("DeviceModelResources", "ModuleBootloaderRevision_OH", "2f3c6868-436d-1737-5353-50134a3236de", "Displays the bootloader revision of the module firmware.", "Wizard help text")
                    , new Font(false, false, false, 100, Color.Black, Color.Empty)
                    , true
                    , "Parameters.MDI_ModuleBootloaderRevision_1"
                    )
                , new StringMenuListItem(
                      1
                    , new LocalizedString("DeviceModelResources", "Bootloader revisionWizardEmptyLine", "", "\n*    *    *", "Bootloader revisionTest ")
                    , new Font(false, false, false, 100, Color.Black, Color.Empty)
                    , true
                    , "Parameters.MDI_ModuleBootloaderRevision_1"
                    )
            };
        }
    }
}
