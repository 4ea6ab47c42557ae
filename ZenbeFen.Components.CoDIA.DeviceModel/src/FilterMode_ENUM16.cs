/*
 * Supplies the six filter modes of a filter setting, labelled adaptive, dynamic and binomial, each
 * with and without CIP. GetList pairs each stored number from the nested enum with a localized
 * label, and that label's description text is filled in too. The class holds no state and builds a
 * new list on each call.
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
    /// Controls the DeviceModelResources.Parameter.FilterMode_ENUM16 enum.
    /// </summary>
    public class FilterMode_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Enumeration "FilterMode_ENUM16_List".
        /// </summary>
        public enum FilterMode_ENUM16_List : uint {
            
            /// <summary>
            /// FilterMode_StandardCIPOff
            /// </summary>
            FilterMode_StandardCIPOff = 941,
            
            /// <summary>
            /// FilterMode_StandardCIPOn
            /// </summary>
            FilterMode_StandardCIPOn = 940,
            
            /// <summary>
            /// FilterMode_DynamicCIPOff
            /// </summary>
            FilterMode_DynamicCIPOff = 943,
            
            /// <summary>
            /// FilterMode_DynamicCIPOn
            /// </summary>
            FilterMode_DynamicCIPOn = 942,
            
            /// <summary>
            /// FilterMode_Binomial
            /// </summary>
            FilterMode_Binomial = 944,
            
            /// <summary>
            /// FilterMode_BinomialCIPOn
            /// </summary>
            FilterMode_BinomialCIPOn = 2127,
        }
        
        /// <summary>
        /// Returns EnumListItems for list.
        /// </summary>
        /// <returns>EnumItemsList.</returns>
        public EnumItemsList GetList() {
            // Enum names and labels differ: StandardCIPOff and StandardCIPOn appear as Adaptive
            // and Adaptive CIP on. Values 940 to 944 are contiguous, but the on and off pairs are
            // swapped, with 941 for off listed before 940 for on, and 943 before 942. Binomial CIP
            // on stands apart at 2127. The first four entries share a description saying that the
            // MID_FlowFilter parameter's MIN/MAX values can depend on the filter mode. The last
            // two use the placeholder description no description available.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 941, new LocalizedString(@"DeviceModelResources", @"Adaptive", @"ccd3e0c8-0bd6-aaa4-caf5-ebf0d2c0b66d", @"Adaptive", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on" +
                                " the FilterMode")),
                        new EnumListItem(1, 940, new LocalizedString(@"DeviceModelResources", @"AdaptiveCIPOn", @"1d234fc8-13cf-8cc7-c705-efe5dfaf94b6", @"Adaptive CIP on", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on" +
                                " the FilterMode")),
                        new EnumListItem(2, 943, new LocalizedString(@"DeviceModelResources", @"Dynamic", @"d2dadfdf-0bcf-8fdc-c5fa-f5d8d552424c", @"Dynamic", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on" +
                                " the FilterMode")),
                        new EnumListItem(3, 942, new LocalizedString(@"DeviceModelResources", @"DynamicCIPOn", @"41dadfe7-04b4-c4d1-b807-f1d2b59b929b", @"Dynamic CIP on", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on" +
                                " the FilterMode")),
                        new EnumListItem(4, 944, new LocalizedString(@"DeviceModelResources", @"Binomial", @"e8ccf9e7-14dd-b4c4-c189-887d72524075", @"Binomial", @"no description available")),
                        new EnumListItem(5, 2127, new LocalizedString(@"DeviceModelResources", @"BinomialCIPOn", @"1d234fc8-13cf-8dcc-c3f8-f5e6d3be83be", @"Binomial CIP on", @"no description available"))});
        }
    }
}
