/*
 * Provides the four earth potential switch states as an EnumItemsList: GetList pairs positions 0
 * to 3 with the enum's codes cast to ushort and a localized label for each.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EarthPotSwitchState_ENUM16 : IEDDEnumerationListProvider
    {
          public enum EarthPotSwitchState_ENUM16_List : uint
          {
            /// <summary>
            /// The Opened entry uses the resource key Open, so keys do not mirror member names.
            /// </summary>
            EarthPotSwitchState_Opened = 33283,
            EarthPotSwitchState_Closed = 32828,
            /// <summary>
            /// ClosedRemote (2743) and SwitchBad (2742) take positions 2 and 3, again in an order
            /// opposite to their codes. Unlike the first two entries, their keys carry a
            /// UniversalFiller_ prefix.
            /// </summary>
            EarthPotSwitchState_ClosedRemote = 2743,
            EarthPotSwitchState_SwitchBad = 2742,
            }

        /// <summary>
        /// Each call allocates a new array and list; no instance state is read.
        /// </summary>
        public EnumItemsList GetList()

        {
            return new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, (ushort)EarthPotSwitchState_ENUM16_List.EarthPotSwitchState_Opened, new LocalizedString("DeviceModelResources", "Open", "e8dcde01-18c4-c1cc-d6f3-e7cf79494b74", "Open", "no description available")),
            new EnumListItem(1, (ushort)EarthPotSwitchState_ENUM16_List.EarthPotSwitchState_Closed, new LocalizedString("DeviceModelResources", "Closed", "e8d0da0b-1dc4-c1cc-caef-f1d4dead4b74", "Closed", "no description available")),
            new EnumListItem(2, (ushort)EarthPotSwitchState_ENUM16_List.EarthPotSwitchState_ClosedRemote, new LocalizedString("DeviceModelResources", "UniversalFiller_ClosedRemote", "c1baa5e1-e28b-9b75-cac2-5e3b5108e34f", "Closed (Remote)", "no description available")),
            new EnumListItem(3, (ushort)EarthPotSwitchState_ENUM16_List.EarthPotSwitchState_SwitchBad, new LocalizedString("DeviceModelResources", "UniversalFiller_Switchbad", "c3b6a8d5-642c-321c-4e5a-410a5f1c363d", "Switch bad", "no description available")),
        });
        }
    }
}
