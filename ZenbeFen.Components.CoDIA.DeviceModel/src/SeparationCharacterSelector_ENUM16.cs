/*
 * Lets the user pick the separation character, point or comma, as codes with positions and
 * localized labels.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider
	{
	  public enum SeparationCharacterSelector_ENUM16_List : uint
    {
	    SeparationCharacterSelector_Point = 33025,
	    SeparationCharacterSelector_Comma = 32832,
    }

		public EnumItemsList GetList()
		{
			// The label text is the character itself, "." or ",", under the Point and Comma keys;
			// Point is position 0 although its code, 33025, is higher than Comma's 32832.
			return new EnumItemsList(
				new EnumListItem(
    0, 
    (uint) SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Point, 
    new LocalizedString(@"DeviceModelResources", "Point", "39665a7a-02ef-c3b9-dad1-fbd8d6de9fcf", ".", @"no description available")),
				new EnumListItem(
    1, 
    (uint) SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Comma, 
    new LocalizedString(@"DeviceModelResources", "Comma", "396a5967-02ef-c3b9-dac4-fbdcd5cb9fc2", ",", @"no description available"))
			);
		}
	}
}
