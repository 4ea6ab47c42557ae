/*
 * Builds the list for a page of five sensor parameters, MID_NominalDiameter_1 through
 * MID_ConductivityAvailable_1. It has one ParameterMenuListItem each, then a column break, then
 * three StringMenuListItem entries per parameter in the same order. Each string entry draws its
 * text from the DeviceModelResources set and names its parameter in a one-element array as
 * "Parameters." plus the parameter name. The method keeps no state and rebuilds all entries on
 * every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	/// <summary>
	/// Class for the definition of the MenuItemsList.
	/// </summary>
	[global::CoDIA.Extension.Services.Attributes.ComponentClassMarkerClassAttribute(global::CoDIA.Extension.Services.ComponentType.Factory, "MenuItemsList/Online_SensPropertiesPage_932598349_959692394_1_MenuItemsList", global::CoDIA.Extension.Services.ReleaseStatus.Automatic, "000", global::CoDIA.Extension.Services.DevelopmentStatus.Experimental, "", "MenuItemsList/Online_SensPropertiesPage_932598349_959692394_1_MenuItemsList", "Automatic", "CoDiaTeamDevice")]
	class Online_SensPropertiesPage_932598349_959692394_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Gets MenuListItems for the DataObject.
		/// </summary>
		/// <returns>MenuListItem array for the DataObject.</returns>
		public MenuListItem[] GetList()
		{
			// Resource keys do not always follow the parameter names, so each key has to be read
			// on its own. MID_InnerDiameter_1 has the title key InnerTubeDiameter and the help key
			// TubeInnerDiameter_OH. Its separator key is Tube inner diameterWizardEmptyLine, built
			// from the title's default text "Tube inner diameter" rather than from either key.
			// Likewise MID_EPDElectrodeAvailable_1 uses EPDElectrodeExisting and
			// MID_ConductivityAvailable_1 uses ConductivityMeasurementExisting. Within each triple
			// the title Font sets its first and third flags, and the help and separator Fonts
			// clear all three.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new ParameterMenuListItem("MID_NominalDiameter_1"),
				new ParameterMenuListItem("MID_InnerDiameter_1"),
				new ParameterMenuListItem("MID_TemperatureSensorType_1"),
				new ParameterMenuListItem("MID_EPDElectrodeAvailable_1"),
				new ParameterMenuListItem("MID_ConductivityAvailable_1"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"NominalDiameter",
						"40827c90-929a-4935-02fc-3c03100204fb",
						"Nominal diameter",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true,
						false,
						true,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MID_NominalDiameter_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"NominalDiameter_OH",
						"c1feadf9-f107-97df-d904-ea81cd6e756c",
						"Shows the nominal diameter of the sensor.",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MID_NominalDiameter_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"Nominal diameterWizardEmptyLine",
						"",
						"\n*    *    *",
						"Nominal diameterTest "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MID_NominalDiameter_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"InnerTubeDiameter",
						"5e7e5f8c-8e93-4937-676a-3b040c06f605",
						"Tube inner diameter",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true,
						false,
						true,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MID_InnerDiameter_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"TubeInnerDiameter_OH",
						"a802cafd-f50e-97dd-d3e5-0190c24b7670",
						"Shows the internal pipe diameter.",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MID_InnerDiameter_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"Tube inner diameterWizardEmptyLine",
						"",
						"\n*    *    *",
						"Tube inner diameterTest "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MID_InnerDiameter_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"TemperatureSensorType",
						"708e8d88-808b-5236-7175-867c875e15f0",
						"Temperature sensor type",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true,
						false,
						true,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MID_TemperatureSensorType_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"TemperatureSensorType_OH",
						"404e5383-825c-f10d-3a08-0ec1b3dff1cd",
						"Displays the temperature sensor type used.",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MID_TemperatureSensorType_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"Temperature sensor typeWizardEmptyLine",
						"",
						"\n*    *    *",
						"Temperature sensor typeTest "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MID_TemperatureSensorType_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"EPDElectrodeExisting",
						"708b8a87-926b-5c2c-7568-8648530008f2",
						"EPD electrode existing",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true,
						false,
						true,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MID_EPDElectrodeAvailable_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"EPDElectrodeExisting_OH",
						"3743534c-4b5c-e6e3-f9f2-05abbd7fccca",
						"Shows whether the empty pipe detection electrode exists.",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MID_EPDElectrodeAvailable_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"EPD electrode existingWizardEmptyLine",
						"",
						"\n*    *    *",
						"EPD electrode existingTest "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MID_EPDElectrodeAvailable_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"ConductivityMeasurementExisting",
						"aa08ed0b-1bdc-b78b-7567-ae69786e7478",
						"Conductivity measurement existing",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true,
						false,
						true,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MID_ConductivityAvailable_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"ConductivityMeasurementExisting_OH",
						"94a2b871-6a7b-1821-346f-682d651b4733",
						"Shows whether the software option conductivity measurement is enabled.",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MID_ConductivityAvailable_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"Conductivity measurement existingWizardEmptyLine",
						"",
						"\n*    *    *",
						"Conductivity measurement existingTest "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100d,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[]
					{
						"Parameters.MID_ConductivityAvailable_1"
					})
			};
			// In count, 5 parameter items, 1 column break and 5 times 3 string items give 21
			// entries. The separators all share the default text of a newline followed by three
			// asterisks and an empty identifier argument.
			return menuItems;
		}
	}
}
