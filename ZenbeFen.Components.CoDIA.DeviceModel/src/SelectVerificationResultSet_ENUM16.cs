/*
 * Provides the choice of which stored verification result set to select: one of eight numbered
 * sets, or none. The nested enum holds the consecutive codes 1411 to 1419, and GetList wraps each
 * in an entry with a zero-based position and a localized label, creating new objects on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class SelectVerificationResultSet_ENUM16 : IEDDEnumerationListProvider
	{
	  /// <summary>
	  /// Codes and positions move together, so code = position + 1411; for example, position 4 is
	  /// VerificationResultSet5 with 1415, and the last position, 8, is NoVerificationResultSet
	  /// with 1419.
	  /// </summary>
	  public enum SelectVerificationResultSet_ENUM16_List : uint
    {
	    SelectVerificationResultSet_VerificationResultSet1 = 1411,
	    SelectVerificationResultSet_VerificationResultSet2 = 1412,
	    SelectVerificationResultSet_VerificationResultSet3 = 1413,
	    SelectVerificationResultSet_VerificationResultSet4 = 1414,
	    SelectVerificationResultSet_VerificationResultSet5 = 1415,
	    SelectVerificationResultSet_VerificationResultSet6 = 1416,
	    SelectVerificationResultSet_VerificationResultSet7 = 1417,
	    SelectVerificationResultSet_VerificationResultSet8 = 1418,
	    /// <summary>
	    /// The "none" choice comes last, not first, so position 0 selects set 1 rather than no set.
	    /// </summary>
	    SelectVerificationResultSet_NoVerificationResultSet = 1419,
    }

		/// <summary>
		/// Returns nine entries; the first eight share one pattern and differ only in position,
		/// member and the set number in the key.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each of the eight set labels uses a key ending in UnitOrParam with the literal text
			// "0" as its fourth argument, while the ninth uses the NoResultDataSet key with the
			// readable text "No result data set".
			return new EnumItemsList(
				new EnumListItem(
    0, 
    (uint) SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet1, 
    new LocalizedString(@"DeviceModelResources", "VerificationResultSet1UnitOrParam", "714a372d-58be-d222-2f24-1429df07c9f4", "0", @"no description available")),
				new EnumListItem(
    1, 
    (uint) SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet2, 
    new LocalizedString(@"DeviceModelResources", "VerificationResultSet2UnitOrParam", "714a372d-58bf-d222-2f24-1429df07caf4", "0", @"no description available")),
				new EnumListItem(
    2, 
    (uint) SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet3, 
    new LocalizedString(@"DeviceModelResources", "VerificationResultSet3UnitOrParam", "714a372d-58c0-d222-2f24-1429df07cbf4", "0", @"no description available")),
				new EnumListItem(
    3, 
    (uint) SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet4, 
    new LocalizedString(@"DeviceModelResources", "VerificationResultSet4UnitOrParam", "714a372d-58c1-d222-2f24-1429df07ccf4", "0", @"no description available")),
				new EnumListItem(
    4, 
    (uint) SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet5, 
    new LocalizedString(@"DeviceModelResources", "VerificationResultSet5UnitOrParam", "714a372d-58c2-d222-2f24-1429df07cdf4", "0", @"no description available")),
				new EnumListItem(
    5, 
    (uint) SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet6, 
    new LocalizedString(@"DeviceModelResources", "VerificationResultSet6UnitOrParam", "714a372d-58c3-d222-2f24-1429df07cef4", "0", @"no description available")),
				new EnumListItem(
    6, 
    (uint) SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet7, 
    new LocalizedString(@"DeviceModelResources", "VerificationResultSet7UnitOrParam", "714a372d-58c4-d222-2f24-1429df07cff4", "0", @"no description available")),
				new EnumListItem(
    7, 
    (uint) SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet8, 
    new LocalizedString(@"DeviceModelResources", "VerificationResultSet8UnitOrParam", "714a372d-58c5-d222-2f24-1429df07d0f4", "0", @"no description available")),
				new EnumListItem(
    8, 
    (uint) SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_NoVerificationResultSet, 
    new LocalizedString(@"DeviceModelResources", "NoResultDataSet", "a8add8b5-ddb4-989d-b589-c1b9a97e7daa", "No result data set", @"no description available"))
			);
		}
	}
}
