/*
 * Supplies the two choices of an alarm-or-warning event class setting. The nested enum names the
 * stored values, and GetList builds the list that the IEDDEnumerationListProvider interface
 * returns. The class has no fields, so each call builds a fresh list and no call order matters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services;
    
    
    /// <summary>
    /// Controls the DeviceModelResources.Parameter.EventClassAlarmWarning_ENUM8 enum.
    /// </summary>
    public class EventClassAlarmWarning_ENUM8 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Enumeration "EventClassAlarmWarning_ENUM8_List".
        /// </summary>
        public enum EventClassAlarmWarning_ENUM8_List : uint {
            
            /// <summary>
            /// EventClassAlarmWarning_ClassAlarm
            /// </summary>
            EventClassAlarmWarning_ClassAlarm = 3,
            
            /// <summary>
            /// EventClassAlarmWarning_ClassWarning
            /// </summary>
            EventClassAlarmWarning_ClassWarning = 2,
        }
        
        /// <summary>
        /// Returns EnumListItems for list.
        /// </summary>
        /// <returns>EnumItemsList.</returns>
        public EnumItemsList GetList() {
            // Each EnumListItem takes a zero-based position, then the stored value, which equals
            // the matching enum member (3 for alarm, 2 for warning). Its last argument is a
            // localized label given by resource set, key, GUID, default text and description.
            // Entries follow the enum's declaration order, not numeric order, so position 0 holds
            // value 3.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 3, new LocalizedString(@"DeviceModelResources", @"Alarm", @"59693b65-d9eb-bab8-f2c2-f8dcceb6bdb1", @"Alarm", @"no description available")),
                        new EnumListItem(1, 2, new LocalizedString(@"DeviceModelResources", @"Warning", @"4c5f2a6a-4855-2920-f2d8-ededcab2ccd7", @"Warning", @"no description available"))});
        }
    }
}
