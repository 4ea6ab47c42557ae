/*
 * Defines the commands a user can issue to a totalizer and exposes them as an EnumItemsList
 * through GetList. Unlike the single-label providers, each item here carries two localized
 * strings. One is a short label; the other is a longer help text whose key ends in _OH and whose
 * description field reads Enum help text. The enum codes and the item array are aligned by hand,
 * one item per enum member.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Stateless; GetList allocates a new list on every call, so no two calls share an array.
    /// </summary>
    public class TotalizerControlMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This enumeration defines the available control options for the totalizer
        /// </summary>
        public enum TotalizerControlMode_ENUM16_List : uint
        {
            /// <summary>
            /// The codes are neither contiguous nor sorted: most lie above 32900, while the two
            /// combined commands are 198 and 199. Positions in GetList therefore cannot be derived
            /// from code order.
            /// </summary>
            TotalizerControlMode_Totalize = 33310,
            TotalizerControlMode_Reset = 33046,
            TotalizerControlMode_Preset = 33308,
            TotalizerControlMode_ResetAndTotalize = 198,
            TotalizerControlMode_PresetAndTotalize = 199,
            TotalizerControlMode_Hold = 32928
        }

        /// <summary>
        /// This enumeration defines the available control options for the totalizer
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions 0 to 5 follow enum declaration order. Labels do not always echo member
            // names: Reset shows as Reset + hold and Preset as Preset + hold. Their help texts say
            // totalizing stops, whereas ResetAndTotalize and PresetAndTotalize restart it. Only
            // those two combined items have a label description other than no description
            // available.
            return new EnumItemsList
            (
                new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_Totalize, new LocalizedString("DeviceModelResources", "Totalize", "456b4116-0fdf-95dc-fbf9-ebd1e0b8b5e1", "Totalize", "no description available"),new LocalizedString("DeviceModelResources", "ControlTotalizerTotalize_OH", "658b6195-7765-226d-3c3a-2cf101d8d502", "The totalizer is started or continues running.", "Enum help text")),
                    new EnumListItem(1, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_Reset, new LocalizedString("DeviceModelResources", "ResetAndHold", "24604670-0ee3-9dd2-d3f9-00e2e585c2d9", "Reset + hold", "no description available"),new LocalizedString("DeviceModelResources", "ControlTotalizerResetAndHold_OH", "44806690-8d4c-235f-643a-402306a5e2f9", "The totalizing process is stopped and the totalizer is reset to \"0\".", "Enum help text")),
                    new EnumListItem(2, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_Preset, new LocalizedString("DeviceModelResources", "PresetAndHold", "4a552088-6c56-8ee7-e0e4-fee2e4a9c8b6", "Preset + hold", "no description available"),new LocalizedString("DeviceModelResources", "ControlTotalizerPresetAndHold_OH", "6a7540a8-8c76-0e50-6671-8f2325e9e8d6", "The totalizing process is stopped and the totalizer is set to the start value specified in the \"Preset value @1\" parameter.", "Enum help text")),
                    new EnumListItem(3, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_ResetAndTotalize, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "bfd09e5e-7357-0329-3167-4541551a224b", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization."),new LocalizedString("DeviceModelResources", "ControlTotalizerResetAndTotalize_OH", "dff0bedd-dbdc-8fb9-71a7-8561753a426b", "The totalizer is reset to \"0\" and the totalizing process is restarted.", "Enum help text")),
                    new EnumListItem(4, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_PresetAndTotalize, new LocalizedString("DeviceModelResources", "PresetAndTotalize", "a6d7a6f2-b564-f35b-2877-3240450d2556", "Preset + totalize", "Sets the totalizer value to the preset valeu and immediatly starts new totalization."),new LocalizedString("DeviceModelResources", "ControlTotalizerPresetAndTotalize_OH", "c6f7c613-d5e3-5ce0-b408-7280852d4576", "The totalizer is set to the start value specified in the \"Preset value @1\" parameter and the totalizing process is restarted.", "Enum help text")),
                    new EnumListItem(5, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_Hold, new LocalizedString("DeviceModelResources", "Hold", "dbf0cf16-07e2-88bb-f001-f07d71445475", "Hold", "no description available"),new LocalizedString("DeviceModelResources", "ControlTotalizerHold_OH", "1c311036-2703-a8db-1121-11fcd9c9e006", "Totalizing is stopped.", "Enum help text"))
                }
            );
        }
    }
}
