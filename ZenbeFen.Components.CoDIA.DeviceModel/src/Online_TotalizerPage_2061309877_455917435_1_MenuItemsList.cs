/*
 * Builds a 25-entry list for a totalizer page covering three totalizers, each with a value and an
 * overflow parameter. Slots 0 to 5 hold the six parameter entries, paired value then overflow for
 * totalizers 1, 2 and 3; slot 6 is a column break; slots 7 to 24 hold six text blocks of three
 * entries each. Every block is a bold underlined heading, a plain help text and an asterisk
 * separator, all bound through Expressions to one parameter. Block k (0 to 5) starts at slot 7 +
 * 3k and describes parameter slot k; for example, block 3 starts at slot 16 and covers
 * TIC_OverflowValue_2 in slot 3.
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
	internal class Online_TotalizerPage_2061309877_455917435_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Size 25 is 6 parameter slots, 1 column break and 6 blocks × 3 text entries (6 + 1 +
			// 18); adding a parameter or block means raising this count, or the new index throws
			// IndexOutOfRangeException.
			MenuListItem[] _EDDMenuItems = new MenuListItem[25];
			// Parameter slots come in pairs, so totalizer n has its value at index 2(n-1) and its
			// overflow just after; for n = 2 that gives slots 2 and 3.
			_EDDMenuItems[0] = new ParameterMenuListItem(
				/* Name               */ "TIC_Value_1"
			);
			// Overflow of totalizer 1 follows its value directly; its text block starts at slot 10
			// below.
			_EDDMenuItems[1] = new ParameterMenuListItem(
				/* Name               */ "TIC_OverflowValue_1"
			);
			// Value of totalizer 2; its heading, help text and separator fill slots 13 to 15.
			_EDDMenuItems[2] = new ParameterMenuListItem(
				/* Name               */ "TIC_Value_2"
			);
			// Overflow of totalizer 2, described by the block in slots 16 to 18.
			_EDDMenuItems[3] = new ParameterMenuListItem(
				/* Name               */ "TIC_OverflowValue_2"
			);
			// Value of totalizer 3, described by the block in slots 19 to 21.
			_EDDMenuItems[4] = new ParameterMenuListItem(
				/* Name               */ "TIC_Value_3"
			);
			// Last parameter slot; its text block is the final one, in slots 22 to 24.
			_EDDMenuItems[5] = new ParameterMenuListItem(
				/* Name               */ "TIC_OverflowValue_3"
			);
			// Index 6 is the boundary: the six parameter entries come before it and all eighteen
			// text entries after it.
			_EDDMenuItems[6] = new ColumnbreakMenuListItem(
			);
			// Heading of block 0: Font with bold and underline true, size 100, black text and a
			// Color.Empty background; each later heading uses the same settings with a different
			// key and expression.
			_EDDMenuItems[7] = new StringMenuListItem(
				/* _Text              */ VariableStringWizard.None,
				/* _LocalizedText     */ new LocalizedString("DeviceModelResources", "TotalizerValueX_1", "618b7184-999b-491b-6134-3c0a08000c0a", "Totalizer value 1", "Wizard help text"),
				/* _FormatFont        */ new Font(/* bold         */ true, /* italic       */ false, /* underline    */ true, /* size         */ 100, /* color        */ System.Drawing.Color.Black, /* background   */ System.Drawing.Color.Empty),
				/* __IsOkButton       */ true,
				/* Expressions        */ new string[]{"Parameters.TIC_Value_1"}
			);
			// Help text for totalizer 1's value, in a plain font. Slots 14 and 20 reuse its key
			// TotalizerValueX_OH and third argument unchanged, so all three value blocks carry the
			// same text, whose example adds 1,968,457 and 10,000,000 to get 11,968,457.
			_EDDMenuItems[8] = new StringMenuListItem(
				/* _Text              */ VariableStringWizard.None,
				/* _LocalizedText     */ new LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "bdc9dc9b-9098-3671-7491-824d74757d4d", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text"),
				/* _FormatFont        */ new Font(/* bold         */ false, /* italic       */ false, /* underline    */ false, /* size         */ 100, /* color        */ System.Drawing.Color.Black, /* background   */ System.Drawing.Color.Empty),
				/* __IsOkButton       */ true,
				/* Expressions        */ new string[]{"Parameters.TIC_Value_1"}
			);
			// Closes block 0; each separator key is the heading's default text plus
			// "WizardEmptyLine", here "Totalizer value 1WizardEmptyLine".
			_EDDMenuItems[9] = new StringMenuListItem(
				/* _Text              */ VariableStringWizard.None,
				/* _LocalizedText     */ new LocalizedString("DeviceModelResources", "Totalizer value 1WizardEmptyLine", "", "\n*    *    *", "Totalizer value 1Test "),
				/* _FormatFont        */ new Font(/* bold         */ false, /* italic       */ false, /* underline    */ false, /* size         */ 100, /* color        */ System.Drawing.Color.Black, /* background   */ System.Drawing.Color.Empty),
				/* __IsOkButton       */ true,
				/* Expressions        */ new string[]{"Parameters.TIC_Value_1"}
			);
			// Block 1 starts at 7 + 3 × 1 = 10 and binds its three entries to TIC_OverflowValue_1,
			// the parameter in slot 1.
			_EDDMenuItems[10] = new StringMenuListItem(
				/* _Text              */ VariableStringWizard.None,
				/* _LocalizedText     */ new LocalizedString("DeviceModelResources", "TotalizerOverflowX_1", "618b6a99-9298-4a2f-717a-946939000c0a", "Totalizer overflow 1", "Wizard help text"),
				/* _FormatFont        */ new Font(/* bold         */ true, /* italic       */ false, /* underline    */ true, /* size         */ 100, /* color        */ System.Drawing.Color.Black, /* background   */ System.Drawing.Color.Empty),
				/* __IsOkButton       */ true,
				/* Expressions        */ new string[]{"Parameters.TIC_OverflowValue_1"}
			);
			// Overflow help text; the same key TotalizerOverflowX_OH and text appear again at
			// slots 17 and 23, so a wording change has to be made in all three places to keep the
			// totalizers alike.
			_EDDMenuItems[11] = new StringMenuListItem(
				/* _Text              */ VariableStringWizard.None,
				/* _LocalizedText     */ new LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "d008ebf3-f50b-a8c8-ddea-f3b8cdad7e70", "Displays the current totalizer overflow.\n\nAdditional information:\nIf the current totalizer counter exceeds the operating tool's maximum numerical display range of 7 digits, the amount above this range is expressed as an overflow. The current totalizer counter therefore equals the sum of the overflow and the totalizer value displayed in the \"Totalizer value @1\" parameter.\n\nExample of how to calculate the current totalizer counter when the value exceeds the 7 digit display limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 10^7 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³", "Wizard help text"),
				/* _FormatFont        */ new Font(/* bold         */ false, /* italic       */ false, /* underline    */ false, /* size         */ 100, /* color        */ System.Drawing.Color.Black, /* background   */ System.Drawing.Color.Empty),
				/* __IsOkButton       */ true,
				/* Expressions        */ new string[]{"Parameters.TIC_OverflowValue_1"}
			);
			// Closes block 1 with the same asterisk text as every other separator, keyed by
			// "Totalizer overflow 1" plus "WizardEmptyLine".
			_EDDMenuItems[12] = new StringMenuListItem(
				/* _Text              */ VariableStringWizard.None,
				/* _LocalizedText     */ new LocalizedString("DeviceModelResources", "Totalizer overflow 1WizardEmptyLine", "", "\n*    *    *", "Totalizer overflow 1Test "),
				/* _FormatFont        */ new Font(/* bold         */ false, /* italic       */ false, /* underline    */ false, /* size         */ 100, /* color        */ System.Drawing.Color.Black, /* background   */ System.Drawing.Color.Empty),
				/* __IsOkButton       */ true,
				/* Expressions        */ new string[]{"Parameters.TIC_OverflowValue_1"}
			);
			// Block 2 begins at 7 + 3 × 2 = 13 for TIC_Value_2; only the key suffix _2, the third
			// argument and the default text differ from the slot 7 heading.
			_EDDMenuItems[13] = new StringMenuListItem(
				/* _Text              */ VariableStringWizard.None,
				/* _LocalizedText     */ new LocalizedString("DeviceModelResources", "TotalizerValueX_2", "618b7184-999b-491c-6135-3c0a08000c0a", "Totalizer value 2", "Wizard help text"),
				/* _FormatFont        */ new Font(/* bold         */ true, /* italic       */ false, /* underline    */ true, /* size         */ 100, /* color        */ System.Drawing.Color.Black, /* background   */ System.Drawing.Color.Empty),
				/* __IsOkButton       */ true,
				/* Expressions        */ new string[]{"Parameters.TIC_Value_2"}
			);
			// Same key, text and font as slot 8; only the expression changes, binding it to
			// TIC_Value_2.
			_EDDMenuItems[14] = new StringMenuListItem(
				/* _Text              */ VariableStringWizard.None,
				/* _LocalizedText     */ new LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "bdc9dc9b-9098-3671-7491-824d74757d4d", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text"),
				/* _FormatFont        */ new Font(/* bold         */ false, /* italic       */ false, /* underline    */ false, /* size         */ 100, /* color        */ System.Drawing.Color.Black, /* background   */ System.Drawing.Color.Empty),
				/* __IsOkButton       */ true,
				/* Expressions        */ new string[]{"Parameters.TIC_Value_2"}
			);
			// Separator for block 2; its key differs from the other separators only by the number
			// in "Totalizer value 2".
			_EDDMenuItems[15] = new StringMenuListItem(
				/* _Text              */ VariableStringWizard.None,
				/* _LocalizedText     */ new LocalizedString("DeviceModelResources", "Totalizer value 2WizardEmptyLine", "", "\n*    *    *", "Totalizer value 2Test "),
				/* _FormatFont        */ new Font(/* bold         */ false, /* italic       */ false, /* underline    */ false, /* size         */ 100, /* color        */ System.Drawing.Color.Black, /* background   */ System.Drawing.Color.Empty),
				/* __IsOkButton       */ true,
				/* Expressions        */ new string[]{"Parameters.TIC_Value_2"}
			);
			// Block 3 at slot 16 covers TIC_OverflowValue_2, matching parameter slot 3.
			_EDDMenuItems[16] = new StringMenuListItem(
				/* _Text              */ VariableStringWizard.None,
				/* _LocalizedText     */ new LocalizedString("DeviceModelResources", "TotalizerOverflowX_2", "618b6a99-9298-4a30-717a-94693a000c0a", "Totalizer overflow 2", "Wizard help text"),
				/* _FormatFont        */ new Font(/* bold         */ true, /* italic       */ false, /* underline    */ true, /* size         */ 100, /* color        */ System.Drawing.Color.Black, /* background   */ System.Drawing.Color.Empty),
				/* __IsOkButton       */ true,
				/* Expressions        */ new string[]{"Parameters.TIC_OverflowValue_2"}
			);
			// Copy of the slot 11 help text, bound here to TIC_OverflowValue_2.
			_EDDMenuItems[17] = new StringMenuListItem(
				/* _Text              */ VariableStringWizard.None,
				/* _LocalizedText     */ new LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "d008ebf3-f50b-a8c8-ddea-f3b8cdad7e70", "Displays the current totalizer overflow.\n\nAdditional information:\nIf the current totalizer counter exceeds the operating tool's maximum numerical display range of 7 digits, the amount above this range is expressed as an overflow. The current totalizer counter therefore equals the sum of the overflow and the totalizer value displayed in the \"Totalizer value @1\" parameter.\n\nExample of how to calculate the current totalizer counter when the value exceeds the 7 digit display limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 10^7 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³", "Wizard help text"),
				/* _FormatFont        */ new Font(/* bold         */ false, /* italic       */ false, /* underline    */ false, /* size         */ 100, /* color        */ System.Drawing.Color.Black, /* background   */ System.Drawing.Color.Empty),
				/* __IsOkButton       */ true,
				/* Expressions        */ new string[]{"Parameters.TIC_OverflowValue_2"}
			);
			// Closes block 3; its expression still names TIC_OverflowValue_2, so all three entries
			// of the block refer to one parameter.
			_EDDMenuItems[18] = new StringMenuListItem(
				/* _Text              */ VariableStringWizard.None,
				/* _LocalizedText     */ new LocalizedString("DeviceModelResources", "Totalizer overflow 2WizardEmptyLine", "", "\n*    *    *", "Totalizer overflow 2Test "),
				/* _FormatFont        */ new Font(/* bold         */ false, /* italic       */ false, /* underline    */ false, /* size         */ 100, /* color        */ System.Drawing.Color.Black, /* background   */ System.Drawing.Color.Empty),
				/* __IsOkButton       */ true,
				/* Expressions        */ new string[]{"Parameters.TIC_OverflowValue_2"}
			);
			// Block 4 starts at 7 + 3 × 4 = 19 for TIC_Value_3, the parameter in slot 4.
			_EDDMenuItems[19] = new StringMenuListItem(
				/* _Text              */ VariableStringWizard.None,
				/* _LocalizedText     */ new LocalizedString("DeviceModelResources", "TotalizerValueX_3", "618b7184-999b-491d-6136-3c0a08000c0a", "Totalizer value 3", "Wizard help text"),
				/* _FormatFont        */ new Font(/* bold         */ true, /* italic       */ false, /* underline    */ true, /* size         */ 100, /* color        */ System.Drawing.Color.Black, /* background   */ System.Drawing.Color.Empty),
				/* __IsOkButton       */ true,
				/* Expressions        */ new string[]{"Parameters.TIC_Value_3"}
			);
			// Third copy of the value help text, now bound to TIC_Value_3.
			_EDDMenuItems[20] = new StringMenuListItem(
				/* _Text              */ VariableStringWizard.None,
				/* _LocalizedText     */ new LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "bdc9dc9b-9098-3671-7491-824d74757d4d", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text"),
				/* _FormatFont        */ new Font(/* bold         */ false, /* italic       */ false, /* underline    */ false, /* size         */ 100, /* color        */ System.Drawing.Color.Black, /* background   */ System.Drawing.Color.Empty),
				/* __IsOkButton       */ true,
				/* Expressions        */ new string[]{"Parameters.TIC_Value_3"}
			);
			// Closes block 4, with its key built from "Totalizer value 3".
			_EDDMenuItems[21] = new StringMenuListItem(
				/* _Text              */ VariableStringWizard.None,
				/* _LocalizedText     */ new LocalizedString("DeviceModelResources", "Totalizer value 3WizardEmptyLine", "", "\n*    *    *", "Totalizer value 3Test "),
				/* _FormatFont        */ new Font(/* bold         */ false, /* italic       */ false, /* underline    */ false, /* size         */ 100, /* color        */ System.Drawing.Color.Black, /* background   */ System.Drawing.Color.Empty),
				/* __IsOkButton       */ true,
				/* Expressions        */ new string[]{"Parameters.TIC_Value_3"}
			);
			// Final block 5 starts at 7 + 3 × 5 = 22 for TIC_OverflowValue_3, parameter slot 5.
			_EDDMenuItems[22] = new StringMenuListItem(
				/* _Text              */ VariableStringWizard.None,
				/* _LocalizedText     */ new LocalizedString("DeviceModelResources", "TotalizerOverflowX_3", "618b6a99-9298-4a31-717a-94693b000c0a", "Totalizer overflow 3", "Wizard help text"),
				/* _FormatFont        */ new Font(/* bold         */ true, /* italic       */ false, /* underline    */ true, /* size         */ 100, /* color        */ System.Drawing.Color.Black, /* background   */ System.Drawing.Color.Empty),
				/* __IsOkButton       */ true,
				/* Expressions        */ new string[]{"Parameters.TIC_OverflowValue_3"}
			);
			// Third copy of the overflow help text, bound to TIC_OverflowValue_3.
			_EDDMenuItems[23] = new StringMenuListItem(
				/* _Text              */ VariableStringWizard.None,
				/* _LocalizedText     */ new LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "d008ebf3-f50b-a8c8-ddea-f3b8cdad7e70", "Displays the current totalizer overflow.\n\nAdditional information:\nIf the current totalizer counter exceeds the operating tool's maximum numerical display range of 7 digits, the amount above this range is expressed as an overflow. The current totalizer counter therefore equals the sum of the overflow and the totalizer value displayed in the \"Totalizer value @1\" parameter.\n\nExample of how to calculate the current totalizer counter when the value exceeds the 7 digit display limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 10^7 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³", "Wizard help text"),
				/* _FormatFont        */ new Font(/* bold         */ false, /* italic       */ false, /* underline    */ false, /* size         */ 100, /* color        */ System.Drawing.Color.Black, /* background   */ System.Drawing.Color.Empty),
				/* __IsOkButton       */ true,
				/* Expressions        */ new string[]{"Parameters.TIC_OverflowValue_3"}
			);
			// Slot 24 is the last index the size-25 array allows; each index from 0 to 24 is
			// assigned exactly once.
			_EDDMenuItems[24] = new StringMenuListItem(
				/* _Text              */ VariableStringWizard.None,
				/* _LocalizedText     */ new LocalizedString("DeviceModelResources", "Totalizer overflow 3WizardEmptyLine", "", "\n*    *    *", "Totalizer overflow 3Test "),
				/* _FormatFont        */ new Font(/* bold         */ false, /* italic       */ false, /* underline    */ false, /* size         */ 100, /* color        */ System.Drawing.Color.Black, /* background   */ System.Drawing.Color.Empty),
				/* __IsOkButton       */ true,
				/* Expressions        */ new string[]{"Parameters.TIC_OverflowValue_3"}
			);
			// Returns the new array; all 25 slots are set above, so it contains no null entries.
			return _EDDMenuItems;
		}
	}
}
