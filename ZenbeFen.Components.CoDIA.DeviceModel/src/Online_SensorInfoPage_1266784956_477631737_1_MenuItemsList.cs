/*
 * Builds a 13-entry page for three module parameters: hardware revision, name and serial number.
 * It uses the same layout as the diagnostic page, with parameter references first, then a column
 * break, then three text entries per parameter linked back through Parameters. paths. The array is
 * rebuilt on each call, and the class holds no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_SensorInfoPage_1266784956_477631737_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The length 13 is 3 parameters + 1 column break + 3 × 3 text entries. Adding a
            // parameter needs 4 more slots.
            MenuListItem[] s = new MenuListItem[13];
            // These three names fix the order the text blocks must follow. The block for the
            // parameter at index k begins at 4 + 3k, so MDI_ModuleSerialNumber_2 at index 2 gets
            // slots 10 to 12.
            s[0] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_2");
            s[1] = new ParameterMenuListItem("MDI_ModuleName_2");
            s[2] = new ParameterMenuListItem("MDI_ModuleSerialNumber_2");
            // Text entries begin right after this break, at index 4.
            s[3] = new ColumnbreakMenuListItem(0);
            // Heading for the hardware revision. Its flags are true, false, true, while the
            // description and separator that follow set all three to false.
            s[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "616f8095-a08f-5332-02f6-2e080b0b0402", "Hardware version", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_2");
            // The description keys do not share one suffix: this one ends in _TT while the other
            // two end in _OH, so each key is spelled out on its own.
            s[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "412d1c6a-6a7d-1230-462b-3cbef1deeada", "Displays the hardware version of the module.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_2");
            // Separator entry with an empty third argument; its key is the heading text plus
            // WizardEmptyLine.
            s[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_2");
            s[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleName", "5d868023-2d26-e3c3-02fb-3cf91c0008dd", "Module name", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleName_2");
            s[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleName_OH", "c3c3ce94-948b-1a66-7394-984864598561", "Displays the name of the module.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleName_2");
            s[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Module nameWizardEmptyLine", "", "\n*    *    *", "Module nameTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleName_2");
            s[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "71867d88-9f26-e3c3-0202-320810f40fdd", "Serial number", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleSerialNumber_2");
            s[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleSerialNumber_OH", "283e3ffe-ebf2-abae-e5f8-dcbdf5b9cadd", "Displays the serial number of the module.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleSerialNumber_2");
            s[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleSerialNumber_2");
            // Every slot from 0 to 12 is assigned before the array is returned.
            return s;
        }
    }
}
