/*
 * Builds one menu page as a new array of thirteen entries. It holds three ParameterMenuListItem
 * entries and a ColumnbreakMenuListItem, then three StringMenuListItem texts per parameter
 * (heading, help text and separator) in the same order as the parameters. Each text is linked to
 * its parameter by a one-element array holding "Parameters." plus the parameter identifier, and
 * carries a LocalizedString from the DeviceModelResources set. GetList keeps no state and returns
 * fresh objects on each call.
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

    internal class Online_ExpertPage_1951801465_869632076_1_MenuItemsList : IEDDMenuItemsListProvider { 

        public MenuListItem[] GetList() {
            // 13 = 3 parameters + 1 column break + 3 × 3 texts, with the texts filling indices 4
            // to 12. Any change in entries must change this length to match.
            MenuListItem[] arrMenuListItems = new MenuListItem[13];

            // The texts below follow this same order (STD_LockingState_1, STD_UserLevel_1,
            // STD_AccessCode_1), so moving a parameter means moving its three text entries as
            // well.
            arrMenuListItems[0] = new ParameterMenuListItem("STD_LockingState_1");
            arrMenuListItems[1] = new ParameterMenuListItem("STD_UserLevel_1");
            arrMenuListItems[2] = new ParameterMenuListItem("STD_AccessCode_1");
            // Everything after this break is text tied to the parameters above, not a parameter
            // itself.
            arrMenuListItems[3] = new ColumnbreakMenuListItem();
            // Heading entries pass Font(true, false, true, …); help and separator entries pass
            // Font(false, false, false, …).
            arrMenuListItems[4] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"LockingStatus", "4f8d7c97-a299-e3c2-02fa-3cf812fc11f6", @"Locking status", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.STD_LockingState_1" });
            // The key LockingStatusNew_OH differs from the heading key LockingStatus. Keys are
            // independent strings, and only the Parameters. name links the two entries.
            arrMenuListItems[5] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"LockingStatusNew_OH", "e1eeec11-04ee-97cd-badd-d74d7f65754c", @"Indicates the write protection with the highest priority that is currently active.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.STD_LockingState_1" });
            arrMenuListItems[6] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"Locking statusWizardEmptyLine", "", "\n*    *    *", @"Locking statusTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.STD_LockingState_1" });
            // User role block, indices 7 to 9, linked to STD_UserLevel_1 although its key says
            // UserRole.
            arrMenuListItems[7] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"UserRole", "61191b23-2d26-e3c2-0204-40fa19e512fb", @"User role", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.STD_UserLevel_1" });
            // This is a regular, non-verbatim literal, so \n and \" are escapes here, unlike the
            // verbatim @ strings around it.
            arrMenuListItems[8] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"UserRole_OH", "649c8a93-8e81-405c-8171-9b577f586424", "Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters.\n\nAdditional information:\n- Until a Maintenance code has been set in the \"Define Maintenance code\" parameter, all users are automatically logged on in the Maintenance role. Once the Maintenance code has been set, all users are automatically logged on in the Operator role.\n- The access rights can be changed via the \"Enter access code\" parameter.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.STD_UserLevel_1" });
            arrMenuListItems[9] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"User roleWizardEmptyLine", "", "\n*    *    *", @"User roleTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.STD_UserLevel_1" });
            // Access code block, indices 10 to 12, the last three slots of the array.
            arrMenuListItems[10] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"EnterAccessCode", "5f7e8e96-7095-4828-02f3-3b0a0c06e3f2", @"Enter access code", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.STD_AccessCode_1" });
            arrMenuListItems[11] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"EnterAccessCodeNew_OH", "e5ac04ef-f9d9-77dc-e2d3-e6186d5a6d76", @"For users logged on in the Operator role, enter the Maintenance code to change the access status to Maintenance and disable write protection of parameters. For users logged on in the Maintenance role, enter the Service code to change the access status to Service and enable read and write access to Service parameters.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.STD_AccessCode_1" });
            // Separator keys are formed from the heading text plus WizardEmptyLine, and the last
            // argument from the heading text plus Test.
            arrMenuListItems[12] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"Enter access codeWizardEmptyLine", "", "\n*    *    *", @"Enter access codeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.STD_AccessCode_1" });

            // Returned as built. Each call yields a new array, so changes by one caller are not
            // seen by another.
            return arrMenuListItems;
        }
    }
}
