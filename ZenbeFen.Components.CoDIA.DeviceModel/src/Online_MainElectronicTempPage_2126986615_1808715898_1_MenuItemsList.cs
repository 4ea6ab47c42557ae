/*
 * Builds a nine-entry list for an electronics temperature page: two parameter entries for the
 * minimum and maximum, a column break, then one block of three text entries for each of the two
 * parameters. Each block is a bold underlined localized heading, a plain help text and an asterisk
 * separator, all bound through their Expressions array to the same parameter. The array is filled
 * slot by slot, so each index fixes that entry's place in the returned list.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Foundation;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Customization;
using CoDIA.Extension.EDDDataTypes.StaticValue;
using CoDIA.Extension.EDDDataTypes.Condition;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Converters;
using CoDIA.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_MainElectronicTempPage_2126986615_1808715898_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Size 9 is 2 parameters, 1 column break and 2 blocks × 3 text entries (2 + 1 + 6);
			// adding an entry means raising this count, or the new index throws
			// IndexOutOfRangeException.
			MenuListItem[] _EDDMenuItems = new MenuListItem[9];
			_EDDMenuItems[0] = new ParameterMenuListItem(
				/* Name               */ "MID_ElecTempMin_1"
			);
			_EDDMenuItems[1] = new ParameterMenuListItem(
				/* Name               */ "MID_ElecTempMax_1"
			);
			// Index 2 puts the two parameter entries before the break and all six text entries
			// after it.
			_EDDMenuItems[2] = new ColumnbreakMenuListItem(
			);
			// Heading of the minimum block: Font with bold and underline true, size 100, black
			// text and a Color.Empty background; its expression names the same parameter as slot
			// 0.
			_EDDMenuItems[3] = new StringMenuListItem(
				/* _Text              */ VariableStringWizard.None,
				/* _LocalizedText     */ new LocalizedString("DeviceModelResources", "MinimumValueX", "527a8798-927e-e3c2-02fb-3604100118fc", "Minimum value", "Wizard help text"),
				/* _FormatFont        */ new Font(/* bold         */ true, /* italic       */ false, /* underline    */ true, /* size         */ 100, /* color        */ System.Drawing.Color.Black, /* background   */ System.Drawing.Color.Empty),
				/* __IsOkButton       */ true,
				/* Expressions        */ new string[]{"Parameters.MID_ElecTempMin_1"}
			);
			// Help text for the minimum, using the heading's font but with bold and underline
			// false.
			_EDDMenuItems[4] = new StringMenuListItem(
				/* _Text              */ VariableStringWizard.None,
				/* _LocalizedText     */ new LocalizedString("DeviceModelResources", "MinimumValueTemperature_OH", "1909fac8-fd08-9ca9-eaee-0abdfacbbb94", "Displays the lowest electronics temperature measured so far.\n\nAdditional information:\nThe unit of measure is specified in the \"Temperature unit\" parameter.", "Wizard help text"),
				/* _FormatFont        */ new Font(/* bold         */ false, /* italic       */ false, /* underline    */ false, /* size         */ 100, /* color        */ System.Drawing.Color.Black, /* background   */ System.Drawing.Color.Empty),
				/* __IsOkButton       */ true,
				/* Expressions        */ new string[]{"Parameters.MID_ElecTempMin_1"}
			);
			// Closes the minimum block; the separator key is the heading's default text "Minimum
			// value" followed by "WizardEmptyLine".
			_EDDMenuItems[5] = new StringMenuListItem(
				/* _Text              */ VariableStringWizard.None,
				/* _LocalizedText     */ new LocalizedString("DeviceModelResources", "Minimum valueWizardEmptyLine", "", "\n*    *    *", "Minimum valueTest "),
				/* _FormatFont        */ new Font(/* bold         */ false, /* italic       */ false, /* underline    */ false, /* size         */ 100, /* color        */ System.Drawing.Color.Black, /* background   */ System.Drawing.Color.Empty),
				/* __IsOkButton       */ true,
				/* Expressions        */ new string[]{"Parameters.MID_ElecTempMin_1"}
			);
			// The maximum block in slots 6 to 8 mirrors slots 3 to 5, with Maximum keys and every
			// expression naming MID_ElecTempMax_1, the parameter in slot 1.
			_EDDMenuItems[6] = new StringMenuListItem(
				/* _Text              */ VariableStringWizard.None,
				/* _LocalizedText     */ new LocalizedString("DeviceModelResources", "MaximumValueX", "527a8798-927e-e3c2-02fb-2e0e100118fc", "Maximum value", "Wizard help text"),
				/* _FormatFont        */ new Font(/* bold         */ true, /* italic       */ false, /* underline    */ true, /* size         */ 100, /* color        */ System.Drawing.Color.Black, /* background   */ System.Drawing.Color.Empty),
				/* __IsOkButton       */ true,
				/* Expressions        */ new string[]{"Parameters.MID_ElecTempMax_1"}
			);
			_EDDMenuItems[7] = new StringMenuListItem(
				/* _Text              */ VariableStringWizard.None,
				/* _LocalizedText     */ new LocalizedString("DeviceModelResources", "MaximumValueTemperature_OH", "1909fac8-f512-9ca9-e2f8-0abdfacbbb94", "Displays the highest electronics temperature measured so far.\n\nAdditional information:\nThe unit of measure is specified in the \"Temperature unit\" parameter.", "Wizard help text"),
				/* _FormatFont        */ new Font(/* bold         */ false, /* italic       */ false, /* underline    */ false, /* size         */ 100, /* color        */ System.Drawing.Color.Black, /* background   */ System.Drawing.Color.Empty),
				/* __IsOkButton       */ true,
				/* Expressions        */ new string[]{"Parameters.MID_ElecTempMax_1"}
			);
			// Last index the size-9 array allows; its key is "Maximum value" plus
			// "WizardEmptyLine", following the same pattern as slot 5.
			_EDDMenuItems[8] = new StringMenuListItem(
				/* _Text              */ VariableStringWizard.None,
				/* _LocalizedText     */ new LocalizedString("DeviceModelResources", "Maximum valueWizardEmptyLine", "", "\n*    *    *", "Maximum valueTest "),
				/* _FormatFont        */ new Font(/* bold         */ false, /* italic       */ false, /* underline    */ false, /* size         */ 100, /* color        */ System.Drawing.Color.Black, /* background   */ System.Drawing.Color.Empty),
				/* __IsOkButton       */ true,
				/* Expressions        */ new string[]{"Parameters.MID_ElecTempMax_1"}
			);
			// Returns the new array; all slots 0 to 8 are assigned above, so it holds no null
			// entries.
			return _EDDMenuItems;
		}
	}
}
