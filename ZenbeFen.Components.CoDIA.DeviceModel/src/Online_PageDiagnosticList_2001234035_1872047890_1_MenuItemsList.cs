/*
 * Supplies an online diagnostic-list menu: five diagnostic entries, each paired with its
 * timestamp, then a column break, then explanatory text entries tied to those same ten parameters.
 * Each text entry names the parameter it belongs to in its final string array, using the form
 * "Parameters." followed by the name given to a ParameterMenuListItem above the break. So renaming
 * or removing a parameter means updating both its entry and the three text entries that point to
 * it. Nothing is cached and no state is shared, so each call to GetList stands alone.
 */
using System.Drawing;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Holds no fields. The array is built from literals, with System.Drawing supplying the Color
	/// values for the text fonts.
	/// </summary>
	internal class Online_PageDiagnosticList_2001234035_1872047890_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new 41-element array on each call: ten parameter entries (diagnostic 1,
		/// timestamp 1, up to diagnostic 5, timestamp 5), one ColumnbreakMenuListItem, then thirty
		/// StringMenuListItem entries, which is five indices times two parameters times three
		/// texts. For each parameter the three texts come in a fixed order. First is a title whose
		/// Font has the flags true, false, true. Second is a description whose Font has all three
		/// flags false. Third is a line whose text is a newline followed by asterisks, with an
		/// empty third LocalizedString argument. Every Font has size 100, black text and an empty
		/// second color.
		/// </summary>
		public MenuListItem[] GetList()
		{   return new MenuListItem[]{   
            new ParameterMenuListItem("SPV_DiagListItem1Union_1"), 
            new ParameterMenuListItem("SPV_DiagItem1Timestamp_1"),
            new ParameterMenuListItem("SPV_DiagListItem2Union_1"), 
            new ParameterMenuListItem("SPV_DiagItem2Timestamp_1"),
            new ParameterMenuListItem("SPV_DiagListItem3Union_1"), 
            new ParameterMenuListItem("SPV_DiagItem3Timestamp_1"),
            new ParameterMenuListItem("SPV_DiagListItem4Union_1"), 
            new ParameterMenuListItem("SPV_DiagItem4Timestamp_1"),
            new ParameterMenuListItem("SPV_DiagListItem5Union_1"), 
            new ParameterMenuListItem("SPV_DiagItem5Timestamp_1"), 
            new ColumnbreakMenuListItem(),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DiagnosticsX_1","70827e96-8585-15c2-02f2-36f60e021203","Diagnostics 1", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagListItem1Union_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DiagListItem1Union_OH","29502ed9-1706-839c-c9fa-c69eecbdbdb3","Displays the currently active diagnostic message with the highest priority.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagListItem1Union_1"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Diagnostics 1WizardEmptyLine","","\n*    *    *" ,"Diagnostics 1Test "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagListItem1Union_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TimestampX_1","69897382-5e26-e3c2-0203-36030c0717f0","Timestamp 1", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagItem1Timestamp_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TimestampX_OH","e0f006cc-e403-aab4-e1e2-d54780545e42","Displays the operating time when the diagnostic message occurred.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagItem1Timestamp_1"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Timestamp 1WizardEmptyLine","","\n*    *    *" ,"Timestamp 1Test "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagItem1Timestamp_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DiagnosticsX_2","70827e96-8585-16c2-02f2-36f60e021203","Diagnostics 2", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagListItem2Union_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DiagListItem2Union_OH","29502ed9-1706-839d-c9fa-c79eecbdbdb3","Displays the currently active diagnostic message with the second highest priority.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagListItem2Union_1"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Diagnostics 2WizardEmptyLine","","\n*    *    *" ,"Diagnostics 2Test "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagListItem2Union_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TimestampX_2","69897382-5f26-e3c2-0203-36030c0717f0","Timestamp 2", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagItem2Timestamp_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TimestampX_OH","e0f006cd-e403-aab4-e1e2-d54780545e42","Displays the operating time when the diagnostic message occurred.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagItem2Timestamp_1"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Timestamp 2WizardEmptyLine","","\n*    *    *" ,"Timestamp 2Test "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagItem2Timestamp_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DiagnosticsX_3","70827e96-8585-17c2-02f2-36f60e021203","Diagnostics 3", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagListItem3Union_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DiagListItem3Union_OH","29502ed9-1706-839e-c9fa-c89eecbdbdb3","Displays the currently active diagnostic message with the third highest priority.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagListItem3Union_1"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Diagnostics 3WizardEmptyLine","","\n*    *    *" ,"Diagnostics 3Test "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagListItem3Union_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TimestampX_3","69897382-6026-e3c2-0203-36030c0717f0","Timestamp 3", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagItem3Timestamp_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TimestampX_OH","e0f006ce-e403-aab4-e1e2-d54780545e42","Displays the operating time when the diagnostic message occurred.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagItem3Timestamp_1"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Timestamp 3WizardEmptyLine","","\n*    *    *" ,"Timestamp 3Test "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagItem3Timestamp_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DiagnosticsX_4","70827e96-8585-18c2-02f2-36f60e021203","Diagnostics 4", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagListItem4Union_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DiagListItem4Union_OH","29502ed9-1706-839f-c9fa-c99eecbdbdb3","Displays the currently active diagnostic message with the fourth highest priority.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagListItem4Union_1"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Diagnostics 4WizardEmptyLine","","\n*    *    *" ,"Diagnostics 4Test "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagListItem4Union_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TimestampX_4","69897382-6126-e3c2-0203-36030c0717f0","Timestamp 4", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagItem4Timestamp_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TimestampX_OH","e0f006cf-e403-aab4-e1e2-d54780545e42","Displays the operating time when the diagnostic message occurred.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagItem4Timestamp_1"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Timestamp 4WizardEmptyLine","","\n*    *    *" ,"Timestamp 4Test "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagItem4Timestamp_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DiagnosticsX_5","70827e96-8585-19c2-02f2-36f60e021203","Diagnostics 5", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagListItem5Union_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DiagListItem5Union_OH","29502ed9-1706-83a0-c9fa-ca9eecbdbdb3","Displays the currently active diagnostic message with the fifth-highest priority.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagListItem5Union_1"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Diagnostics 5WizardEmptyLine","","\n*    *    *" ,"Diagnostics 5Test "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagListItem5Union_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TimestampX_5","69897382-6226-e3c2-0203-36030c0717f0","Timestamp 5", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagItem5Timestamp_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TimestampX_OH","e0f006d0-e403-aab4-e1e2-d54780545e42","Displays the operating time when the diagnostic message occurred.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagItem5Timestamp_1"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Timestamp 5WizardEmptyLine","","\n*    *    *" ,"Timestamp 5Test "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_DiagItem5Timestamp_1"}),
		    };
		}
	}
}
