/*
 * Maps the two power line current sync choices to device codes 575 and 576 and gives each a
 * zero-based position and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class PowerLineCurrentSync_ENUM16 : IEDDEnumerationListProvider
	{
	  public enum PowerLineCurrentSync_ENUM16_List : uint
    {
	    PowerLineCurrentSync_Synchronous = 575,
	    PowerLineCurrentSync_Asynchronous = 576,
    }

		public EnumItemsList GetList()
		{
			// Positions follow the code order here, 0 for 575 and 1 for 576; the labels are looked
			// up under keys prefixed UniversalFiller_ rather than under the member names.
			return new EnumItemsList(
				new EnumListItem(
    0, 
    (uint) PowerLineCurrentSync_ENUM16_List.PowerLineCurrentSync_Synchronous, 
    new LocalizedString(@"DeviceModelResources", "UniversalFiller_Synchronous", "b5d08bf3-f4a4-6da7-d16d-5b575f05076a", "Synchronous", @"no description available")),
				new EnumListItem(
    1, 
    (uint) PowerLineCurrentSync_ENUM16_List.PowerLineCurrentSync_Asynchronous, 
    new LocalizedString(@"DeviceModelResources", "UniversalFiller_Asynchronous", "bfd990d1-f7c5-5dbc-ade0-cd58542c1d19", "Asynchronous", @"no description available"))
			);
		}
	}
}
