/*
 * Supplies the four states a verification execution status can report, which the help texts
 * describe as done, busy, failed and not done. The nested enum holds the stored numbers, and
 * GetList maps each one to a label and a help text. The class is stateless, and each call builds
 * its list anew.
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
    /// Controls the DeviceModelResources.Parameter.ExecutionStatus_ENUM16 enum.
    /// </summary>
    public class ExecutionStatus_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Enumeration "ExecutionStatus_ENUM16_List".
        /// </summary>
        public enum ExecutionStatus_ENUM16_List : uint {
            
            /// <summary>
            /// ExecutionStatus_Ready
            /// </summary>
            ExecutionStatus_Ready = 33245,
            
            /// <summary>
            /// ExecutionStatus_Busy
            /// </summary>
            ExecutionStatus_Busy = 33242,
            
            /// <summary>
            /// ExecutionStatus_failed
            /// </summary>
            ExecutionStatus_failed = 275,
            
            /// <summary>
            /// ExecutionStatus_NotDone
            /// </summary>
            ExecutionStatus_NotDone = 33161,
        }
        
        /// <summary>
        /// Returns EnumListItems for list.
        /// </summary>
        /// <returns>EnumItemsList.</returns>
        public EnumItemsList GetList() {
            // Stored values are large and not contiguous (33245, 33242, 275, 33161), so the
            // position argument, 0 to 3, is the only dense index, and it follows the enum
            // declaration order. The member ExecutionStatus_Ready is shown under the key and text
            // Done, so the enum name and the visible label differ; match this entry by the number
            // 33245, not by its name. Each entry also carries a help text with an empty argument
            // array.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33245, new LocalizedString(@"DeviceModelResources", @"Done", @"dc14f1d9-14e8-9e78-7494-8f81643a5363", @"Done", @"no description available"), new LocalizedString(@"DeviceModelResources", "ExecutionStatusDone_OH", "fc3412f9-3409-bef7-dc1a-1c12a47a9383", "The verification is done.", "Enum help text", new object[0])),
                        new EnumListItem(1, 33242, new LocalizedString(@"DeviceModelResources", @"Busy", @"f1f9d40b-18f3-3978-7494-8f81642a6375", @"Busy", @"no description available"), new LocalizedString(@"DeviceModelResources", "ExecutionStatusBusy_OH", "121af42b-3814-b8e0-f921-20c1a46a8395", "The verification is running.", "Enum help text", new object[0])),
                        new EnumListItem(2, 275, new LocalizedString(@"DeviceModelResources", @"Failed", @"e400f6f4-eadb-a2e4-d9f8-8f81644e4f6b", @"Failed", @"no description available"), new LocalizedString(@"DeviceModelResources", "ExecutionStatusFailed_OH", "25401715-0bfb-c205-f919-0fe9e9dadfab", "A precondition to perform the verification has not been met, verification" +
                                " cannot start (e.g. due to unstable process parameters).", "Enum help text", new object[0])),
                        new EnumListItem(3, 33161, new LocalizedString(@"DeviceModelResources", @"NotDone", @"bc0a01fa-04c8-a8ec-b804-fde664365d76", @"Not done", @"no description available"), new LocalizedString(@"DeviceModelResources", "ExecutionStatusNotDone_OH", "4d4a413b-24e8-c80d-d824-1e07e39ee203", "No verification has yet been performed on this measuring device.", "Enum help text", new object[0]))});
        }
    }
}
