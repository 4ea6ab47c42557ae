/*
 * Supplies the ordered entries of an offline menu page: three parameter entries, a column break,
 * then help text for each of those parameters in the same order. Each parameter gets a block of
 * three text entries, a heading, a body and a separator line, and each is built from a
 * LocalizedString in the DeviceModelResources resource set. Every text entry names the parameter
 * it refers to in a one-element array that holds Parameters. followed by the identifier used in
 * the first part.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_ExpertPage_1951801465_869632076_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call and reads no state, so every call gives the same
        /// contents.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The three parameter entries come before the column break and their help blocks
            // follow it in the same order. Adding a parameter therefore means adding its entry
            // above the break and its three-entry block below, in the matching position. Each
            // heading carries its English wording as the fourth LocalizedString argument. The user
            // role body is the longest, and its \n sequences split it into paragraphs and a dash
            // list. Each separator keys its resource on the heading wording followed by
            // WizardEmptyLine.
            return new MenuListItem[]{
            new ParameterMenuListItem("STD_LockingState_1"), 
            new ParameterMenuListItem("STD_UserLevel_1"), 
            new ParameterMenuListItem("STD_AccessCode_1"), 
            new ColumnbreakMenuListItem(), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","LockingStatus","4f8d7c97-a299-e3c2-02fa-3cf812fc11f6","Locking status","Wizard help text"),new Font(true,false,true),true,new string[] {"Parameters.STD_LockingState_1"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","LockingStatusNew_OH","e1eeec11-04ee-97cd-badd-d74d7f65754c","Indicates the write protection with the highest priority that is currently active.","Wizard help text"),new Font(false,false,false),true,new string[] {"Parameters.STD_LockingState_1"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","Locking statusWizardEmptyLine","","\n*    *    *","Locking statusTest "),new Font(false,false,false),true,new string[] {"Parameters.STD_LockingState_1"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","UserRole","61191b23-2d26-e3c2-0204-40fa19e512fb","User role","Wizard help text"),new Font(true,false,true),true,new string[] {"Parameters.STD_UserLevel_1"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","UserRole_OH","649c8a93-8e81-405c-8171-9b577f586424","Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters.\n\nAdditional information:\n- Until a Maintenance code has been set in the \"Define Maintenance code\" parameter, all users are automatically logged on in the Maintenance role. Once the Maintenance code has been set, all users are automatically logged on in the Operator role.\n- The access rights can be changed via the \"Enter access code\" parameter.","Wizard help text"),new Font(false,false,false),true,new string[] {"Parameters.STD_UserLevel_1"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","User roleWizardEmptyLine","","\n*    *    *","User roleTest "),new Font(false,false,false),true,new string[] {"Parameters.STD_UserLevel_1"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","EnterAccessCode","5f7e8e96-7095-4828-02f3-3b0a0c06e3f2","Enter access code","Wizard help text"),new Font(true,false,true),true,new string[] {"Parameters.STD_AccessCode_1"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","EnterAccessCodeNew_OH","e5ac04ef-f9d9-77dc-e2d3-e6186d5a6d76","For users logged on in the Operator role, enter the Maintenance code to change the access status to Maintenance and disable write protection of parameters. For users logged on in the Maintenance role, enter the Service code to change the access status to Service and enable read and write access to Service parameters.","Wizard help text"),new Font(false,false,false),true,new string[] {"Parameters.STD_AccessCode_1"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","Enter access codeWizardEmptyLine","","\n*    *    *","Enter access codeTest "),new Font(false,false,false),true,new string[] {"Parameters.STD_AccessCode_1"})
            };
        }
    }
}
