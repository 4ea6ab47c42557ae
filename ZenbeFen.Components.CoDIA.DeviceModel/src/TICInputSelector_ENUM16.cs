/*
 * Supplies the choices for one enumerated device parameter. The nested uint enum fixes the numeric
 * code of each choice, and GetList wraps those codes in an EnumItemsList. Each item pairs a
 * running position with a code and a localized label from the DeviceModelResources set. The enum
 * and the item array in GetList are kept in step by hand.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Holds no state; besides the nested enum, its only member is GetList.
    /// </summary>
    public class TICInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// C# enums do not convert to uint implicitly, so GetList casts each member explicitly; Off
        /// is 33004, and the three flow choices follow in declared order.
        /// </summary>
        public enum TICInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// No process variable specified
            /// </summary>
            TICInputSelector_Off = 33004,
            /// <summary>
            /// Volume flow
            /// </summary>
            TICInputSelector_VolumeFlow = 33122,
            /// <summary>
            /// Mass flow
            /// </summary>
            TICInputSelector_MassFlow = 32961,
            /// <summary>
            /// Standard volume flow
            /// </summary>
            TICInputSelector_StdVolumeFlow = 33093
        }

        public EnumItemsList GetList()
        {
            // Builds a new array and list on each call. Positions run 0 to 3 in enum declaration
            // order, so position 3 carries code 33093 with the key CorrectedVolumeFlow, not a key
            // matching the member name StdVolumeFlow.
            return new EnumItemsList
            (
                new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)TICInputSelector_ENUM16_List.TICInputSelector_Off, new LocalizedString("DeviceModelResources", "Off", "c4f2dd08-105f-4b70-7883-8e7d77560e46", "Off", "no description available")),
                    new EnumListItem(1, (uint)TICInputSelector_ENUM16_List.TICInputSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "37787307-efcb-bae7-d7d9-fde9ecc37a95", "Volume flow", "no description available")),
                    new EnumListItem(2, (uint)TICInputSelector_ENUM16_List.TICInputSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "d107d40e-19d6-aabd-d9f6-02c3e3c58341", "Mass flow", "no description available")),
                    new EnumListItem(3, (uint)TICInputSelector_ENUM16_List.TICInputSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "284d7273-8323-2023-5a60-6b232735fbc6", "Corrected volume flow", "no description available"))
                }
            );
        }
    }
}
