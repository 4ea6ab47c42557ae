/*
 * Builds the unit selection page: nine unit parameters, then a column break, then one three-line
 * text block for each parameter in the same order. Each block is a heading, a description and a
 * closing line, and all three carry the described parameter's name after a Parameters. prefix. The
 * array is sized up front and filled by index, so the layout holds only while the counts match
 * exactly. Parameter and block positions are linked by arithmetic. Inserting one unit therefore
 * changes many indexes, not just one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;

	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// The MenuItemsList class
	/// </summary>
	internal class Online_SystemUnitsPage_1810407912_2143004050_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds and returns a new 37-element array per call, and keeps no state between calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size 37 is 9 parameters, plus 1 break, plus 9 blocks of 3 lines each. Adding a
			// unit raises the size by 4 and moves the break and every text index after it.
			MenuListItem[] list = new MenuListItem[37];
    // Parameter k, counted from 0 to 8, sits at index k, and its text block starts at index 10 +
    // 3k. For SU_Mass_1, k is 5, so its block covers indexes 25 to 27.
    list[0] = new ParameterMenuListItem("SU_VolumeFlow_1");
    list[1] = new ParameterMenuListItem("SU_Volume_1");
    list[2] = new ParameterMenuListItem("SU_Conductivity_1");
    list[3] = new ParameterMenuListItem("SU_Temperature_1");
    list[4] = new ParameterMenuListItem("SU_MassFlow_1");
    list[5] = new ParameterMenuListItem("SU_Mass_1");
    list[6] = new ParameterMenuListItem("SU_Density_1");
    list[7] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
    list[8] = new ParameterMenuListItem("SU_CorrVolume_1");
    // The break at index 9 separates the nine parameter entries before it from the 27 text entries
    // after it.
    list[9] = new ColumnbreakMenuListItem(0);
    // This is the heading of the SU_VolumeFlow_1 block (k = 0, indexes 10 to 12). Headings pass
    // true, false, true as the first three Font flags, and the two lines below pass all false.
    // That is the only style difference within a block.
    list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "VolumeFlowUnit", "68889278-9b8f-58c2-0205-3c021c0108d5", "Volume flow unit", "Wizard help text" ), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_VolumeFlow_1"} );
    // In the description line, as in all three lines, the first argument is 0 and the fourth
    // constructor argument is true. Lines within a block differ only in their resource key, text
    // and Font.
    list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "VolumeFlowUnit_OH", "b9dafa0b-06da-6b66-7b94-99515c6c8774", "Select volume flow unit.", "Wizard help text" ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_VolumeFlow_1"} );
    // The closing line's key is the heading's default text with WizardEmptyLine appended, not a
    // key in the style of the other two lines. Its string array still points to the same
    // parameter.
    list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest " ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_VolumeFlow_1"} );
    // Block for SU_Volume_1, k = 1, covering indexes 13 to 15. The parameter name after the prefix
    // matches the entry at index 1.
    list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "VolumeUnit", "6a828f23-2d26-e3c2-0205-3c021c0108e4", "Volume unit", "Wizard help text" ), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_Volume_1"} );
    list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "VolumeUnit_OH", "64857b96-9ba1-3a5c-648d-9560754f60fc", "Select volume unit.", "Wizard help text" ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_Volume_1"} );
    list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest " ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_Volume_1"} );
    // Block for SU_Conductivity_1, k = 2, covering indexes 16 to 18.
    list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "ConductivityUnit", "658f8497-a67b-522c-76f1-3c040b090604", "Conductivity unit", "Wizard help text" ), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_Conductivity_1"} );
    list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "ConductivityUnit_OH", "d8040317-ed0f-afca-b1dd-e23d8b657b6e", "Select conductivity unit.", "Wizard help text" ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_Conductivity_1"} );
    list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "Conductivity unitWizardEmptyLine", "", "\n*    *    *", "Conductivity unitTest " ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_Conductivity_1"} );
    // Block for SU_Temperature_1, k = 3, covering indexes 19 to 21. Its description key differs in
    // form from the other units' keys, but the three-line layout is the same.
    list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "TemperatureUnit", "708e8d88-8294-4d37-0203-320317f815f0", "Temperature unit", "Wizard help text" ), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_Temperature_1"} );
    list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "TemperatureUnitNew_OH", "e3ecee0b-0b06-7ab0-ebeb-eb977e62876a", "Select temperature unit.", "Wizard help text" ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_Temperature_1"} );
    list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest " ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_Temperature_1"} );
    // Block for SU_MassFlow_1, k = 4, covering indexes 22 to 24.
    list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "MassFlowUnit", "736e898c-a126-e3c2-02fb-2e091ad90ffe", "Mass flow unit", "Wizard help text" ), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_MassFlow_1"} );
    list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "MassFlowUnit_OH", "cae4e486-7c8d-406a-558b-9b5a5d757f4a", "Select mass flow unit.", "Wizard help text" ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_MassFlow_1"} );
    list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "Mass flow unitWizardEmptyLine", "", "\n*    *    *", "Mass flow unitTest " ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_MassFlow_1"} );
    // Block for SU_Mass_1, k = 5, covering indexes 25 to 27, the case worked through at index 0.
    list[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "MassUnit", "70191b23-2d26-e3c2-02fb-2e091ae811f8", "Mass unit", "Wizard help text" ), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_Mass_1"} );
    list[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "MassUnit_OH", "4c87989a-849a-366b-6e6e-74e2080716ee", "Select mass unit.", "Wizard help text" ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_Mass_1"} );
    list[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "Mass unitWizardEmptyLine", "", "\n*    *    *", "Mass unitTest " ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_Mass_1"} );
    // Block for SU_Density_1, k = 6, covering indexes 28 to 30.
    list[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "DensityUnit", "51878497-2d26-e3c2-02f2-32041afc1709", "Density unit", "Wizard help text" ), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_Density_1"} );
    list[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "DensityUnit_PCF_OH", "b6e5e3ba-dc9a-4060-8398-814875767549", "Select density unit.", "Wizard help text" ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_Density_1"} );
    list[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "Density unitWizardEmptyLine", "", "\n*    *    *", "Density unitTest " ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_Density_1"} );
    // Block for SU_CorrVolumeFlow_1, k = 7, covering indexes 31 to 33.
    list[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "CorrectedVolumeFlowUnit", "617d7192-999b-5128-485e-ab7f6e676f78", "Corrected volume flow unit", "Wizard help text" ), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_CorrVolumeFlow_1"} );
    list[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "CorrectedVolumeFlowUnit_OH", "57574e33-04de-aed3-ebc4-dbb700cde8b2", "Select corrected volume flow unit.", "Wizard help text" ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_CorrVolumeFlow_1"} );
    list[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "Corrected volume flow unitWizardEmptyLine", "", "\n*    *    *", "Corrected volume flow unitTest " ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_CorrVolumeFlow_1"} );
    // Block for SU_CorrVolume_1, k = 8, the last block. It covers indexes 34 to 36, and 36 is the
    // array size minus one.
    list[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "CorrVolumeUnit", "71868078-9b8f-58c2-02f1-3c0819e912fb", "Corrected volume unit", "Wizard help text" ), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_CorrVolume_1"} );
    list[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "CorrectedVolumeUnit_OH", "ddfe1002-f9e0-7ecf-f5f0-e0848a6b793c", "Select corrected volume unit.", "Wizard help text" ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_CorrVolume_1"} );
    list[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "Corrected volume unitWizardEmptyLine", "", "\n*    *    *", "Corrected volume unitTest " ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_CorrVolume_1"} );
			// All 37 slots have been assigned at this point. Skipping an index would leave a null
			// entry in the returned list.
			return list;
		}
	}
}
