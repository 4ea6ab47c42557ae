/*
 * Builds the single-parameter menu page as a new array of five entries. These are the
 * SPV_AlarmDelay_1 parameter, a column break, and three StringMenuListItem texts for that
 * parameter: a heading, a help text and a separator. Each text is linked to the parameter through
 * the string "Parameters.SPV_AlarmDelay_1". No state is kept between calls.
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

    internal class Online_EventHandlingPage_1952289973_1560113180_1_MenuItemsList : IEDDMenuItemsListProvider { 

        public MenuListItem[] GetList() {
            // Five slots = 1 parameter + 1 column break + 3 texts. The length must change with any
            // added or removed entry.
            MenuListItem[] arrMenuListItems = new MenuListItem[5];

            arrMenuListItems[0] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            arrMenuListItems[1] = new ColumnbreakMenuListItem();
            // The heading uses a Font with true in its first and third arguments, unlike the help
            // and separator entries. The key AlarmDelayX differs from the parameter name, and only
            // the string array ties the two.
            arrMenuListItems[2] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"AlarmDelayX", "687a947b-2d26-e3c2-02ef-39f61901e6f4", @"Alarm delay", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.SPV_AlarmDelay_1" });
            arrMenuListItems[3] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"DiagnosticAlarmDelay_OH", "84f7f2fa-16cf-76cc-d100-f995ce697e60", @"Enter a duration for the alarm delay. When a diagnostic event of the ""Alarm"" category occurs, the diagnostic message is not generated until the delay has elapsed.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.SPV_AlarmDelay_1" });
            // The separator key is the heading text plus WizardEmptyLine.
            arrMenuListItems[4] = new StringMenuListItem(default(ListClassType), new LocalizedString("DeviceModelResources", @"Alarm delayWizardEmptyLine", "", "\n*    *    *", @"Alarm delayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true,           
                new string[] { "Parameters.SPV_AlarmDelay_1" });

            return arrMenuListItems;
        }
    }
}
