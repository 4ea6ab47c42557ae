/*
 * Supplies the choices for a verification command, cancel, start or clear data: a nested uint enum
 * holds the device codes, and GetList pairs each code with a zero-based position and a localized
 * label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class PerformVerification_ENUM16 : IEDDEnumerationListProvider
	{
	  public enum PerformVerification_ENUM16_List : uint
    {
	    PerformVerification_Cancel = 32823,
	    PerformVerification_Start = 33158,
	    PerformVerification_DeleteData = 32846,
    }

		public EnumItemsList GetList()
		{
			// Position, not code, sets the order, so Start (33158) comes before DeleteData
			// (32846); DeleteData is shown through the ClearData key as "Clear data".
			return new EnumItemsList(
				new EnumListItem(
    0, 
    (uint) PerformVerification_ENUM16_List.PerformVerification_Cancel, 
    new LocalizedString(@"DeviceModelResources", "Cancel", "dad7f108-eed6-c4cc-bcea-ebd2dec84a7d", "Cancel", @"no description available")),
				new EnumListItem(
    1, 
    (uint) PerformVerification_ENUM16_List.PerformVerification_Start, 
    new LocalizedString(@"DeviceModelResources", "Start", "dae705fa-fde5-b7c0-edea-efe3795c4a7d", "Start", @"no description available")),
				new EnumListItem(
    2, 
    (uint) PerformVerification_ENUM16_List.PerformVerification_DeleteData, 
    new LocalizedString(@"DeviceModelResources", "ClearData", "4d1d577a-52e5-bdb1-dafd-decebcc8afde", "Clear data", @"no description available"))
			);
		}
	}
}
