/*
 * Supplies the three sources a forcing setting can choose between: a fixed value, a calculated
 * value and an external density, as the labels name them. GetList maps each stored number from the
 * nested enum to a localized label and keeps no state between calls.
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
    /// Controls the DeviceModelResources.Parameter.Forcing_ENUM16 enum.
    /// </summary>
    public class Forcing_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Enumeration "Forcing_ENUM16_List".
        /// </summary>
        public enum Forcing_ENUM16_List : uint {
            
            /// <summary>
            /// Forcing_Fixed
            /// </summary>
            Forcing_Fixed = 32903,
            
            /// <summary>
            /// Forcing_Calculated
            /// </summary>
            Forcing_Calculated = 32822,
            
            /// <summary>
            /// Forcing_ExternalDensity
            /// </summary>
            Forcing_ExternalDensity = 731,
        }
        
        /// <summary>
        /// Returns EnumListItems for list.
        /// </summary>
        /// <returns>EnumItemsList.</returns>
        public EnumItemsList GetList() {
            // Positions 0 to 2 follow declaration order, while the values 32903, 32822 and 731
            // fall in descending order. The label keys FixedVal and CalculatedValue differ from
            // the member names Forcing_Fixed and Forcing_Calculated, so search by value when
            // tracing an entry from the enum to its label.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 32903, new LocalizedString(@"DeviceModelResources", @"FixedVal", @"ceeff893-9452-4f7c-7884-79546e614a73", @"Fixed value", @"no description available")),
                        new EnumListItem(1, 32822, new LocalizedString(@"DeviceModelResources", @"CalculatedValue", @"bbeff8f6-0abb-a8e4-dbf9-dcd0e5c3ae6e", @"Calculated value", @"no description available")),
                        new EnumListItem(2, 731, new LocalizedString(@"DeviceModelResources", @"ExternalDensity", @"5f617586-f396-d6ec-dd05-f6d0dd71afeb", @"External density", @"no description available"))});
        }
    }
}
