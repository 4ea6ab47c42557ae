/*
 * Supplies the four choices of a flow monitoring selector: off, volume flow, mass flow and
 * corrected volume flow. GetList pairs each stored number from the nested enum with a localized
 * label. It builds a fresh list on each call and keeps no state.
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
    /// Controls the DeviceModelResources.Parameter.FlowMonitoringSelector_ENUM16 enum.
    /// </summary>
    public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Enumeration "FlowMonitoringSelector_ENUM16_List".
        /// </summary>
        public enum FlowMonitoringSelector_ENUM16_List : uint {
            
            /// <summary>
            /// FlowMonitoringSelector_Off
            /// </summary>
            FlowMonitoringSelector_Off = 33004,
            
            /// <summary>
            /// FlowMonitoringSelector_VolumeFlow
            /// </summary>
            FlowMonitoringSelector_VolumeFlow = 33122,
            
            /// <summary>
            /// FlowMonitoringSelector_MassFlow
            /// </summary>
            FlowMonitoringSelector_MassFlow = 32961,
            
            /// <summary>
            /// FlowMonitoringSelector_StdVolumeFlow
            /// </summary>
            FlowMonitoringSelector_StdVolumeFlow = 33093,
        }
        
        /// <summary>
        /// Returns EnumListItems for list.
        /// </summary>
        /// <returns>EnumItemsList.</returns>
        public EnumItemsList GetList() {
            // The stored values 33004, 33122, 32961 and 33093 are neither contiguous nor sorted,
            // so positions 0 to 3 are the only dense index. FlowMonitoringSelector_StdVolumeFlow
            // is labelled Corrected volume flow under the key CorrectedVolumeFlow. When editing,
            // keep the value 33093 and the enum member in step, since the name alone will not find
            // the label.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33004, new LocalizedString(@"DeviceModelResources", @"Off", @"01e100f9-ede6-bbd5-cbf4-e7616a55476f", @"Off", @"no description available")),
                        new EnumListItem(1, 33122, new LocalizedString(@"DeviceModelResources", @"VolumeFlow", @"704e7567-5a36-2e5b-61f3-c7cdd9cca6c5", @"Volume flow", @"no description available")),
                        new EnumListItem(2, 32961, new LocalizedString(@"DeviceModelResources", @"MassFlow", @"74286c69-63e1-c8e9-c2fa-f0d8c9a2a8e2", @"Mass flow", @"no description available")),
                        new EnumListItem(3, 33093, new LocalizedString(@"DeviceModelResources", @"CorrectedVolumeFlow", @"dd87afd8-db67-1f30-6060-5b253f08294c", @"Corrected volume flow", @"no description available"))});
        }
    }
}
