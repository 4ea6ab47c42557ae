/*
 * Supplies the ten values of a fieldbus type setting: no fieldbus, EtherNet/IP and MODBUS,
 * together with bootloader and authorization variants, as the enum names show. The nested enum
 * names the stored numbers, and GetList turns them into labelled items for the
 * IEDDEnumerationListProvider interface. The class is stateless and each call returns a new list.
 * The list order follows the enum declaration, not numeric order.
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
    /// Controls the DeviceModelResources.Parameter.FieldbusType_ENUM8 enum.
    /// </summary>
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Enumeration "FieldbusType_ENUM8_List".
        /// </summary>
        public enum FieldbusType_ENUM8_List : uint {
            
            /// <summary>
            /// FieldbusType_FieldbusNone
            /// </summary>
            FieldbusType_FieldbusNone = 0,
            
            /// <summary>
            /// FieldbusType_FieldbusEthernetIP
            /// </summary>
            FieldbusType_FieldbusEthernetIP = 7,
            
            /// <summary>
            /// FieldbusType_FieldbusNoneBootLoader
            /// </summary>
            FieldbusType_FieldbusNoneBootLoader = 128,
            
            /// <summary>
            /// FieldbusType_FieldbusEthernetIPBootLoader
            /// </summary>
            FieldbusType_FieldbusEthernetIPBootLoader = 135,
            
            /// <summary>
            /// FieldbusType_FieldbusNoneAuthorizationRequired
            /// </summary>
            FieldbusType_FieldbusNoneAuthorizationRequired = 32,
            
            /// <summary>
            /// FieldbusType_FieldbusNoneAuthorizationRequiredDefaultPWD
            /// </summary>
            FieldbusType_FieldbusNoneAuthorizationRequiredDefaultPWD = 48,
            
            /// <summary>
            /// FieldbusType_FieldbusEthernetIPAuthorizationRequired
            /// </summary>
            FieldbusType_FieldbusEthernetIPAuthorizationRequired = 39,
            
            /// <summary>
            /// FieldbusType_FieldbusEthernetIPAuthorizationRequiredDefaultPWD
            /// </summary>
            FieldbusType_FieldbusEthernetIPAuthorizationRequiredDefaultPWD = 55,
            
            /// <summary>
            /// FieldbusType_FieldbusModbusBootLoader
            /// </summary>
            FieldbusType_FieldbusModbusBootLoader = 132,
            
            /// <summary>
            /// FieldbusType_FieldbusModbus
            /// </summary>
            FieldbusType_FieldbusModbus = 4,
        }
        
        /// <summary>
        /// Returns EnumListItems for list.
        /// </summary>
        /// <returns>EnumItemsList.</returns>
        public EnumItemsList GetList() {
            // Most numbers are a base value plus a fixed amount. Bootloader variants add 128 (0 to
            // 128, 7 to 135, 4 to 132). Authorization-required variants add 32 (0 to 32, 7 to 39),
            // and default-password variants add 48 (0 to 48, 7 to 55). Entries 4 and 5 reuse the
            // key and text of entry 0 (NoFieldbus, No Fieldbus), and entries 6 and 7 reuse those
            // of entry 1, each with its own GUID, so the label alone does not identify the value.
            // Positions 0 to 9 are dense though the values are not; look items up by the second
            // argument.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0, new LocalizedString(@"DeviceModelResources", @"NoFieldbus", @"6afcce11-17c5-bec2-e7c5-c9dcd6b9a5d9", @"No Fieldbus", @"no description available")),
                        new EnumListItem(1, 7, new LocalizedString(@"DeviceModelResources", @"EthernetIP", @"5c6f347b-850f-22e2-ddf3-a9c7c99ab7cc", @"EtherNet/IP", @"no description available")),
                        new EnumListItem(2, 128, new LocalizedString(@"DeviceModelResources", @"NoFieldbusAndBootloader", @"c5bfaac6-e18f-73ba-4a69-20283a1eea46", @"No Fieldbus &  bootloader", @"no description available")),
                        new EnumListItem(3, 135, new LocalizedString(@"DeviceModelResources", @"EthernetIPAndBootloader", @"93ad95de-b8a7-a09c-becb-709e809c2722", @"EthernetIP and Bootloader", @"no description available")),
                        new EnumListItem(4, 32, new LocalizedString(@"DeviceModelResources", @"NoFieldbus", @"c5d8a1c5-f1aa-1653-5f4d-3449223fea42", @"No Fieldbus", @"no description available")),
                        new EnumListItem(5, 48, new LocalizedString(@"DeviceModelResources", @"NoFieldbus", @"cce08dba-c096-64c2-a5b6-999a9d987bc1", @"No Fieldbus", @"no description available")),
                        new EnumListItem(6, 39, new LocalizedString(@"DeviceModelResources", @"EthernetIP", @"cace7405-da9f-adc0-b1ba-588921342a32", @"EtherNet/IP", @"no description available")),
                        new EnumListItem(7, 55, new LocalizedString(@"DeviceModelResources", @"EthernetIP", @"3d22f96b-1d00-a7c6-9c9d-539866a89297", @"EtherNet/IP", @"no description available")),
                        new EnumListItem(8, 132, new LocalizedString(@"DeviceModelResources", @"MODBUS_AndBootloader", @"d0db9cbf-c06c-893d-0e4e-115a1b071438", @"MODBUS & bootloader", @"no description available")),
                        new EnumListItem(9, 4, new LocalizedString(@"DeviceModelResources", @"MODBUS", @"f6fccd11-0dc2-d4e7-d7cc-afbbacaa9664", @"MODBUS", @"no description available"))});
        }
    }
}
