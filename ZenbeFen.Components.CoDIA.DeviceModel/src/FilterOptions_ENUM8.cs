/*
 * Supplies the category choices of a filter: All, plus failure, function check, out of
 * specification, maintenance required and information, as the labels read. The nested enum holds
 * the stored numbers, and GetList returns them as labelled items. Nothing is cached, so a new list
 * is built on every call.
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
    /// Controls the DeviceModelResources.Parameter.FilterOptions_ENUM8 enum.
    /// </summary>
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Enumeration "FilterOptions_ENUM8_List".
        /// </summary>
        public enum FilterOptions_ENUM8_List : uint {
            
            /// <summary>
            /// FilterOptions_CategoryAll
            /// </summary>
            FilterOptions_CategoryAll = 255,
            
            /// <summary>
            /// FilterOptions_CategoryF
            /// </summary>
            FilterOptions_CategoryF = 0,
            
            /// <summary>
            /// FilterOptions_CategoryC
            /// </summary>
            FilterOptions_CategoryC = 8,
            
            /// <summary>
            /// FilterOptions_CategoryS
            /// </summary>
            FilterOptions_CategoryS = 12,
            
            /// <summary>
            /// FilterOptions_CategoryM
            /// </summary>
            FilterOptions_CategoryM = 4,
            
            /// <summary>
            /// FilterOptions_CategoryI
            /// </summary>
            FilterOptions_CategoryI = 16,
        }
        
        /// <summary>
        /// Returns EnumListItems for list.
        /// </summary>
        /// <returns>EnumItemsList.</returns>
        public EnumItemsList GetList() {
            // All comes first with 255, the largest value a byte holds, while Failure uses 0, so a
            // stored 0 selects failure, not an empty filter. The remaining values 8, 12, 4 and 16
            // appear in declaration order, not sorted. Since 12 equals 8 plus 4, the values are
            // separate codes, not independent bits. Each label shows its category letter in
            // parentheses, for example Failure (F).
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 255, new LocalizedString(@"DeviceModelResources", @"All", @"f8fc0abc-12ec-aeb4-ed00-7951665d4470", @"All", @"no description available")),
                        new EnumListItem(1, 0, new LocalizedString(@"DeviceModelResources", @"Failure", @"f8fc0ac1-05c6-b0dc-ed09-ebb6665d4470", @"Failure (F)", @"no description available")),
                        new EnumListItem(2, 8, new LocalizedString(@"DeviceModelResources", @"FunctionCheck", @"5c680abe-05c6-c4e1-e408-e2c0d4a0acd5", @"Function check (C)", @"no description available")),
                        new EnumListItem(3, 12, new LocalizedString(@"DeviceModelResources", @"OutOfSpecification", @"62606b43-6e3f-33e7-d0f9-ccc1cbc0add6", @"Out of specification (S)", @"no description available")),
                        new EnumListItem(4, 4, new LocalizedString(@"DeviceModelResources", @"MaintenanceRequired", @"4b627b3e-6e40-1641-ef08-debfc7cba7d5", @"Maintenance required (M)", @"no description available")),
                        new EnumListItem(5, 16, new LocalizedString(@"DeviceModelResources", @"InformationX_I", @"515c53c4-05c9-bdd9-f006-e6b2dac6b3de", @"Information (I)", @"no description available"))});
        }
    }
}
