/*
 * Supplies the two choices for positive zero return, Off and On, as an enumeration list whose
 * entries carry a device code, a zero-based position and localized text.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class PositiveZeroReturn_ENUM16 : IEDDEnumerationListProvider
	{
	  public enum PositiveZeroReturn_ENUM16_List : uint
    {
	    PositiveZeroReturn_Off = 33004,
	    PositiveZeroReturn_On = 33006,
    }

		public EnumItemsList GetList()
		{
			// Every call builds a new EnumItemsList; only the On entry passes a fourth argument, a
			// help LocalizedString stored under its own key FlowOverrideOn_OH, so the Off entry
			// carries a label alone.
			return new EnumItemsList(
				new EnumListItem(
    0, 
    (uint) PositiveZeroReturn_ENUM16_List.PositiveZeroReturn_Off, 
    new LocalizedString(@"DeviceModelResources", "Off", "cd00ed02-e9cc-b176-8272-7f827a65536f", "Off", @"no description available")),
				new EnumListItem(
    1, 
    (uint) PositiveZeroReturn_ENUM16_List.PositiveZeroReturn_On, 
    new LocalizedString(@"DeviceModelResources", "On", "cd08e6f1-0966-4b76-8272-7f827a65536f", "On", @"no description available"), 
    new LocalizedString(@"DeviceModelResources", "FlowOverrideOn_OH", "ed280712-29e5-b3fb-0f03-bfc2ba85738f", "Activates flow override. The diagnostic message \"453 Flow override active\" is generated.\n\nAdditional information:\nOutput values:\n- Temperature: Measurement continues\n- Totalizers 1 to 3: No longer totalize", @"Enum help text"))
			);
		}
	}
}
