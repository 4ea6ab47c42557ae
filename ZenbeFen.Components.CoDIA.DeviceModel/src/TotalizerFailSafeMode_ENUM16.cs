/*
 * Maps the three fail-safe behaviours of a totalizer to uint codes. GetList publishes them as an
 * EnumItemsList, each with a short label and a help text.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Stateless; GetList builds a new list on every call.
    /// </summary>
    public class TotalizerFailSafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This enumeration defines the available fail safe settings for the totalizer
        /// </summary>
        public enum TotalizerFailSafeMode_ENUM16_List : uint
        {
            /// <summary>
            /// FailHold is 276 while the other two codes are above 32900, so list position, not
            /// numeric order, decides where each choice appears.
            /// </summary>
            TotalizerFailSafeMode_FailHold = 276,
            TotalizerFailSafeMode_Run = 33061,
            TotalizerFailSafeMode_Memory = 32970
        }

        /// <summary>
        /// This enumeration defines the available fail safe settings for the totalizer
        /// </summary>
        public EnumItemsList GetList()
        {
            // Position 0 pairs code 276 with Stop, position 1 pairs 33061 (Run) with Actual value,
            // and position 2 pairs 32970 (Memory) with Last valid value. The help texts give each
            // choice's reaction to a device alarm: stop, keep totalizing on the current
            // measurement, or keep totalizing on the last valid value.
            return new EnumItemsList
            (
                new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_FailHold, new LocalizedString("DeviceModelResources", "Stop", "daf6e6ec-fbe7-98ad-ebf8-d1cebed0a1f0", "Stop", "no description available"),new LocalizedString("DeviceModelResources", "FailureModeTotalizerStop_OH", "5a5f6c79-8c28-d8ed-0c19-f1eedef0c111", "The totalizer is stopped in the event of a device alarm.", "Enum help text")),
                    new EnumListItem(1, (uint)TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_Run, new LocalizedString("DeviceModelResources", "ActualValue", "505ce6f8-10ec-8ba6-df01-e2d0d7b293ec", "Actual value", "no description available"),new LocalizedString("DeviceModelResources", "FailureModeTotalizerActualValue_OH", "707c6661-9579-1ce6-2041-03f0f7d2b30d", "The totalizer continues to totalize based on the current value measured; the device alarm is ignored.", "Enum help text")),
                    new EnumListItem(2, (uint)TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_Memory, new LocalizedString("DeviceModelResources", "LastValidValue", "47604b4a-6158-113d-f5eb-b9d0ded088e1", "Last valid value", "no description available"),new LocalizedString("DeviceModelResources", "FailureModeTotalizerLastValidValue_OH", "67806b6a-8178-315d-7554-3f5d6f11c822", "The totalizer continues to totalize based on the last valid value measured before the device alarm occurred.", "Enum help text"))
                }
            );
        }
    }
}
