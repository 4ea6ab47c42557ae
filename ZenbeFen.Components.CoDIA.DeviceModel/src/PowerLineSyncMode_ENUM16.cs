/*
 * Offers Off and Auto as the power line sync mode choices, each pairing a device code with a list
 * position and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class PowerLineSyncMode_ENUM16 : IEDDEnumerationListProvider
	{
	  public enum PowerLineSyncMode_ENUM16_List : uint
    {
	    /// <summary>
	    /// Off uses 33004, the same code as the Off members in the positive zero return and
	    /// simulation lists, and sits at position 0 although Auto's code is lower.
	    /// </summary>
	    PowerLineSyncMode_Off = 33004,
	    PowerLineSyncMode_Auto = 32809,
    }

		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new EnumListItem(
    0, 
    (uint) PowerLineSyncMode_ENUM16_List.PowerLineSyncMode_Off, 
    new LocalizedString(@"DeviceModelResources", "Off", "e0fdc9e4-0ad7-397d-8183-677d69584463", "Off", @"no description available")),
				new EnumListItem(
    1, 
    (uint) PowerLineSyncMode_ENUM16_List.PowerLineSyncMode_Auto, 
    new LocalizedString(@"DeviceModelResources", "Auto", "ef0cd9f4-e4e6-adec-8183-677d69584455", "Auto", @"no description available"))
			);
		}
	}
}
