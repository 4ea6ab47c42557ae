/*
 * Supplies the flag entries of an external verification bit field. Unlike the plain enumeration
 * providers, it implements IEDDBitEnumerationListProvider and returns a BitEnumItemsList of
 * BitEnumListItem entries. Each value has exactly one bit set, so no two flags overlap and they
 * can be combined with OR. The class keeps no state.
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
    /// Controls the DeviceModelResources.Parameter.ExternVerificationFlags_BIT_ENUM32 enum.
    /// </summary>
    public class ExternVerificationFlags_BIT_ENUM32 : IEDDBitEnumerationListProvider {
        
        /// <summary>
        /// Enumeration "ExternVerificationFlags_BIT_ENUM32_List".
        /// </summary>
        public enum ExternVerificationFlags_BIT_ENUM32_List : uint {
            
            /// <summary>
            /// ExternVerificationFlags_ExternVerificationIO1
            /// </summary>
            ExternVerificationFlags_ExternVerificationIO1 = 1,
            
            /// <summary>
            /// ExternVerificationFlags_ExternVerificationIO2
            /// </summary>
            ExternVerificationFlags_ExternVerificationIO2 = 2,
            
            /// <summary>
            /// ExternVerificationFlags_ExternVerificationIO3
            /// </summary>
            ExternVerificationFlags_ExternVerificationIO3 = 4,
            
            /// <summary>
            /// ExternVerificationFlags_ExternalReference
            /// </summary>
            ExternVerificationFlags_ExternalReference = 16,
        }
        
        /// <summary>
        /// Returns EnumListItems for list.
        /// </summary>
        /// <returns>BitEnumItemsList.</returns>
        public BitEnumItemsList GetList() {
            // Values 1, 2, 4 and 16 are bits 0, 1, 2 and 4; bit 3 (value 8) has no entry. For
            // example, a stored value of 19 is 16 + 2 + 1, which covers output 1, output 2 and the
            // reference flag. Positions 0 to 3 follow declaration order, and each label has its
            // own resource key and GUID. Adding a flag needs both a new enum member and a new
            // BitEnumListItem at the next position.
            return new BitEnumItemsList(new IBitEnumListItem[] {
                        new BitEnumListItem(0, 1, new LocalizedString(@"DeviceModelResources", @"ExternalVerificationOutputX_1", @"34323236-3dfd-febf-9a8a-aa92b5ad997f", @"External verification output 1", @"no description available")),
                        new BitEnumListItem(1, 2, new LocalizedString(@"DeviceModelResources", @"ExternalVerificationOutputX_2", @"34323236-3dfd-fec0-9a8b-aa92b5ad997f", @"External verification output 2", @"no description available")),
                        new BitEnumListItem(2, 4, new LocalizedString(@"DeviceModelResources", @"ExternalVerificationOutputX_3", @"34323236-3dfd-fec1-9a8c-aa92b5ad997f", @"External verification output 3", @"no description available")),
                        new BitEnumListItem(3, 16, new LocalizedString(@"DeviceModelResources", @"ExternalVerificationReference", @"174c2630-c68c-8898-c3d9-bda8ae719386", @"External verification reference", @"no description available"))});
        }
    }
}
