/*
 * Offers the totalizer reset choice, Cancel or reset and totalize, as an enumeration list of
 * device codes with positions and localized labels.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Reset_ENUM16 : IEDDEnumerationListProvider
	{
	  public enum Reset_ENUM16_List : uint
    {
	    Reset_Cancel = 32823,
	    Reset_ResetAndTotalize = 198,
    }

		public EnumItemsList GetList()
		{
			// Unlike the other labels in these lists, the ResetAndTotalize label passes a real
			// description as its fifth argument instead of a separate help LocalizedString.
			return new EnumItemsList(
				new EnumListItem(
    0, 
    (uint) Reset_ENUM16_List.Reset_Cancel, 
    new LocalizedString(@"DeviceModelResources", "Cancel", "7a997d6f-967a-4969-7f7f-5d6f7358407c", "Cancel", @"no description available")),
				new EnumListItem(
    1, 
    (uint) Reset_ENUM16_List.Reset_ResetAndTotalize, 
    new LocalizedString(@"DeviceModelResources", "ResetAndTotalize", "507d5d43-ece4-bedd-c8cf-ecc6c8d8b0dd", "Reset + totalize", @"Resets the totalizer and immediatly starts new totalization."))
			);
		}
	}
}
