/*
 * Supplies the four choices of an event class setting: off, alarm, warning and logbook entry only,
 * as the labels read. The nested enum gives each choice its stored number. GetList pairs each
 * number with a localized label and a localized help text. The class keeps no fields, so GetList
 * has no call order to respect and builds a new list on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services;
    
    
    /// <summary>
    /// Controls the DeviceModelResources.Parameter.EventClass_ENUM8 enum.
    /// </summary>
    public class EventClass_ENUM8 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Enumeration "EventClass_ENUM8_List".
        /// </summary>
        public enum EventClass_ENUM8_List : uint {
            
            /// <summary>
            /// EventClass_ClassDisabled
            /// </summary>
            EventClass_ClassDisabled = 0,
            
            /// <summary>
            /// EventClass_ClassAlarm
            /// </summary>
            EventClass_ClassAlarm = 3,
            
            /// <summary>
            /// EventClass_ClassWarning
            /// </summary>
            EventClass_ClassWarning = 2,
            
            /// <summary>
            /// EventClass_ClassRemark
            /// </summary>
            EventClass_ClassRemark = 1,
        }
        
        /// <summary>
        /// Returns EnumListItems for list.
        /// </summary>
        /// <returns>EnumItemsList.</returns>
        public EnumItemsList GetList() {
            // Positions run 0 to 3 in declaration order, while stored values run 0, 3, 2, 1, so
            // position and value agree only for Off. Code that picks an entry by value must use
            // the second argument, not the first. Each item carries two localized strings: the
            // label, and a help text whose format arguments are passed as an empty object array,
            // so no values are supplied to it. The member EventClass_ClassRemark is shown as
            // Logbook entry only, so the enum name and the visible text differ. Changing a value
            // here without changing the enum breaks the match between them.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0, new LocalizedString(@"DeviceModelResources", @"Off", @"e4fbcdfd-fade-a8c9-bc8c-7b81782c5575", @"Off", @"no description available"), new LocalizedString(@"DeviceModelResources", "AssignLevelOfEventNoXOff_OH", "251ced1e-1bfe-c8e9-dc0c-e30705bc95b5", "The diagnostic event is ignored and no diagnostic message is generated or" +
                                " logged.", "Enum help text", new object[0])),
                        new EnumListItem(1, 3, new LocalizedString(@"DeviceModelResources", @"Alarm", @"f507c0d9-03e0-cbd0-568c-7b8178295863", @"Alarm", @"no description available"), new LocalizedString(@"DeviceModelResources", "AssignLevelOfEventNoXAlarm_OH", "1627e0f9-2301-ebf0-d5f4-010e096998a3", "The device stops measuring. The signal outputs and totalizers assume the " +
                                "specified alarm condition. A diagnostic message is generated.", "Enum help text", new object[0])),
                        new EnumListItem(2, 2, new LocalizedString(@"DeviceModelResources", @"Warning", @"f103cf00-f5d6-bad5-c4f5-e9e8783f4d74", @"Warning", @"no description available"), new LocalizedString(@"DeviceModelResources", "AssignLevelOfEventNoXWarning_OH", "82431040-16f6-daf5-e416-0a09f7a7d201", "The device continues measuring. The signal outputs and totalizers are not" +
                                " affected. A diagnostic message is generated.", "Enum help text", new object[0])),
                        new EnumListItem(3, 1, new LocalizedString(@"DeviceModelResources", @"LogbookEntryOnly", @"347a3971-e2ee-c0c5-c5fb-e6c6e6aec3e8", @"Logbook entry only", @"no description available"), new LocalizedString(@"DeviceModelResources", "AssignLevelOfEventNoXLogbuchEntryOnly_OH", "549a5991-6257-4652-563c-270707cee309", "The device continues measuring. The diagnostic message is only displayed" +
                                " in the \"Event logbook\" submenu and does not alternate with the standard operational information displayed.", "Enum help text", new object[0]))});
        }
    }
}
