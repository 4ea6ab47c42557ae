/*
 * Defines the event categories and how each is presented. GetList builds a new EnumItemsList in
 * which each of the seven entries pairs a position, the category code cast to ushort, a
 * DeviceModelResources label and a LocalizedImage from the ImageResources set. Unlike the
 * text-only lists, every item here passes that image as a fourth argument to EnumListItem.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
          /// <summary>
          /// Apart from None (0), each code is a distinct single bit, 1, 2, 4, 8, 16 or 32. The
          /// largest value therefore fits in a byte, even though the enum is uint and the list
          /// casts to ushort.
          /// </summary>
          public enum EventCategory_ENUM8_List : uint
          {
            /// <summary>
            /// Code 0 is shown as OK with the ok.gif image, so the absence of an event is itself a
            /// listed entry, at position 0.
            /// </summary>
            EventCategory_EventNone = 0,
            EventCategory_EventFailure = 1,
            EventCategory_EventCheck = 2,
            /// <summary>
            /// Out of specification (8) is declared before Maintenance (4), so it takes position 3
            /// and Maintenance takes position 4; positions follow declaration order, not bit order.
            /// </summary>
            EventCategory_EventOutOfSpecification = 8,
            EventCategory_EventMaintenance = 4,
            /// <summary>
            /// Offline (16) is labelled --- under key DashedLine3 and uses the only .png image; the
            /// other entries use .gif files.
            /// </summary>
            EventCategory_EventOffline = 16,
            EventCategory_EventNotCategorized = 32,
            }

        public EnumItemsList GetList()

        {
            return new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, (ushort)EventCategory_ENUM8_List.EventCategory_EventNone, new LocalizedString("DeviceModelResources", "OK_UpperCase", "3709cff2-09c0-98d2-da0a-e9b8ed90bbe9", "OK", "no description available"), new LocalizedImage("ImageResources", "ok.gif")),
            new EnumListItem(1, (ushort)EventCategory_ENUM8_List.EventCategory_EventFailure, new LocalizedString("DeviceModelResources", "Failure", "c9facaf9-1fe3-b2d2-cbfa-e2bff0bfbf76", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")),
            new EnumListItem(2, (ushort)EventCategory_ENUM8_List.EventCategory_EventCheck, new LocalizedString("DeviceModelResources", "FunctionCheck", "2c6532f0-15d0-93e8-f3fc-edbceabb9dde", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")),
            new EnumListItem(3, (ushort)EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "a5e69b8b-e98b-a0b6-a7e6-540c45023f45", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
            new EnumListItem(4, (ushort)EventCategory_ENUM8_List.EventCategory_EventMaintenance, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "4560395d-8c3a-2127-596e-541c3b1428e4", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
            new EnumListItem(5, (ushort)EventCategory_ENUM8_List.EventCategory_EventOffline, new LocalizedString("DeviceModelResources", "DashedLine3", "4165faf9-13df-b2d2-c9fa-ecbbe0b1a6df", "---", "no description available"), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),
            new EnumListItem(6, (ushort)EventCategory_ENUM8_List.EventCategory_EventNotCategorized, new LocalizedString("DeviceModelResources", "NotCategorized", "417d1932-7f4b-1a4a-6775-5d3345b1b9c4", "Not categorized ", "no description available"), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif")),
        });
        }
    }
}
