/*
 * Supplies the density unit selection list, mapping list positions 0 to 19 onto the twenty unit
 * codes of the nested enumeration. Each item gets a localized label from DeviceModelResources
 * whose resource key and default text are both the unit symbol. Positions follow the enumeration's
 * declaration order rather than numeric code order, so code 2088 comes after 12040 and 12039 comes
 * after 2109.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Density units (SU_Density_1, default 12048 g/cm³): the unit codes that
    /// ConvertUnits.ConvertUnitsToBase_Density and the density range rules know, in the order of
    /// ConvertUnits. Each label is the unit text the unit rules take as the parameters' unit.
    /// </summary>
    public class Density_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are not contiguous and fall into two numeric bands, 2088 to 2277 and 12039 to
        /// 12048. A code added here reaches the selection only once GetList gets a matching item.
        /// </summary>
        public enum Density_ENUM16_List : uint
        {
            /// <summary>
            /// The metric mass per volume units come first, at positions 0 to 4.
            /// </summary>
            Density_kiloGramPerLiter = 12040,
            Density_GramPerCubicMeter = 2088,
            Density_GramPerCubicCentiMeter = 12048,
            Density_kiloGramPerCubicDeciMeter = 2109,
            Density_kiloGramPerCubicMeter = 12039,
            /// <summary>
            /// The SD and SG groups each cover the reference temperatures 4, 15 and 20 °C shown in
            /// their labels. Their codes are not in temperature order: SD runs 2204, 2277, 2230 and
            /// SG runs 2228, 2226, 2227.
            /// </summary>
            Density_SD4C = 2204,
            Density_SD15C = 2277,
            Density_SD20C = 2230,
            Density_SG4C = 2228,
            Density_SG15C = 2226,
            Density_SG20C = 2227,
            /// <summary>
            /// Pound-based units run from here to the end, with US units first and imperial units
            /// from code 2180 onward.
            /// </summary>
            Density_PoundPerCubicFoot = 12044,
            Density_PoundPerGallonUS = 12043,
            /// <summary>
            /// The US barrel codes appear as liquid, beer, oil, tank, so 2174 is listed before
            /// 2173.
            /// </summary>
            Density_PoundPerBarrelUSLiquid = 2174,
            Density_PoundPerBarrelUSBeer = 2173,
            Density_PoundPerBarrelUSOil = 2175,
            Density_PoundPerBarrelUSTank = 2176,
            Density_PoundPerGallonImp = 2180,
            /// <summary>
            /// The imperial barrel codes 2178 and 2179 follow the imperial gallon 2180, again
            /// outside numeric order.
            /// </summary>
            Density_PoundPerBarrelImpBeer = 2178,
            Density_PoundPerBarrelImpOil = 2179,
        }

        /// <summary>
        /// Builds a new list on each call; the first argument of each item is its position and
        /// matches the member's declaration index in the enumeration.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each label uses the unit symbol as both resource key and default text, with
            // "Constant unit" and the symbol as its description. For example, the default code
            // 12048 sits at position 2 and is shown as "g/cm³". The US and imperial gallon labels
            // differ only in their "(us)" and "(imp)" suffixes.
            return new EnumItemsList(
                new EnumListItem(0, (uint)Density_ENUM16_List.Density_kiloGramPerLiter, new LocalizedString("DeviceModelResources", "kg/l", "192c1829-28f5-e39f-9ec0-d391a0a2859e", "kg/l", "Constant unit kg/l")),
                new EnumListItem(1, (uint)Density_ENUM16_List.Density_GramPerCubicMeter, new LocalizedString("DeviceModelResources", "g/m³", "192c1825-ef34-979f-9ec0-d391a0a2859e", "g/m³", "Constant unit g/m³")),
                new EnumListItem(2, (uint)Density_ENUM16_List.Density_GramPerCubicCentiMeter, new LocalizedString("DeviceModelResources", "g/cm³", "192c1825-ef2a-e4bf-9ec0-d391a0a2859e", "g/cm³", "Constant unit g/cm³")),
                new EnumListItem(3, (uint)Density_ENUM16_List.Density_kiloGramPerCubicDeciMeter, new LocalizedString("DeviceModelResources", "kg/dm³", "192c1829-28f5-db0d-bec0-d391a0a2859e", "kg/dm³", "Constant unit kg/dm³")),
                new EnumListItem(4, (uint)Density_ENUM16_List.Density_kiloGramPerCubicMeter, new LocalizedString("DeviceModelResources", "kg/m³", "192c1829-28f5-e4bf-9ec0-d391a0a2859e", "kg/m³", "Constant unit kg/m³")),
                new EnumListItem(5, (uint)Density_ENUM16_List.Density_SD4C, new LocalizedString("DeviceModelResources", "SD4°C", "192c1811-05fa-97e2-9ec0-d391a0a2859e", "SD4°C", "Constant unit SD4°C")),
                new EnumListItem(6, (uint)Density_ENUM16_List.Density_SD15C, new LocalizedString("DeviceModelResources", "SD15°C", "192c1811-05f7-acbf-e1c0-d391a0a2859e", "SD15°C", "Constant unit SD15°C")),
                new EnumListItem(7, (uint)Density_ENUM16_List.Density_SD20C, new LocalizedString("DeviceModelResources", "SD20°C", "192c1811-05f8-a7bf-e1c0-d391a0a2859e", "SD20°C", "Constant unit SD20°C")),
                new EnumListItem(8, (uint)Density_ENUM16_List.Density_SG4C, new LocalizedString("DeviceModelResources", "SG4°C", "192c1811-08fa-97e2-9ec0-d391a0a2859e", "SG4°C", "Constant unit SG4°C")),
                new EnumListItem(9, (uint)Density_ENUM16_List.Density_SG15C, new LocalizedString("DeviceModelResources", "SG15°C", "192c1811-08f7-acbf-e1c0-d391a0a2859e", "SG15°C", "Constant unit SG15°C")),
                new EnumListItem(10, (uint)Density_ENUM16_List.Density_SG20C, new LocalizedString("DeviceModelResources", "SG20°C", "192c1811-08f8-a7bf-e1c0-d391a0a2859e", "SG20°C", "Constant unit SG20°C")),
                new EnumListItem(11, (uint)Density_ENUM16_List.Density_PoundPerCubicFoot, new LocalizedString("DeviceModelResources", "lb/ft³", "192c182a-23f5-dd14-bec0-d391a0a2859e", "lb/ft³", "Constant unit lb/ft³")),
                new EnumListItem(12, (uint)Density_ENUM16_List.Density_PoundPerGallonUS, new LocalizedString("DeviceModelResources", "lb/gal (us)", "192c182a-23f5-de01-0be0-fb0714cb859e", "lb/gal (us)", "Constant unit lb/gal (us)")),
                new EnumListItem(13, (uint)Density_ENUM16_List.Density_PoundPerBarrelUSLiquid, new LocalizedString("DeviceModelResources", "lb/bbl (us;liq.)", "8a5a412a-23f5-d902-0be0-fb0714ddf108", "lb/bbl (us;liq.)", "Constant unit lb/bbl (us;liq.)")),
                new EnumListItem(14, (uint)Density_ENUM16_List.Density_PoundPerBarrelUSBeer, new LocalizedString("DeviceModelResources", "lb/bbl (us;beer)", "7e9e412a-23f5-d902-0be0-fb0714dde704", "lb/bbl (us;beer)", "Constant unit lb/bbl (us;beer)")),
                new EnumListItem(15, (uint)Density_ENUM16_List.Density_PoundPerBarrelUSOil, new LocalizedString("DeviceModelResources", "lb/bbl (us;oil)", "8555182a-23f5-d902-0be0-fb0714ddf408", "lb/bbl (us;oil)", "Constant unit lb/bbl (us;oil)")),
                new EnumListItem(16, (uint)Density_ENUM16_List.Density_PoundPerBarrelUSTank, new LocalizedString("DeviceModelResources", "lb/bbl (us;tank)", "8797412a-23f5-d902-0be0-fb0714ddf900", "lb/bbl (us;tank)", "Constant unit lb/bbl (us;tank)")),
                new EnumListItem(17, (uint)Density_ENUM16_List.Density_PoundPerGallonImp, new LocalizedString("DeviceModelResources", "lb/gal (imp)", "192c182a-23f5-de01-0be0-fbfa0e13ae9e", "lb/gal (imp)", "Constant unit lb/gal (imp)")),
                new EnumListItem(18, (uint)Density_ENUM16_List.Density_PoundPerBarrelImpBeer, new LocalizedString("DeviceModelResources", "lb/bbl (imp;beer)", "7e918a53-23f5-d902-0be0-fbfa0e13c001", "lb/bbl (imp;beer)", "Constant unit lb/bbl (imp;beer)")),
                new EnumListItem(19, (uint)Density_ENUM16_List.Density_PoundPerBarrelImpOil, new LocalizedString("DeviceModelResources", "lb/bbl (imp;oil)", "8298412a-23f5-d902-0be0-fbfa0e13c00e", "lb/bbl (imp;oil)", "Constant unit lb/bbl (imp;oil)")));
        }
    }
}
