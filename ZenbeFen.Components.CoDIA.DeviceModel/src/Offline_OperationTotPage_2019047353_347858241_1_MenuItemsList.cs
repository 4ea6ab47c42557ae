/*
 * Supplies the ordered entries of an offline menu page for three totalizers: a control parameter
 * and a preset quantity parameter for each, then a column break, then help text. Each of the six
 * parameters gets a block of three text entries, listed in the same order as the parameters. The
 * block holds a heading built with Font(true,false,true), then a body and a separator built with
 * all-false fonts. Every text entry names its parameter in a one-element array that holds
 * Parameters. followed by the parameter identifier.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider through GetList alone and holds no fields, so every
    /// instance returns the same entries.
    /// </summary>
    internal class Offline_OperationTotPage_2019047353_347858241_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the entries in display order and allocates a new array on every call, so a caller
        /// that changes it does not alter later results. The parameter entries alternate control
        /// and preset for totalizers 1, 2 and 3, so each totalizer's two settings stay together.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // After the column break come eighteen text entries in six blocks that match the six
            // parameters above, so changing a parameter means changing its block too. The bodies
            // reuse ControlTotalizer_OH or PresetValue_OH with identical arguments for all three
            // totalizers, while the headings get numbered keys such as ControlTotalizerX_1. Each
            // separator keys its resource on the heading wording plus WizardEmptyLine, and its
            // text starts with a newline before the row of stars. Totalizers 2 and 3 repeat
            // totalizer 1's pattern, with the number changed in the heading key, heading wording,
            // separator key and Parameters. identifier.
            return new MenuListItem[]{
            new ParameterMenuListItem("TIC_Control_1"), 
            new ParameterMenuListItem("TIC_PresetQuantity_1"), 
            new ParameterMenuListItem("TIC_Control_2"), 
            new ParameterMenuListItem("TIC_PresetQuantity_2"), 
            new ParameterMenuListItem("TIC_Control_3"), 
            new ParameterMenuListItem("TIC_PresetQuantity_3"), 
            new ColumnbreakMenuListItem(), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","ControlTotalizerX_1","50888f84-998f-5e28-744a-9b351b0612fb","Control Totalizer 1","Wizard help text"),new Font(true,false,true),true,new string[] {"Parameters.TIC_Control_1"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","ControlTotalizer_OH","e8f7f6c9-ede2-4169-7e8b-80488a63836b","Operate the totalizer.","Wizard help text"),new Font(false,false,false),true,new string[] {"Parameters.TIC_Control_1"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","Control Totalizer 1WizardEmptyLine","","\n*    *    *","Control Totalizer 1Test "),new Font(false,false,false),true,new string[] {"Parameters.TIC_Control_1"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","PresetValueX_1","5d859088-8585-15c2-02fe-3ffa1af817e5","Preset value 1","Wizard help text"),new Font(true,false,true),true,new string[] {"Parameters.TIC_PresetQuantity_1"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","PresetValue_OH","c9d807fd-0300-85b3-887e-7c587e6c7b69","Specify start value for totalizer.","Wizard help text"),new Font(false,false,false),true,new string[] {"Parameters.TIC_PresetQuantity_1"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","Preset value 1WizardEmptyLine","","\n*    *    *","Preset value 1Test "),new Font(false,false,false),true,new string[] {"Parameters.TIC_PresetQuantity_1"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","ControlTotalizerX_2","50888f84-998f-5e29-744a-9b361b0612fb","Control Totalizer 2","Wizard help text"),new Font(true,false,true),true,new string[] {"Parameters.TIC_Control_2"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","ControlTotalizer_OH","e8f7f6c9-ede2-4169-7e8b-80488a63836b","Operate the totalizer.","Wizard help text"),new Font(false,false,false),true,new string[] {"Parameters.TIC_Control_2"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","Control Totalizer 2WizardEmptyLine","","\n*    *    *","Control Totalizer 2Test "),new Font(false,false,false),true,new string[] {"Parameters.TIC_Control_2"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","PresetValueX_2","5d859088-8585-16c3-02fe-3ffa1af817e5","Preset value 2","Wizard help text"),new Font(true,false,true),true,new string[] {"Parameters.TIC_PresetQuantity_2"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","PresetValue_OH","c9d807fd-0300-85b3-887e-7c587e6c7b69","Specify start value for totalizer.","Wizard help text"),new Font(false,false,false),true,new string[] {"Parameters.TIC_PresetQuantity_2"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","Preset value 2WizardEmptyLine","","\n*    *    *","Preset value 2Test "),new Font(false,false,false),true,new string[] {"Parameters.TIC_PresetQuantity_2"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","ControlTotalizerX_3","50888f84-998f-5e2a-744a-9b371b0612fb","Control Totalizer 3","Wizard help text"),new Font(true,false,true),true,new string[] {"Parameters.TIC_Control_3"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","ControlTotalizer_OH","e8f7f6c9-ede2-4169-7e8b-80488a63836b","Operate the totalizer.","Wizard help text"),new Font(false,false,false),true,new string[] {"Parameters.TIC_Control_3"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","Control Totalizer 3WizardEmptyLine","","\n*    *    *","Control Totalizer 3Test "),new Font(false,false,false),true,new string[] {"Parameters.TIC_Control_3"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","PresetValueX_3","5d859088-8585-17c4-02fe-3ffa1af817e5","Preset value 3","Wizard help text"),new Font(true,false,true),true,new string[] {"Parameters.TIC_PresetQuantity_3"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","PresetValue_OH","c9d807fd-0300-85b3-887e-7c587e6c7b69","Specify start value for totalizer.","Wizard help text"),new Font(false,false,false),true,new string[] {"Parameters.TIC_PresetQuantity_3"}), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources","Preset value 3WizardEmptyLine","","\n*    *    *","Preset value 3Test "),new Font(false,false,false),true,new string[] {"Parameters.TIC_PresetQuantity_3"})
            };
        }
    }
}
