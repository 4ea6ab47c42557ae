/*
 * Builds one menu page as a new array of fourteen entries. It holds three ParameterMenuListItem
 * entries, one MenuMenuListItem naming PrintControl_HeartbeatPrintUtility and a
 * ColumnbreakMenuListItem. Then come three StringMenuListItem texts (heading, help text and
 * separator) for each of the three parameters in their listed order. Each text links to its
 * parameter through a one-element array holding "Parameters." plus the identifier. GetList keeps
 * no state; every call creates new objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    #region Using directives
    using System.Drawing;
    
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceFramework.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceFramework;
    using global::CoDIA.Services.Extensions.ApplicationDataObjects;
    
    #endregion

    internal class Online_VerifyProtocolExpert_1919813265_635731317_1_MenuItemsList : IEDDMenuItemsListProvider { 

        public MenuListItem[] GetList() {
            // 14 = 3 parameters + 1 menu entry + 1 column break + 3 × 3 texts, with the texts
            // occupying indices 5 to 13.
            MenuListItem[] arrMenuListItems = new MenuListItem[14];

            // The three parameters here set the order of the text blocks after the column break.
            arrMenuListItems[0] = new ParameterMenuListItem("Dev_CustomerName_1");
            arrMenuListItems[1] = new ParameterMenuListItem("Dev_PlantSection_1");
            arrMenuListItems[2] = new ParameterMenuListItem("HBT_SelectVerificationResultSet_1");
            // This menu entry gets no heading, help or separator text; only the three parameters
            // do.
            arrMenuListItems[3] = new MenuMenuListItem("PrintControl_HeartbeatPrintUtility");
            arrMenuListItems[4] = new ColumnbreakMenuListItem();
            // The heading key PlantOperator is tied to Dev_CustomerName_1. The link is made by the
            // string array, not the key.
            arrMenuListItems[5] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"PlantOperator", "618b7c97-9c98-e3c2-02fe-39f61508f100", @"Plant operator", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.Dev_CustomerName_1" });
            // Help entries use Font(false, false, false, …), the same as separators, while
            // headings use Font(true, false, true, …).
            arrMenuListItems[6] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"PlantOperator_OH", "deec0ce4-03f8-819e-5f8b-8d4790568764", @"Enter the plant operator.The details provided are included on the verification report.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.Dev_CustomerName_1" });
            arrMenuListItems[7] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"Plant operatorWizardEmptyLine", "", "\n*    *    *", @"Plant operatorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.Dev_CustomerName_1" });
            // Location block, indices 8 to 10, linked to Dev_PlantSection_1 even though its key
            // reads Location.
            arrMenuListItems[8] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"Location", "6a191b23-2d26-e3c2-02fa-3cf808080cfe", @"Location", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.Dev_PlantSection_1" });
            arrMenuListItems[9] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"Location_OH", "b1dad09b-989b-3b56-5b8e-8f47875e8072", @"Enter the location where the measuring device is installed. The details provided are included on the verification report.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.Dev_PlantSection_1" });
            // Here the separator key is LocationWizardEmptyLine: the heading text plus
            // WizardEmptyLine, with no space between them since the heading is one word.
            arrMenuListItems[10] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"LocationWizardEmptyLine", "", "\n*    *    *", @"LocationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.Dev_PlantSection_1" });
            // The last block, indices 11 to 13, fills the array to its end and is linked to
            // HBT_SelectVerificationResultSet_1.
            arrMenuListItems[11] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"SelectResultDataSet", "618c908f-a16a-4537-6355-97760cf617e1", @"Select result data set", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.HBT_SelectVerificationResultSet_1" });
            arrMenuListItems[12] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"SelectResultDataSet_OH", "5e557331-5f7b-f601-3b74-5a0b37a4d2d9", @"Select the data set for which to generate the verification report", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.HBT_SelectVerificationResultSet_1" });
            arrMenuListItems[13] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"Select result data setWizardEmptyLine", "", "\n*    *    *", @"Select result data setTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.HBT_SelectVerificationResultSet_1" });

            // The array is returned as built. A new one is made per call, so no caller shares it
            // with another.
            return arrMenuListItems;
        }
    }
}
