/*
 * Supplies a three-step Low, Medium, High choice as an enumeration list of index, numeric code and
 * localized label, with a nested uint enum naming the same codes.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces.Management.Parameter;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class LowMediumHigh_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList ()
        {
            return new EnumItemsList (
            new IEnumListItem [] {
                new EnumListItem (0,946,new LocalizedString ("DeviceModelResources","Low","c1d6f10d-aa79-2e6d-7a88-795a4d3b548b","Low","no description available", new object [0])),
                new EnumListItem (1,616,new LocalizedString ("DeviceModelResources","MediumQuality","4500eff4-f7de-92d6-eff5-cacfaea8b3ec","Medium","no description available", new object [0])),
                new EnumListItem (2,947,new LocalizedString ("DeviceModelResources","High","cae9cafe-12e1-2e6d-7a88-795a4d374e7b","High","no description available", new object [0])),
            }
            );
        }
        /// <summary>
        /// Global constants for enumeration values.
        /// </summary>
        /// 
        public enum LowMediumHigh_ENUM16_List : uint 
        {
            /// <summary>
            /// Codes do not rise with the level: Medium is 616, below Low at 946 and High at 947.
            /// Compare against these constants rather than by size; the list indexes 0, 1 and 2
            /// give the ordering.
            /// </summary>
            LowMediumHigh_LHLow = 946,
            /// <summary>
            /// The Medium label comes from the resource key MediumQuality, while Low and High use
            /// keys that match their text.
            /// </summary>
            LowMediumHigh_LHMedium = 616,
            LowMediumHigh_LHHigh = 947,
        }
    }
}
