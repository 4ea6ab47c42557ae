/*
 * Supplies the ordered entries of an offline menu page: one parameter entry, a column break, then
 * three text entries that describe that parameter. Each text entry names the parameter it belongs
 * to in a one-element array that holds Parameters. followed by the same identifier used in the
 * first entry.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_EventHandlingPage_1952289973_1560113180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The heading, help body and separator line follow in that order. Only the heading
            // uses Font(true,false,true); the other two pass all false.
            return new MenuListItem[]{
            new ParameterMenuListItem("SPV_AlarmDelay_1"), 
            new ColumnbreakMenuListItem(), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","AlarmDelayX","687a947b-2d26-e3c2-02ef-39f61901e6f4","Alarm delay","Wizard help text"),new Font(true,false,true),true,new string[] {"Parameters.SPV_AlarmDelay_1"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","DiagnosticAlarmDelay_OH","84f7f2fa-16cf-76cc-d100-f995ce697e60","Enter a duration for the alarm delay. When a diagnostic event of the \"Alarm\" category occurs, the diagnostic message is not generated until the delay has elapsed.","Wizard help text"),new Font(false,false,false),true,new string[] {"Parameters.SPV_AlarmDelay_1"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","Alarm delayWizardEmptyLine","","\n*    *    *","Alarm delayTest "),new Font(false,false,false),true,new string[] {"Parameters.SPV_AlarmDelay_1"})
            };
        }
    }
}
