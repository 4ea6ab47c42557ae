/*
 * Builds the ordered item list for a page of display parameters: fourteen parameter entries, then
 * a column break, then twelve help-text entries. The help text comes in four groups of three, one
 * group for each decimal-places parameter. Every item in a group names its parameter through a
 * "Parameters."-prefixed path, which keeps the text linked to DISP_DecimalPlaces01_1 through
 * DISP_DecimalPlaces04_1. The input selectors, the 0 and 100 percent values, the main format and
 * the language have no help entries. No state is stored, and GetList rebuilds the whole array of
 * 27 items on every call.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// EDD MenuItemsList
	internal class Online_Display_1_762372663_1335571331_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Entry order matters here. Parameter entries come first, then ColumnbreakMenuListItem(0),
		/// and only after it the StringMenuListItem help entries. A help entry moved above the
		/// break would sit among the parameter entries. To give another parameter help text, add
		/// its group of three after the break and use a path of "Parameters." plus the parameter
		/// name. The path is plain text, so the compiler does not check it against the
		/// ParameterMenuListItem names.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each help group follows one pattern. First comes a heading such as "Decimal places
			// 1", whose Font passes true as its first and third flag. Then comes the shared
			// DecimalPlaces_OH note, with all three flags false. Last is a separator with the text
			// "\n*    *    *" and a key made of the heading text plus "WizardEmptyLine". All three
			// items use 100d, black and Color.Empty, pass true, and repeat the same path; for
			// group 2 that path is "Parameters.DISP_DecimalPlaces02_1". The note key
			// DecimalPlaces_OH appears in all four groups with a different identifier string each
			// time.
			return new MenuListItem[]{
							new ParameterMenuListItem("DISP_MainMeasFormat_1"),
							new ParameterMenuListItem("DISP_InputSelector01_1"),
							new ParameterMenuListItem("DISP_Value01_0Percent_1"),
							new ParameterMenuListItem("DISP_Value01_100Percent_1"),
							new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
							new ParameterMenuListItem("DISP_InputSelector02_1"),
							new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
							new ParameterMenuListItem("DISP_InputSelector03_1"),
							new ParameterMenuListItem("DISP_Value03_0Percent_1"),
							new ParameterMenuListItem("DISP_Value03_100Percent_1"),
							new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
							new ParameterMenuListItem("DISP_InputSelector04_1"),
							new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
							new ParameterMenuListItem("DISP_Language_1"),
							new ColumnbreakMenuListItem(0),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesX_1","4c857c86-9299-3c22-33f2-32f8100104fb","Decimal places 1","Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.DISP_DecimalPlaces01_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH","c1fec500-f1f2-97dd-9e9f-d31e715a756a","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.DISP_DecimalPlaces01_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Decimal places 1WizardEmptyLine","","\n*    *    *","Decimal places 1Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.DISP_DecimalPlaces01_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesX_2","4c857c86-9299-3c22-34f2-32f8100104fb","Decimal places 2","Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.DISP_DecimalPlaces02_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH","c1fec500-f1f2-97dd-9ea0-d31e715a756a","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.DISP_DecimalPlaces02_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Decimal places 2WizardEmptyLine","","\n*    *    *","Decimal places 2Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.DISP_DecimalPlaces02_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesX_3","4c857c86-9299-3c22-35f2-32f8100104fb","Decimal places 3","Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.DISP_DecimalPlaces03_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH","c1fec500-f1f2-97dd-9ea1-d31e715a756a","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.DISP_DecimalPlaces03_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Decimal places 3WizardEmptyLine","","\n*    *    *","Decimal places 3Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.DISP_DecimalPlaces03_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesX_4","4c857c86-9299-3c22-36f2-32f8100104fb","Decimal places 4","Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.DISP_DecimalPlaces04_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH","c1fec500-f1f2-97dd-9ea2-d31e715a756a","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.DISP_DecimalPlaces04_1"),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Decimal places 4WizardEmptyLine","","\n*    *    *","Decimal places 4Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.DISP_DecimalPlaces04_1")
			};
		}
	}
}
