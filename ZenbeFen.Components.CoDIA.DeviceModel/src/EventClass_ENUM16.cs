/*
 * Lists the four classes a diagnostic event can be assigned, Off, Alarm, Warning and Logbook entry
 * only, through GetList, which returns a new EnumItemsList. Each EnumListItem takes a position,
 * the code cast to ushort, a label and a second LocalizedString. That second string holds help
 * text describing what the class does to measuring, outputs and logging.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EventClass_ENUM16 : IEDDEnumerationListProvider
    {
          /// <summary>
          /// Codes 33298, 33299 and 33297 cluster together while Remark is 185; all fit the ushort
          /// cast, and list order follows declaration, not code.
          /// </summary>
          public enum EventClass_ENUM16_List : uint
          {
            /// <summary>
            /// Disabled is labelled Off, and its help text states that the event is ignored and no
            /// message is generated or logged.
            /// </summary>
            EventClass_ClassDisabled = 33298,
            EventClass_ClassAlarm = 33299,
            EventClass_ClassWarning = 33297,
            /// <summary>
            /// Remark is labelled Logbook entry only. Its help text has escaped quotes around the
            /// submenu name, and they must stay escaped to keep the string literal intact.
            /// </summary>
            EventClass_ClassRemark = 185,
            }

        public EnumItemsList GetList()

        {
            return new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, (ushort)EventClass_ENUM16_List.EventClass_ClassDisabled, new LocalizedString("DeviceModelResources", "Off", "e4fbcdfd-fade-a8c9-bc8c-7b81782c5575", "Off", "no description available"), new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoXOff_OH", "251ced1e-1bfe-c8e9-dc0c-e30705bc95b5", "The diagnostic event is ignored and no diagnostic message is generated or logged.", "Enum help text")),
            new EnumListItem(1, (ushort)EventClass_ENUM16_List.EventClass_ClassAlarm, new LocalizedString("DeviceModelResources", "Alarm", "f507c0d9-03e0-cbd0-568c-7b8178295863", "Alarm", "no description available"), new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoXAlarm_OH", "1627e0f9-2301-ebf0-d5f4-010e096998a3", "The device stops measuring. The signal outputs and totalizers assume the specified alarm condition. A diagnostic message is generated.", "Enum help text")),
            new EnumListItem(2, (ushort)EventClass_ENUM16_List.EventClass_ClassWarning, new LocalizedString("DeviceModelResources", "Warning", "f103cf00-f5d6-bad5-c4f5-e9e8783f4d74", "Warning", "no description available"), new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoXWarning_OH", "82431040-16f6-daf5-e416-0a09f7a7d201", "The device continues measuring. The signal outputs and totalizers are not affected. A diagnostic message is generated.", "Enum help text")),
            new EnumListItem(3, (ushort)EventClass_ENUM16_List.EventClass_ClassRemark, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "347a3971-e2ee-c0c5-c5fb-e6c6e6aec3e8", "Logbook entry only", "no description available"), new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoXLogbuchEntryOnly_OH", "549a5991-6257-4652-563c-270707cee309", "The device continues measuring. The diagnostic message is only displayed in the \"Event logbook\" submenu and does not alternate with the standard operational information displayed.", "Enum help text")),
        });
        }
    }
}
