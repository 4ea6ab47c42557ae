/*
 * Supplies three fluctuation levels, labelled Slight, Moderate and Strong. The nested enum holds
 * the stored numbers, and GetList builds a new labelled list on each call without keeping any
 * state.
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
    /// Controls the DeviceModelResources.Parameter.FluctuationLevel_ENUM16 enum.
    /// </summary>
    public class FluctuationLevel_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Enumeration "FluctuationLevel_ENUM16_List".
        /// </summary>
        public enum FluctuationLevel_ENUM16_List : uint {
            
            /// <summary>
            /// FluctuationLevel_FastReading
            /// </summary>
            FluctuationLevel_FastReading = 255,
            
            /// <summary>
            /// FluctuationLevel_StableReading
            /// </summary>
            FluctuationLevel_StableReading = 257,
            
            /// <summary>
            /// FluctuationLevel_ReverseFlowCompensation
            /// </summary>
            FluctuationLevel_ReverseFlowCompensation = 33036,
        }
        
        /// <summary>
        /// Returns EnumListItems for list.
        /// </summary>
        /// <returns>EnumItemsList.</returns>
        public EnumItemsList GetList() {
            // Enum names do not match the labels. FastReading is Slight with 255, StableReading is
            // Moderate with 257, and ReverseFlowCompensation is Strong with 33036. The values rise
            // with the level but are not contiguous, so positions 0 to 2 serve as the dense index.
            // Edit a value in both the enum and this entry.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 255, new LocalizedString(@"DeviceModelResources", @"Slight", @"eb0ee5f2-0bd9-bee0-c6e4-e3dfdaaf90e7", @"Slight", @"no description available")),
                        new EnumListItem(1, 257, new LocalizedString(@"DeviceModelResources", @"Moderate", @"4c5d7458-fbda-b6d6-c8f3-f7d2beb799eb", @"Moderate", @"no description available")),
                        new EnumListItem(2, 33036, new LocalizedString(@"DeviceModelResources", @"Strong", @"50736f70-7d1b-1556-4938-6e48e1ada2ea", @"Strong", @"no description available"))});
        }
    }
}
