/*
 * Builds the ordered list for a test point page. It starts with three pairs of parameters, each a
 * selector followed by its test point value, then a column break, then eighteen help-text entries.
 * The help text comes in six groups of three, one group per parameter and in the same order. Every
 * item in a group carries a "Parameters."-prefixed path naming that parameter, which keeps each
 * group paired with its parameter. GetList holds no state and returns a newly built array of 25
 * items each time.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// EDD MenuItemsList
	internal class Online_TestPointsPage_755506744_1070258271_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Keep three things in step when editing: the parameter entry before the break, its help
		/// group after the break, and the path string inside each item of that group. The path is
		/// plain text, so renaming MID_Testpoint2_1, for example, leaves
		/// "Parameters.MID_Testpoint2_1" pointing at the old name unless it is changed too. Each
		/// heading key ends in its pair number, as in AssignTestPointX_2 and TestPointX_2. The note
		/// keys TestPoint_OH and TestPointValue_OH repeat across groups, with a different
		/// identifier string each time.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter entries alternate selector and value for pairs 1 to 3, in ascending order.
			// Each help group runs heading, then note, then separator. The heading's Font passes
			// true as its first and third flag, while the note and separator pass all three as
			// false. All three items use 100d, black and Color.Empty, and pass true before the
			// path. The separator's text is "\n*    *    *", and its key is the heading text plus
			// "WizardEmptyLine", as in "Assign test point 1WizardEmptyLine".
			return new MenuListItem[]{
							new ParameterMenuListItem("MID_TestpointSelector1_1"),
							new ParameterMenuListItem("MID_Testpoint1_1"),
							new ParameterMenuListItem("MID_TestpointSelector2_1"),
							new ParameterMenuListItem("MID_Testpoint2_1"),
							new ParameterMenuListItem("MID_TestpointSelector3_1"),
							new ParameterMenuListItem("MID_Testpoint3_1"),
							new ColumnbreakMenuListItem(0),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignTestPointX_1","618c8f73-9c8f-5237-5a4f-710910fa11e3","Assign test point 1","Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MID_TestpointSelector1_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TestPoint_OH","e104e30b-eb00-adbb-c1db-9b5c3d666b65","Operate parameter, only after consultation of R&D.","Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MID_TestpointSelector1_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Assign test point 1WizardEmptyLine","","\n*    *    *","Assign test point 1Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MID_TestpointSelector1_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TestPointX_1","6a8d7382-5e26-e3c2-0203-32091be312f8","Test point 1","Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MID_Testpoint1_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TestPoint_OH","bdd7939b-608b-215c-8293-7c5975758b5f","Operate parameter, only after consultation of R&D.","Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MID_Testpoint1_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Test point 1WizardEmptyLine","","\n*    *    *","Test point 1Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MID_Testpoint1_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignTestPointX_2","618c8f73-9c8f-5237-5a4f-720910fa11e3","Assign test point 2","Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MID_TestpointSelector2_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TestPoint_OH","e104e30b-eb00-adbb-c1db-9b5c3e666b65","Operate parameter, only after consultation of R&D.","Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MID_TestpointSelector2_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Assign test point 2WizardEmptyLine","","\n*    *    *","Assign test point 2Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MID_TestpointSelector2_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TestPointX_2","6a8d7382-5f26-e3c2-0203-32091be312f8","Test point 2","Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MID_Testpoint2_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TestPointValue_OH","cffb0901-c0da-695c-8293-7c5975758b56","Parameter value is used by R&D for troubleshooting.","Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MID_Testpoint2_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Test point 2WizardEmptyLine","","\n*    *    *","Test point 2Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MID_Testpoint2_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignTestPointX_3","618c8f73-9c8f-5237-5a4f-730910fa11e3","Assign test point 3","Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MID_TestpointSelector3_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TestPoint_OH","e104e30b-eb00-adbb-c1db-9b5c3f666b65","Operate parameter, only after consultation of R&D.","Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MID_TestpointSelector3_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Assign test point 3WizardEmptyLine","","\n*    *    *","Assign test point 3Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MID_TestpointSelector3_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TestPointX_3","6a8d7382-6026-e3c2-0203-32091be312f8","Test point 3","Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MID_Testpoint3_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TestPointValue_OH","cffb0901-c1da-695c-8293-7c5975758b56","Parameter value is used by R&D for troubleshooting.","Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MID_Testpoint3_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Test point 3WizardEmptyLine","","\n*    *    *","Test point 3Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.MID_Testpoint3_1")
			};
		}
	}
}
