/*
 * Returns a fixed menu layout of nine unit parameters, followed after a column break entry by
 * explanatory text for each. GetList builds one new array: nine parameter entries, a column break,
 * then twenty-seven text entries in nine groups of three, one group per parameter and in the same
 * order. Each group holds a bold-flagged heading, a help sentence and a separator line. Every text
 * entry carries its parameter's id with a "Parameters." prefix, and that string is the only link
 * here between a group and the parameter entry it explains.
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
   /// The attribute's first argument is the class name written out verbatim, and its type argument
   /// is the interface the class implements. Renaming the class does not update the string on its
   /// own.
   /// </summary>
   [CoreObject("Offline_SystemUnitsPage_1810407912_2143004050_1_MenuItemsList", 1, typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider))]
   internal class 
Offline_SystemUnitsPage_1810407912_2143004050_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
#region Lifecycle

#endregion Lifecycle
/// <summary>
/// Every call builds the array and its 37 entries again: 9 parameter entries, 1 column break and 27
/// text entries (9 groups × 3). The class holds no fields, so results never depend on earlier
/// calls.
/// </summary>
public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]  GetList() {
		// Groups match parameter order. For example, SU_Temperature_1 is the fourth parameter, so
		// its group is the fourth: 9 parameters + 1 break + 3 groups × 3 = 19 entries before it,
		// placing it at positions 20 to 22 counting from one. Adding a unit therefore means one
		// entry before the break and three, with the same "Parameters." id, in the matching spot
		// after it. Keys are irregular: TemperatureUnitNew_OH, DensityUnit_PCF_OH, the
		// CorrVolumeUnit heading beside CorrectedVolumeUnit_OH help, and separator keys containing
		// spaces. Copy each key exactly.
		return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_VolumeFlow_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Volume_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Conductivity_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_MassFlow_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Mass_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Density_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolumeFlow_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolume_1"),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","VolumeFlowUnit", "68889278-9b8f-58c2-0205-3c021c0108d5", "Volume flow unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_VolumeFlow_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","VolumeFlowUnit_OH", "b9dafa0b-06da-6b66-7b94-99515c6c8774", "Select volume flow unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_VolumeFlow_1"}), 
			

			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Volume flow unitWizardEmptyLine", @"", "\n*    *    *", "Volume flow unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_VolumeFlow_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","VolumeUnit", "6a828f23-2d26-e3c2-0205-3c021c0108e4", "Volume unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_Volume_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","VolumeUnit_OH", "64857b96-9ba1-3a5c-648d-9560754f60fc", "Select volume unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_Volume_1"}), 
			

			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Volume unitWizardEmptyLine", @"", "\n*    *    *", "Volume unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_Volume_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConductivityUnit", "658f8497-a67b-522c-76f1-3c040b090604", "Conductivity unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_Conductivity_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConductivityUnit_OH", "d8040317-ed0f-afca-b1dd-e23d8b657b6e", "Select conductivity unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_Conductivity_1"}), 
			

			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Conductivity unitWizardEmptyLine", @"", "\n*    *    *", "Conductivity unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_Conductivity_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","TemperatureUnit", "708e8d88-8294-4d37-0203-320317f815f0", "Temperature unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_Temperature_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","TemperatureUnitNew_OH", "e3ecee0b-0b06-7ab0-ebeb-eb977e62876a", "Select temperature unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_Temperature_1"}), 
			

			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Temperature unitWizardEmptyLine", @"", "\n*    *    *", "Temperature unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_Temperature_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","MassFlowUnit", "736e898c-a126-e3c2-02fb-2e091ad90ffe", "Mass flow unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_MassFlow_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","MassFlowUnit_OH", "cae4e486-7c8d-406a-558b-9b5a5d757f4a", "Select mass flow unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_MassFlow_1"}), 
			

			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Mass flow unitWizardEmptyLine", @"", "\n*    *    *", "Mass flow unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_MassFlow_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","MassUnit", "70191b23-2d26-e3c2-02fb-2e091ae811f8", "Mass unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_Mass_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","MassUnit_OH", "4c87989a-849a-366b-6e6e-74e2080716ee", "Select mass unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_Mass_1"}), 
			

			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Mass unitWizardEmptyLine", @"", "\n*    *    *", "Mass unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_Mass_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","DensityUnit", "51878497-2d26-e3c2-02f2-32041afc1709", "Density unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_Density_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","DensityUnit_PCF_OH", "b6e5e3ba-dc9a-4060-8398-814875767549", "Select density unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_Density_1"}), 
			

			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Density unitWizardEmptyLine", @"", "\n*    *    *", "Density unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_Density_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","CorrectedVolumeFlowUnit", "617d7192-999b-5128-485e-ab7f6e676f78", "Corrected volume flow unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_CorrVolumeFlow_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","CorrectedVolumeFlowUnit_OH", "57574e33-04de-aed3-ebc4-dbb700cde8b2", "Select corrected volume flow unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_CorrVolumeFlow_1"}), 
			

			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Corrected volume flow unitWizardEmptyLine", @"", "\n*    *    *", "Corrected volume flow unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_CorrVolumeFlow_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","CorrVolumeUnit", "71868078-9b8f-58c2-02f1-3c0819e912fb", "Corrected volume unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_CorrVolume_1"}), 
			
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","CorrectedVolumeUnit_OH", "ddfe1002-f9e0-7ecf-f5f0-e0848a6b793c", "Select corrected volume unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_CorrVolume_1"}), 
			

			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Corrected volume unitWizardEmptyLine", @"", "\n*    *    *", "Corrected volume unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new global::System.String[] {"Parameters.SU_CorrVolume_1"})
		};
	}
}
}// namespace
