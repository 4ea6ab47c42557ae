/*
 * Supplies the 24 mass flow units as an enumeration list. The nested enum gives each raw unit
 * value a name, and GetList returns items that each pair a list position with that raw value and a
 * localized unit label. Entries are grouped by mass unit (gram, kilogram, ton, ounce, pound, short
 * ton). Within each group they run by time base: second, minute, hour, day. The enum and the list
 * keep that same order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Wert 2091: g/s
   /// Wert 5135: g/min
   /// Wert 2090: g/h
   /// Wert 2089: g/d
   /// Wert 5124: kg/s
   /// Wert 2111: kg/min
   /// Wert 5136: kg/h
   /// Wert 2110: kg/d
   /// Wert 2223: t/s
   /// Wert 2222: t/min
   /// Wert 2221: t/h
   /// Wert 2220: t/d
   /// Wert 2160: oz/s
   /// Wert 2159: oz/min
   /// Wert 2158: oz/h
   /// Wert 2157: oz/d
   /// Wert 5131: lb/s
   /// Wert 5132: lb/min
   /// Wert 5133: lb/h
   /// Wert 2177: lb/d
   /// Wert 2188: STon/s
   /// Wert 2187: STon/min
   /// Wert 2186: STon/h
   /// Wert 2185: STon/d
   /// 
   /// </summary>
    public class MassFlow_ENUM16 : IEDDEnumerationListProvider
    {

/// <summary>
/// Raw values neither rise with list position nor follow a pattern within a group: gram per second
/// is 2091 while gram per minute is 5135, so a unit's value cannot be derived from its neighbour's.
/// </summary>
public enum MassFlow_ENUM16_List : uint
        {
                MassFlow_Gram_per_Second = 2091,
                MassFlow_Gram_per_Minute = 5135,
                MassFlow_Gram_per_Hour = 2090,
                MassFlow_Gram_per_Day = 2089,
                MassFlow_kiloGram_per_Second = 5124,
                MassFlow_kiloGram_per_Minute = 2111,
                MassFlow_kiloGram_per_Hour = 5136,
                MassFlow_kiloGram_per_Day = 2110,
                MassFlow_Ton_per_Second = 2223,
                MassFlow_Ton_per_Minute = 2222,
                MassFlow_Ton_per_Hour = 2221,
                MassFlow_Ton_per_Day = 2220,
                /// <summary>
                /// Ounce values run from 2160 for per second down to 2157 for per day, one less for
                /// each longer time base.
                /// </summary>
                MassFlow_Ounce_per_Second = 2160,
                MassFlow_Ounce_per_Minute = 2159,
                MassFlow_Ounce_per_Hour = 2158,
                MassFlow_Ounce_per_Day = 2157,
                /// <summary>
                /// The pound group starts with three consecutive values, 5131 to 5133, then ends
                /// with 2177 for pound per day.
                /// </summary>
                MassFlow_Pound_per_Second = 5131,
                MassFlow_Pound_per_Minute = 5132,
                MassFlow_Pound_per_Hour = 5133,
                MassFlow_Pound_per_Day = 2177,
                /// <summary>
                /// Short ton values count down from 2188 to 2185 as the time base grows from second
                /// to day, the same pattern the ton group shows from 2223 to 2220.
                /// </summary>
                MassFlow_ShortTon_per_Second = 2188,
                MassFlow_ShortTon_per_Minute = 2187,
                MassFlow_ShortTon_per_Hour = 2186,
                MassFlow_ShortTon_per_Day = 2185,
        }

        /// <summary>
        /// Each call allocates a new EnumItemsList. The first argument of each item is its
        /// position, 0 to 23, and the second is the raw value also declared in the enum.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each label passes the resource set DeviceModelResources, a key ending in
            // UnitOrParam, an identifier string, the unit symbol listed in the summary, and a
            // placeholder description. Example: position 6 carries 5136 with symbol kg/h, matching
            // MassFlow_kiloGram_per_Hour.
            EnumItemsList list = new EnumItemsList( 
new EnumListItem(0, 2091,new LocalizedString("DeviceModelResources", "Gram_per_SecondUnitOrParam", "53326978-7520-e252-4a4a-4b3f3147f624", "g/s", "no description available")),
new EnumListItem(1, 5135,new LocalizedString("DeviceModelResources", "Gram_per_MinuteUnitOrParam", "5b487584-7720-e252-4a4a-4b3f3147f618", "g/min", "no description available")),
new EnumListItem(2, 2090,new LocalizedString("DeviceModelResources", "Gram_per_HourUnitOrParam", "6a366b64-682d-0134-3570-405ec9aaa5cd", "g/h", "no description available")),
new EnumListItem(3, 2089,new LocalizedString("DeviceModelResources", "Gram_per_DayUnitOrParam", "584e5e32-911d-fb48-4660-ebddaec3afa9", "g/d", "no description available")),
new EnumListItem(4, 5124,new LocalizedString("DeviceModelResources", "kiloGram_per_SecondUnitOrParam", "c39abbaf-d8b3-819c-4952-3c583722eb5c", "kg/s", "no description available")),
new EnumListItem(5, 2111,new LocalizedString("DeviceModelResources", "kiloGram_per_MinuteUnitOrParam", "c39abba9-dcbe-879c-4e5d-425e3822eb5c", "kg/min", "no description available")),
new EnumListItem(6, 5136,new LocalizedString("DeviceModelResources", "kiloGram_per_HourUnitOrParam", "aec0b0c3-7b29-3342-5d4e-3c59221f0a3e", "kg/h", "no description available")),
new EnumListItem(7, 2110,new LocalizedString("DeviceModelResources", "kiloGram_per_DayUnitOrParam", "bfb05c3f-5246-2a2e-5765-45174b0f0552", "kg/d", "no description available")),
new EnumListItem(8, 2223,new LocalizedString("DeviceModelResources", "Ton_per_SecondUnitOrParam", "5b495d55-7a29-1e31-5340-515838108fd8", "t/s", "no description available")),
new EnumListItem(9, 2222,new LocalizedString("DeviceModelResources", "Ton_per_MinuteUnitOrParam", "6c556456-7a29-1e31-5340-5158380a8de7", "t/min", "no description available")),
new EnumListItem(10, 2221,new LocalizedString("DeviceModelResources", "Ton_per_HourUnitOrParam", "6c475e3f-8e2a-fa56-485f-e9bbe6c491d4", "t/h", "no description available")),
new EnumListItem(11, 2220,new LocalizedString("DeviceModelResources", "Ton_per_DayUnitOrParam", "761a515b-7c3d-0c46-f3de-ced4f0a489da", "t/d", "no description available")),
new EnumListItem(12, 2160,new LocalizedString("DeviceModelResources", "Ounce_per_SecondUnitOrParam", "9c91536e-8a3e-f81e-655b-572247161054", "oz/s", "no description available")),
new EnumListItem(13, 2159,new LocalizedString("DeviceModelResources", "Ounce_per_MinuteUnitOrParam", "968f627f-9645-f91e-655b-572247161054", "oz/min", "no description available")),
new EnumListItem(14, 2158,new LocalizedString("DeviceModelResources", "Ounce_per_HourUnitOrParam", "40507263-7a24-1f37-5739-40503c35a8b7", "oz/h", "no description available")),
new EnumListItem(15, 2157,new LocalizedString("DeviceModelResources", "Ounce_per_DayUnitOrParam", "46227264-7030-162d-4855-5140e7b48dd0", "oz/d", "no description available")),
new EnumListItem(16, 5131,new LocalizedString("DeviceModelResources", "Pound_per_SecondUnitOrParam", "9c91536e-8a3e-f919-666d-612147161054", "lb/s", "no description available")),
new EnumListItem(17, 5132,new LocalizedString("DeviceModelResources", "Pound_per_MinuteUnitOrParam", "968f627f-9645-fa19-666d-612147161054", "lb/min", "no description available")),
new EnumListItem(18, 5133,new LocalizedString("DeviceModelResources", "Pound_per_HourUnitOrParam", "40507263-7a25-1a38-6943-3f503c35a8b7", "lb/h", "no description available")),
new EnumListItem(19, 2177,new LocalizedString("DeviceModelResources", "Pound_per_DayUnitOrParam", "46227264-712a-1e32-4e60-5040e7b48dd0", "lb/d", "no description available")),
new EnumListItem(20, 2188,new LocalizedString("DeviceModelResources", "ShortTon_per_SecondUnitOrParam", "d19bbbaf-d8b3-699b-4c55-51394826193e", "STon/s", "no description available")),
new EnumListItem(21, 2187,new LocalizedString("DeviceModelResources", "ShortTon_per_MinuteUnitOrParam", "d19bbba9-dcbe-6f9b-5160-573f4926193e", "STon/min", "no description available")),
new EnumListItem(22, 2186,new LocalizedString("DeviceModelResources", "ShortTon_per_HourUnitOrParam", "aec0b0c3-7b29-1b41-4850-6c3e5d02183f", "STon/h", "no description available")),
new EnumListItem(23, 2185,new LocalizedString("DeviceModelResources", "ShortTon_per_DayUnitOrParam", "bfb05c3f-5246-1215-596b-75263b1e0652", "STon/d", "no description available"))
            );
            // Position and raw value are separate numbers on each item, so inserting a unit in the
            // middle shifts the positions of every later item while their raw values stay the
            // same.
            return list;
        }
    }
}
