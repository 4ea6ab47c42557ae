/*
 * Offers the three totalizing directions as an enumeration list. GetList pairs each uint code from
 * the nested enum with a flow-total label and a help text, and builds the list fresh on every
 * call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class TotalizerMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This enumeration defines which process variable should be totalized
        /// </summary>
        public enum TotalizerMode_ENUM16_List : uint
        {
            /// <summary>
            /// Declaration order matters: GetList gives positions 0, 1 and 2 to Balanced,
            /// PositiveOnly and NegativeOnly in turn, regardless of their codes 33306, 33028 and
            /// 32976.
            /// </summary>
            TotalizerMode_Balanced = 33306,
            TotalizerMode_PositiveOnly = 33028,
            TotalizerMode_NegativeOnly = 32976
        }

        /// <summary>
        /// This enumeration defines which process variable should be totalized
        /// </summary>
        public EnumItemsList GetList()
        {
            // Labels use flow wording rather than member names. Balanced shows as Net flow total,
            // and its help text says forward and reverse flow are netted. PositiveOnly shows as
            // Forward flow total and NegativeOnly as Reverse flow total. Each help-text key is the
            // label key plus _OH.
            return new EnumItemsList
            (
                new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)TotalizerMode_ENUM16_List.TotalizerMode_Balanced, new LocalizedString("DeviceModelResources", "NetFlowTotal", "d9f6eb06-e8e3-a7b9-e3f4-f0a4d5d7a7eb", "Net flow total", "no description available"),new LocalizedString("DeviceModelResources", "NetFlowTotal_OH", "595f7192-7924-e7f9-0415-11c4f5f7c70c", "The flow values in the forward and reverse flow directions are totalized and netted against each other. Net flow is recorded in the flow direction.", "Enum help text")),
                    new EnumListItem(1, (uint)TotalizerMode_ENUM16_List.TotalizerMode_PositiveOnly, new LocalizedString("DeviceModelResources", "ForwardFlowTotal", "4c77644a-785f-0e3f-bdf4-ebd5d5dcb2cb", "Forward flow total", "no description available"),new LocalizedString("DeviceModelResources", "ForwardFlowTotal_OH", "6c97846a-987f-2e5f-3d5d-7162661df20c", "Only the flow in the forward flow direction is totalized.", "Enum help text")),
                    new EnumListItem(2, (uint)TotalizerMode_ENUM16_List.TotalizerMode_NegativeOnly, new LocalizedString("DeviceModelResources", "ReverseFlowTotal", "4c77644a-785f-0e3f-c9ea-efc1dcd1abcb", "Reverse flow total", "no description available"),new LocalizedString("DeviceModelResources", "ReverseFlowTotal_OH", "6c97846a-987f-2e5f-4953-754e6d12eb0c", "Only the flow in the reverse flow direction is totalized (= reverse flow quantity).", "Enum help text"))
                }
            );
        }
    }
}
