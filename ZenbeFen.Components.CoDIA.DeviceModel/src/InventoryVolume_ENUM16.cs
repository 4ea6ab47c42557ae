/*
 * Supplies the selectable volume units for an inventory volume parameter as an enumeration list of
 * twenty-one items, indexes 0 to 20. Each item pairs a numeric unit code with a localized unit
 * symbol. The nested uint enum repeats the same twenty-one codes as named constants, in the same
 * order as the list, so code can test a device value by name. GetList holds no state and rebuilds
 * the whole list on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces.Management.Parameter;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// [!INTERNAL] Latest performed inventory volume. [:INTERNAL!]
    /// </summary>
    public class InventoryVolume_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the unit list. Nothing is cached, so each call allocates twenty-one items and
        /// their localized strings.
        /// </summary>
        public EnumItemsList GetList ()
        {
            // Each item reads (position, code, LocalizedString). The LocalizedString gets the
            // resource set DeviceModelResources, a key, an identifier string, an English text, a
            // description and an empty argument array. Only the megaliter item and the two federal
            // barrel items carry a description other than the default placeholder.
            return new EnumItemsList (
            new IEnumListItem [] {
                new EnumListItem (0,2073,new LocalizedString ("DeviceModelResources","cubiccentiMeterUnitOrParam","9ccca9c7-f6cf-7c0e-4a7e-52581921384c","cm³","no description available", new object [0])),
                new EnumListItem (1,2078,new LocalizedString ("DeviceModelResources","cubicdeciMeterUnitOrParam","97bccec5-e13c-ee4d-596d-4f4131390b51","dm³","no description available", new object [0])),
                new EnumListItem (2,11777,new LocalizedString ("DeviceModelResources","cubicMeterUnitOrParam","4969356f-855f-fd45-336c-5c3e359cbee9","m³","no description available", new object [0])),
                new EnumListItem (3,11779,new LocalizedString ("DeviceModelResources","milliLiterUnitOrParam","4c6f3473-855f-fd45-3d60-66413ba5b6f3","ml","no description available", new object [0])),
                new EnumListItem (4,11778,new LocalizedString ("DeviceModelResources","LiterUnitOrParam","52675fe7-11f9-a1e5-d404-f0e7b3aa9de8","l","no description available", new object [0])),
                new EnumListItem (5,2093,new LocalizedString ("DeviceModelResources","hectoLiterUnitOrParam","54753473-855f-fd45-385c-5d4941a0b2ea","hl","no description available", new object [0])),
                new EnumListItem (6,2131,new LocalizedString ("DeviceModelResources","megaLiterUnitOrParam","314e6584-5c6a-eb42-575e-56bfcdcdaeec","Ml Mega","Mega Liter Unit", new object [0])),
                new EnumListItem (7,11782,new LocalizedString ("DeviceModelResources","cubicFootUnitOrParam","3965427f-666c-eb38-6759-5ed6aabec8e9","ft³","no description available", new object [0])),
                new EnumListItem (8,2048,new LocalizedString ("DeviceModelResources","acreFootUnitOrParam","494e517d-6c46-1038-5ffa-cde2d3c19cf3","af","no description available", new object [0])),
                new EnumListItem (9,11787,new LocalizedString ("DeviceModelResources","fluidOunceUnitOrParam","475d377f-7f5d-f045-3663-6f3e36a1c5f6","fl oz (us)","no description available", new object [0])),
                new EnumListItem (10,11784,new LocalizedString ("DeviceModelResources","GallonUnitOrParam","3764735c-5ce6-a8df-ee04-dce1cda794f1","gal (us)","no description available", new object [0])),
                new EnumListItem (11,2298,new LocalizedString ("DeviceModelResources","kiloGallonUnitOrParam","59494976-7d69-f945-3b60-664419b8b9eb","kgal (us)","no description available", new object [0])),
                new EnumListItem (12,2121,new LocalizedString ("DeviceModelResources","megaGallonUnitOrParam","4b494976-7d69-f945-3d5c-613619bab5e6","Mgal (us)","no description available", new object [0])),
                new EnumListItem (13,11788,new LocalizedString ("DeviceModelResources","BarrelOilUnitOrParam","4267685f-6064-eb17-5369-67d8d07daef1","bbl (us;oil)","no description available", new object [0])),
                new EnumListItem (14,2059,new LocalizedString ("DeviceModelResources","BarrelLiquidUnitOrParam","a662705d-7a5b-074b-4d69-194727021d53","bbl (us;liq.)","no description available", new object [0])),
                new EnumListItem (15,2054,new LocalizedString ("DeviceModelResources","BarrelFederalUnitOrParam","cba0d146-725c-0352-3670-502a1513084c","bbl (us;beer)","barrel (U.S. federal or beer) = 31 gal, ", new object [0])),
                new EnumListItem (16,2068,new LocalizedString ("DeviceModelResources","BarrelTankUnitOrParam","5b64545e-7268-f645-1258-6c47379a99e6","bbl (us;tank)","no description available", new object [0])),
                new EnumListItem (17,2103,new LocalizedString ("DeviceModelResources","ImperialGallonUnitOrParam","a2d0cfca-c82e-0a4c-5b73-4b411717115b","gal (imp)","no description available", new object [0])),
                new EnumListItem (18,2126,new LocalizedString ("DeviceModelResources","megaImperialGallonUnitOrParam","b8b0bcdb-bfd9-65ac-aea7-bcad852a2446","Mgal (imp)","no description available", new object [0])),
                new EnumListItem (19,2303,new LocalizedString ("DeviceModelResources","ImperialBarrelFederalUnitOrParam","201a2eaa-e6aa-64c4-b0ca-c9707a7e79bc","bbl (imp;beer)","barrel (Imperial federal or beer) ", new object [0])),
                new EnumListItem (20,2098,new LocalizedString ("DeviceModelResources","ImperialBarrelOilUnitOrParam","a2e4cae3-cc9b-5a89-c5ce-d3283af01a39","bbl (imp;oil)","no description available", new object [0])),
            }
            );
        }
        /// <summary>
        /// Global constants for enumeration values.
        /// </summary>
        /// 
        public enum InventoryVolume_ENUM16_List : uint 
        {
            /// <summary>
            /// Codes are neither sorted nor contiguous, so the list position, not the code, gives
            /// display order. For example, index 2 is 11777 (m³), index 3 is 11779 (ml) and index 4
            /// is 11778 (l).
            /// </summary>
            InventoryVolume_cubiccentiMeter = 2073,
            InventoryVolume_cubicdeciMeter = 2078,
            /// <summary>
            /// Index 2 holds the lowest code in the 11777 band; its list label is m³.
            /// </summary>
            InventoryVolume_cubicMeter = 11777,
            InventoryVolume_milliLiter = 11779,
            InventoryVolume_Liter = 11778,
            InventoryVolume_hectoLiter = 2093,
            InventoryVolume_megaLiter = 2131,
            InventoryVolume_cubicFoot = 11782,
            /// <summary>
            /// Acre-foot has the smallest code here, 2048, though it sits at index 8.
            /// </summary>
            InventoryVolume_acreFoot = 2048,
            InventoryVolume_fluidOunce = 11787,
            /// <summary>
            /// Gallon 11784, kilogallon 2298 and megagallon 2121 are unrelated numbers, so a scaled
            /// unit cannot be found by arithmetic on its base unit's code.
            /// </summary>
            InventoryVolume_Gallon = 11784,
            InventoryVolume_kiloGallon = 2298,
            InventoryVolume_megaGallon = 2121,
            /// <summary>
            /// Four US barrel variants follow (oil, liquid, federal, tank), each with its own code.
            /// Their list labels tell them apart only by the text in parentheses.
            /// </summary>
            InventoryVolume_BarrelOil = 11788,
            InventoryVolume_BarrelLiquid = 2059,
            InventoryVolume_BarrelFederal = 2054,
            InventoryVolume_BarrelTank = 2068,
            InventoryVolume_ImperialGallon = 2103,
            InventoryVolume_megaImperialGallon = 2126,
            InventoryVolume_ImperialBarrelFederal = 2303,
            /// <summary>
            /// Last of the twenty-one constants. A unit added to GetList needs its constant here
            /// too, with the same code.
            /// </summary>
            InventoryVolume_ImperialBarrelOil = 2098,
        }
    }
}
