/*
 * Declares the engineering units a totalizer value can be shown in and hands them out as an
 * EnumItemsList. The nested enum holds forty uint codes: mass, volume, normal and standard volume
 * units, plus a None entry. GetList wraps each code with its position and one localized label
 * whose default text is the unit symbol. Nothing is cached, so every call builds the forty items
 * again. Adding a unit means adding an enum member and a matching item at the next free position.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Stateless provider; besides the nested enum, its only member is GetList.
    /// </summary>
    public class TotalizerUnits_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This enumeration defines the measured value pertaining to the engineering unit of the totalizer
        /// </summary>
        public enum TotalizerUnits_ENUM16_List : uint
        {
            /// <summary>
            /// Mass units come first. Codes are not in numeric order even within a group: Gram is
            /// 9473 and kiloGram is 9472, yet Gram takes position 0 and kiloGram position 1.
            /// </summary>
            TotalizerUnits_Gram = 9473,
            TotalizerUnits_kiloGram = 9472,
            TotalizerUnits_Ton = 9475,
            TotalizerUnits_Ounce = 9476,
            TotalizerUnits_Pound = 9477,
            /// <summary>
            /// ShortTon closes the mass block at position 5, and its label text is STon.
            /// </summary>
            TotalizerUnits_ShortTon = 9478,
            /// <summary>
            /// Metric volume units start here at position 6. The volume members mix codes near 2100
            /// with codes from 11777 up, so no single numeric range marks a group.
            /// </summary>
            TotalizerUnits_cubiccentiMeter = 2073,
            TotalizerUnits_cubicdeciMeter = 2078,
            TotalizerUnits_cubicMeter = 11777,
            /// <summary>
            /// milliLiter (11779) is declared before Liter (11778), again placing them by
            /// declaration rather than by code value.
            /// </summary>
            TotalizerUnits_milliLiter = 11779,
            TotalizerUnits_Liter = 11778,
            TotalizerUnits_hectoLiter = 2093,
            /// <summary>
            /// megaLiter is the one metric item with its own description, Mega Liter Unit, and its
            /// label text reads Ml Mega.
            /// </summary>
            TotalizerUnits_megaLiter = 2131,
            /// <summary>
            /// US customary volumes follow from position 13, labelled af, ft³, MMft³, fl oz (us),
            /// gal (us), kgal (us) and Mgal (us). Four barrel variants come after them.
            /// </summary>
            TotalizerUnits_acreFoot = 2048,
            TotalizerUnits_cubicFoot = 11782,
            /// <summary>
            /// megacubicFoot is labelled MMft³, the same MM prefix used later for
            /// megaStandardcubicFoot (MMSft³).
            /// </summary>
            TotalizerUnits_megacubicFoot = 2367,
            TotalizerUnits_fluidOunce = 11787,
            TotalizerUnits_Gallon = 11784,
            /// <summary>
            /// kiloGallon (2298) and megaGallon (2121) take positions 18 and 19; here the larger
            /// multiple has the smaller code.
            /// </summary>
            TotalizerUnits_kiloGallon = 2298,
            TotalizerUnits_megaGallon = 2121,
            /// <summary>
            /// BarrelFederal, at position 21, is the only US barrel whose label has a description,
            /// which states it equals 31 gal.
            /// </summary>
            TotalizerUnits_BarrelLiquid = 2059,
            TotalizerUnits_BarrelFederal = 2054,
            /// <summary>
            /// BarrelOil (11788) is the highest code in the enum, yet it sits at position 22
            /// between codes 2054 and 2068.
            /// </summary>
            TotalizerUnits_BarrelOil = 11788,
            TotalizerUnits_BarrelTank = 2068,
            /// <summary>
            /// Imperial units occupy positions 24 to 27, labelled with (imp). ImperialBarrelFederal
            /// also carries its own description.
            /// </summary>
            TotalizerUnits_ImperialGallon = 2103,
            TotalizerUnits_megaImperialGallon = 2126,
            TotalizerUnits_ImperialBarrelFederal = 2303,
            TotalizerUnits_ImperialBarrelOil = 2098,
            /// <summary>
            /// Normal-condition units, labelled Nl, Nhl and Nm³, fill positions 28 to 30.
            /// </summary>
            TotalizerUnits_NormalLiter = 2152,
            TotalizerUnits_NormalhectoLiter = 2361,
            TotalizerUnits_NormalcubicMeter = 2147,
            /// <summary>
            /// Standard-condition units run from position 31 to 38, with labels starting in S such
            /// as Sl, Sm³ and Sgal (imp). SusGallon and SusBarrel show as Sgal (us) and Sbbl
            /// (us;liq.).
            /// </summary>
            TotalizerUnits_StandardLiter = 2205,
            TotalizerUnits_StandardcubicMeter = 2199,
            TotalizerUnits_StandardcubicFoot = 2194,
            TotalizerUnits_megaStandardcubicFoot = 2350,
            TotalizerUnits_SusGallon = 2215,
            TotalizerUnits_SusBarrel = 2210,
            TotalizerUnits_StandardBarrelOil = 2356,
            TotalizerUnits_SimpGallon = 2189,
            /// <summary>
            /// NoneUnit is the last member, code 2255, at position 39, and shows as None.
            /// </summary>
            TotalizerUnits_NoneUnit = 2255
        }

        /// <summary>
        /// This enumeration defines the measured value pertaining to the engineering unit of the totalizer
        /// </summary>
        public EnumItemsList GetList()
        {
            // The array lists one item per enum member, forty in all, at positions 0 to 39 in
            // declaration order. For example, position 8 pairs code 11777 with m³, and position 17
            // pairs 11784 with gal (us). Each label key is the member name plus UnitOrParam, so
            // NoneUnit gives NoneUnitUnitOrParam. Three labels have a description; the rest read
            // no description available.
            return new EnumItemsList
            (
                new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Gram, new LocalizedString("DeviceModelResources", "GramUnitOrParam", "d5d8f908-08d3-a9db-f0e3-00bdaddba7eb", "g", "no description available")),
                    new EnumListItem(1, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_kiloGram, new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "32535b64-5b5c-064c-ebdb-00ceddb5bfe9", "kg", "no description available")),
                    new EnumListItem(2, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Ton, new LocalizedString("DeviceModelResources", "TonUnitOrParam", "ca01f5fb-09e7-afc1-eee4-eedfbad35370", "t", "no description available")),
                    new EnumListItem(3, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Ounce, new LocalizedString("DeviceModelResources", "OunceUnitOrParam", "3d5ed61c-09e1-a0c7-eafd-02bcc6bcb4e6", "oz", "no description available")),
                    new EnumListItem(4, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Pound, new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "3c5ed716-10ec-9fc7-eafd-02bcc7b6bbf1", "lb", "no description available")),
                    new EnumListItem(5, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ShortTon, new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "5f356965-5b44-054f-ee09-e1dcc6b4c2ec", "STon", "no description available")),
                    new EnumListItem(6, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubiccentiMeter, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "afa8b3f5-e4be-d53d-655f-72223a4b1e33", "cm³", "no description available")),
                    new EnumListItem(7, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubicdeciMeter, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "9fcdb1e0-5131-154c-545c-5b3a521e232e", "dm³", "no description available")),
                    new EnumListItem(8, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubicMeter, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "4c345b84-7440-0d26-5369-583eb5d1bbdf", "m³", "no description available")),
                    new EnumListItem(9, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_milliLiter, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "52335f84-7440-0d30-4773-5b44bec9c5e2", "ml", "no description available")),
                    new EnumListItem(10, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Liter, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "4a5ed310-0fe3-adc7-eafd-02bcc3b0bae8", "l", "no description available")),
                    new EnumListItem(11, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_hectoLiter, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "58335f84-7440-0d2b-436a-634ab9c5bcea", "hl", "no description available")),
                    new EnumListItem(12, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaLiter, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "3164705b-7f2e-0a4a-4563-d9d6e6c1bec7", "Ml Mega", "Mega Liter Unit")),
                    new EnumListItem(13, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_acreFoot, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "3150696b-5b52-0052-e1da-fcdcdaafc5df", "af", "no description available")),
                    new EnumListItem(14, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubicFoot, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "48416b65-812e-005a-406b-f0b3d7dbbbcf", "ft³", "no description available")),
                    new EnumListItem(15, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megacubicFoot, new LocalizedString("DeviceModelResources", "megacubicFootUnitOrParam", "9ddd4d56-6d34-1f37-5f5d-6f224c0e115a", "MMft³", "no description available")),
                    new EnumListItem(16, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_fluidOunce, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "40366b7e-7233-0d29-4a7c-583fbad8c8dd", "fl oz (us)", "no description available")),
                    new EnumListItem(17, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Gallon, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "4772485b-fbea-a7e1-eae9-fbd6c0a7c3cd", "gal (us)", "no description available")),
                    new EnumListItem(18, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_kiloGallon, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "2c48627c-7e3c-0d2e-4773-5e22d1ccbdef", "kgal (us)", "no description available")),
                    new EnumListItem(19, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaGallon, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "2c48627c-7e3c-0d30-436e-5022d3c8b8e1", "Mgal (us)", "no description available")),
                    new EnumListItem(20, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelLiquid, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "456f4979-7049-1340-5026-61301b30253d", "bbl (us;liq.)", "no description available")),
                    new EnumListItem(21, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelFederal, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "83d03271-7145-1a29-575d-441e2c1b1e62", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
                    new EnumListItem(22, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelOil, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "4a674b5f-792e-de46-5074-f2d996c1c3d8", "bbl (us;oil)", "no description available")),
                    new EnumListItem(23, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelTank, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "47534a71-7d39-0d05-3f79-6140b3acb8f1", "bbl (us;tank)", "no description available")),
                    new EnumListItem(24, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ImperialGallon, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "b3ceb6c7-434c-144e-5a58-5b2030242d39", "gal (imp)", "no description available")),
                    new EnumListItem(25, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaImperialGallon, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "93bbc7be-eea7-74a1-8ec9-c78e4337184f", "Mgal (imp)", "no description available")),
                    new EnumListItem(26, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ImperialBarrelFederal, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "fc2d96e5-bfa6-8ca3-b1d6-8a83978c8eb6", "bbl (imp;beer)", "barrel (Imperial federal or beer) ")),
                    new EnumListItem(27, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ImperialBarrelOil, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "c7c9cfcb-b09c-51b8-b5e0-42430a2d0b39", "bbl (imp;oil)", "no description available")),
                    new EnumListItem(28, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_NormalLiter, new LocalizedString("DeviceModelResources", "NormalLiterUnitOrParam", "4c634665-7d4d-2221-3d54-614d1640a3e7", "Nl", "no description available")),
                    new EnumListItem(29, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_NormalhectoLiter, new LocalizedString("DeviceModelResources", "NormalhectoLiterUnitOrParam", "b9aecec4-c4c8-809b-3272-6745250a355a", "Nhl", "no description available")),
                    new EnumListItem(30, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_NormalcubicMeter, new LocalizedString("DeviceModelResources", "NormalcubicMeterUnitOrParam", "b9aec9cf-d3bc-6990-2f6e-6745250a355a", "Nm³", "no description available")),
                    new EnumListItem(31, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_StandardLiter, new LocalizedString("DeviceModelResources", "StandardLiterUnitOrParam", "aec44674-5b4d-222d-5d5d-55312c2a0c53", "Sl", "no description available")),
                    new EnumListItem(32, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_StandardcubicMeter, new LocalizedString("DeviceModelResources", "StandardcubicMeterUnitOrParam", "c1a9d6d8-d3b5-748f-b6b6-bdb20b431a38", "Sm³", "no description available")),
                    new EnumListItem(33, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_StandardcubicFoot, new LocalizedString("DeviceModelResources", "StandardcubicFootUnitOrParam", "aacad2bb-e2a8-62c3-a3b1-60233c3a0e49", "Sft³", "no description available")),
                    new EnumListItem(34, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaStandardcubicFoot, new LocalizedString("DeviceModelResources", "megaStandardcubicFootUnitOrParam", "023cb9c0-d5b0-75a0-afe1-c887ba5780c9", "MMSft³", "no description available")),
                    new EnumListItem(35, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_SusGallon, new LocalizedString("DeviceModelResources", "SusGallonUnitOrParam", "46676865-7b2e-ef5a-5149-eed9c4dbc6ad", "Sgal (us)", "no description available")),
                    new EnumListItem(36, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_SusBarrel, new LocalizedString("DeviceModelResources", "SusBarrelUnitOrParam", "466d6e5b-792e-ef5a-5144-eedfcad1c4a8", "Sbbl (us;liq.)", "no description available")),
                    new EnumListItem(37, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_StandardBarrelOil, new LocalizedString("DeviceModelResources", "StandardBarrelOilUnitOrParam", "aacad2bb-c194-51b8-b5e0-424314340649", "Sbbl (us;oil)", "no description available")),
                    new EnumListItem(38, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_SimpGallon, new LocalizedString("DeviceModelResources", "SimpGallonUnitOrParam", "2c48627c-7e3c-0d16-4774-5f22b9ccbef0", "Sgal (imp)", "no description available")),
                    new EnumListItem(39, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_NoneUnit, new LocalizedString("DeviceModelResources", "NoneUnitUnitOrParam", "404f636b-5b3f-0c4e-e1e9-fbd6c7bbc1df", "None", "no description available"))
                }
            );
        }
    }
}
