/*
 * Supplies a menu list with two parameter entries, operating hours and the login-password reset,
 * then a column break and three text entries, all tied to the operating-hours parameter; the class
 * is stateless.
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
	/// Holds no fields; content comes entirely from literals.
	/// </summary>
	internal class Online_ResetLoginCode_1966407924_1671077999_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new six-element array on each call. The three text entries follow a title,
		/// description and asterisk-line pattern, and each names "Parameters.SPV_OperationHours_1"
		/// in its final array. The reset-password entry has no text entry pointing to it, so
		/// renaming SPV_OperationHours_1 means changing four places while renaming the other
		/// parameter means changing one.
		/// </summary>
		public MenuListItem[] GetList()
		{   return new MenuListItem[]{   
            new ParameterMenuListItem("SPV_OperationHours_1"), 
            new ParameterMenuListItem("STD_ResetLoginPassword_1"), 
            new ColumnbreakMenuListItem(),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OperatingTime","6a806f8c-9a8b-e3c2-02fd-3dfa19f417f8","Operating time", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_OperationHours_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OperatingTimeNew_OH","dcfdfbe9-e009-a7b7-e7f5-daa4c46b7665","Indicates how long the device has been in operation.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_OperationHours_1"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Operating timeWizardEmptyLine","","\n*    *    *" ,"Operating timeTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_OperationHours_1"}),
		    };
		}
	}
}
