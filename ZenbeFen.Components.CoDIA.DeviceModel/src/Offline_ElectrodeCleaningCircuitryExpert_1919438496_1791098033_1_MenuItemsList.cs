/*
 * Returns a fixed menu layout that lists five parameters and places explanatory text for each
 * after a column break entry. GetList builds one new array: five parameter entries, then a column
 * break, then fifteen text entries in five groups of three, one group per parameter and in the
 * same order. Each group holds a heading, a help sentence and a separator line. Every text entry
 * carries its parameter's id with a "Parameters." prefix, and that string is the only link in this
 * code between a text group and its parameter entry.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.TimeSupport;
using CoDIA.Extension.EDDDataTypes.UserInterfaceOperations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
/* CODIA 1.86.0.195 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
   /// <summary>
   /// The first attribute argument is the class name written out verbatim, and the type argument is
   /// the interface the class implements; the string does not follow a rename of the class on its
   /// own.
   /// </summary>
   [CoreObject("Offline_ElectrodeCleaningCircuitryExpert_1919438496_1791098033_1_MenuItemsList", 1, typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider))]
   internal class 
Offline_ElectrodeCleaningCircuitryExpert_1919438496_1791098033_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
#region Lifecycle

#endregion Lifecycle
/// <summary>
/// Each call allocates the array and all 21 entries again (5 parameter entries + 1 column break +
/// 15 text entries). The class has no fields, so one call's result never depends on an earlier
/// call.
/// </summary>
public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]  GetList() {
		// Text groups follow the parameter order above: MID_ECCOffOn_1, MID_ECCDuration_1,
		// MID_ECCRecoveryTime_1, MID_ECCRepetitionTime_1, MID_ECCPolarity_1. To add a parameter,
		// put its entry before the column break and its three text entries, with the same
		// "Parameters." id, after it. Headings and help lines differ only in the first and third
		// Font flags (true for headings, false for help). Resource keys follow no single pattern:
		// the MID_ECCRepetitionTime_1 group uses ECCInterval keys, the recovery help uses
		// ECC_RecoveryTime_OH, and separator keys contain spaces, so copy each one exactly.
		return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ECCOffOn_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ECCDuration_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ECCRecoveryTime_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ECCRepetitionTime_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ECCPolarity_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","ElectrodeCleaningCycle", "607e5e8f-9287-522c-705b-7c746d747afe", "Electrode cleaning cycle", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.MID_ECCOffOn_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","ElectrodeCleaningCycle_OH", "c6e3fcf4-dbdb-abbd-eff6-fa8e971a5e5b", "Switch electrode cleaning on or off.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.MID_ECCOffOn_1"}), 
			

			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Electrode cleaning cycleWizardEmptyLine", @"", "\n*    *    *", "Electrode cleaning cycleTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.MID_ECCOffOn_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","ECCDuration", "70828a91-2d26-e3c2-02f3-10d8ea0915f0", "ECC duration", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.MID_ECCDuration_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","ECCDuration_OH", "e0f5f8df-e69a-2c3c-5262-70505c385b6e", "Enter the duration of the cleaning cycle.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.MID_ECCDuration_1"}), 
			

			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","ECC durationWizardEmptyLine", @"", "\n*    *    *", "ECC durationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.MID_ECCDuration_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","ECCRecoveryTime", "727e8d9c-818f-5128-02f3-10d8f8f806fe", "ECC recovery time", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.MID_ECCRecoveryTime_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","ECC_RecoveryTime_OH", "c7f80b03-0718-9ab4-e5f1-f07f7c625447", "Specify a timespan for recovery after a cleaning cycle has completed to prevent interference with the signal outputs. The output signal values will be frozen for the duration of the recovery.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.MID_ECCRecoveryTime_1"}), 
			

			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","ECC recovery timeWizardEmptyLine", @"", "\n*    *    *", "ECC recovery timeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.MID_ECCRecoveryTime_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","ECCInterval", "6e8f7c8f-2d26-e3c2-02f3-10d8ef0217f4", "ECC interval", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.MID_ECCRepetitionTime_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","ECCInterval_OH", "b8f90ef5-160c-9dd1-c2d7-e140491c3838", "Specify the duration of the interval between one cleaning cycle and the next.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.MID_ECCRepetitionTime_1"}), 
			

			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","ECC intervalWizardEmptyLine", @"", "\n*    *    *", "ECC intervalTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.MID_ECCRepetitionTime_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","ECCPolarity", "6e828f9c-2d26-e3c2-02f3-10d8f6030ff0", "ECC polarity", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.MID_ECCPolarity_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","ECCPolarity_OH", "df01f6df-eba5-2c3c-5262-7c4a56386568", "Displays the setting for the electrode cleaning polarity. \n\nAdditional information: \nThe polarity depends on the material of the electrodes:\n - Platinum: Negative\n - Tantalum, Alloy C22, stainless steel: Positive", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.MID_ECCPolarity_1"}), 
			

			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","ECC polarityWizardEmptyLine", @"", "\n*    *    *", "ECC polarityTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.MID_ECCPolarity_1"})
		};
	}
}
}// namespace
