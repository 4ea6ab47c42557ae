/*
 * Provides the two-item polarity list, Positive and Negative, to an IEDDEnumerationListProvider
 * consumer; GetList returns a new EnumItemsList whose positions 0 and 1 carry the ushort codes 497
 * and 498 with localized labels.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class ECCPolarity_ENUM16 : IEDDEnumerationListProvider
    {
          /// <summary>
          /// The codes are adjacent, 497 and 498, and the cast to ushort in GetList keeps them
          /// unchanged.
          /// </summary>
          public enum ECCPolarity_ENUM16_List : uint
          {
            ECCPolarity_Positive = 497,
            ECCPolarity_Negative = 498,
            }

        public EnumItemsList GetList()

        {
            return new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, (ushort)ECCPolarity_ENUM16_List.ECCPolarity_Positive, new LocalizedString("DeviceModelResources", "Positive", "caf3dafc-1bde-cee6-e8d5-89816e5c2256", "Positive", "no description available")),
            new EnumListItem(1, (ushort)ECCPolarity_ENUM16_List.ECCPolarity_Negative, new LocalizedString("DeviceModelResources", "Negative", "caf3d8f2-0fd6-cee6-e8d3-7f75665c2256", "Negative", "no description available")),
        });
        }
    }
}
