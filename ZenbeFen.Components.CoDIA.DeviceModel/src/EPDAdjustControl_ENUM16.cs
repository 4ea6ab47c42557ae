/*
 * Lists the three choices of an adjustment control, Cancel, empty-pipe adjust and full-pipe
 * adjust. GetList builds them as a new EnumItemsList from the nested enum's codes cast to ushort,
 * each with a DeviceModelResources label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EPDAdjustControl_ENUM16 : IEDDEnumerationListProvider
    {
          public enum EPDAdjustControl_ENUM16_List : uint
          {
            /// <summary>
            /// Cancel (32823) is declared and listed first, so it is the entry at position 0.
            /// </summary>
            EPDAdjustControl_Cancel = 32823,
            /// <summary>
            /// Empty pipe is 477 and full pipe is 476, so list order (positions 1 then 2) runs
            /// opposite to code order.
            /// </summary>
            EPDAdjustControl_EPDEmptyPipeAdjust = 477,
            EPDAdjustControl_EPDFullPipeAdjust = 476,
            }

        public EnumItemsList GetList()

        {
            return new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, (ushort)EPDAdjustControl_ENUM16_List.EPDAdjustControl_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "c4eced0e-08c3-8ae1-e4f9-f87d71470942", "Cancel", "no description available")),
            new EnumListItem(1, (ushort)EPDAdjustControl_ENUM16_List.EPDAdjustControl_EPDEmptyPipeAdjust, new LocalizedString("DeviceModelResources", "EmptyPipeAdjust", "f9146382-9173-c946-625f-0f464632f11a", "Empty pipe adjust", "no description available")),
            new EnumListItem(2, (ushort)EPDAdjustControl_ENUM16_List.EPDAdjustControl_EPDFullPipeAdjust, new LocalizedString("DeviceModelResources", "FullPipeAdjust", "e0456a7a-653a-0349-283a-5b5d5a2f7f90", "Full pipe adjust", "no description available")),
        });
        }
    }
}
