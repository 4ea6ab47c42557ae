/*
 * Supplies a fixed table of 278 measurement units as an enumeration list. The nested uint enum
 * gives each unit a numeric code, and GetList wraps every code in an EnumListItem together with a
 * running position and a LocalizedString that carries its display label. The enum is declared in
 * ascending value order, and GetList walks it in that same order. Each member's position therefore
 * equals its rank by value, from 0 for the value 1000 up to 277 for 65535. No state is shared and
 * no call order is required, because each GetList call builds a new list from literals.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Carries no fields, so every instance returns the same content from GetList and an instance
	/// can be created and discarded freely. Callers reach the units only through GetList, which
	/// this class supplies for the interface it implements.
	/// </summary>
	public class ExtendedLocalUnitEnumListForHISTOROM_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes are the numbers that GetList hands on through its (uint) casts. Members are
		/// declared in strictly ascending value, from 1000 to 1997 and then from 32805 to 65535,
		/// with gaps such as 1004 to 1009 and 32818 left unused. A new member needs a matching
		/// EnumListItem in GetList. Positions there are hand-written literals that follow this
		/// order, so inserting a member in the middle leaves the later literals as they are unless
		/// they are edited by hand to keep the run contiguous.
		/// </summary>
		public enum ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List : uint
		{
			/// <summary>
			/// First member, so GetList gives it position 0 with the label K. The same rule,
			/// position equals rank by value, holds for every member below.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Kelvin = 1000,
			/// <summary>
			/// Position 1, label °C. The degree sign is part of both the label text and the
			/// description "Constant unit °C".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_degCelsius = 1001,
			/// <summary>
			/// Position 2, label °F; its code is one above the Celsius code and one below the
			/// Rankine code.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_degFahrenheit = 1002,
			/// <summary>
			/// Position 3, label °R. After it the codes jump from 1003 to 1010, and no member uses
			/// 1004 to 1009.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_degRankine = 1003,
			/// <summary>
			/// Position 4, label m, the first length unit; the lengths occupy positions 4 to 8.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Meter = 1010,
			/// <summary>
			/// Position 5, label mm. The value 1013 leaves 1011 and 1012 without a member.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliMeter = 1013,
			/// <summary>
			/// Position 6, label µm, written with the micro sign character rather than a plain
			/// letter u.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_microMeter = 1014,
			/// <summary>
			/// Position 7, label ft; the same letters also appear inside the ft³ and Sft³ labels
			/// further down.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Foot = 1018,
			/// <summary>
			/// Position 8, label in, the last length entry before the volume codes that start at
			/// 1034.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Inch = 1019,
			/// <summary>
			/// Position 9, label m³. The superscript three is a single character, in this label and
			/// in every other cubic label.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicMeter = 1034,
			/// <summary>
			/// Position 10, label dm³. Its per-time variants sit far away at 32811 to 32814,
			/// positions 204 to 207.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter = 1035,
			/// <summary>
			/// Position 11, label l, a lowercase letter, as in every liter-based label in this
			/// table.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Liter = 1038,
			/// <summary>
			/// Position 12, label ml. Its per-time rates are split between 1563 and the codes 1577
			/// to 1579.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliLiter = 1040,
			/// <summary>
			/// Position 13, label hl. Its rates come much later, at 1633 to 1636, positions 178 to
			/// 181.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_hectoLiter = 1041,
			/// <summary>
			/// Position 14, label ft³; code 1042 has no member, so it sits two codes after hl.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicFoot = 1043,
			/// <summary>
			/// Position 15, label "gal (us)". The parenthesised qualifier is part of the label
			/// text, not separate data.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gallon = 1048,
			/// <summary>
			/// Position 16, label "gal (imp)". It comes directly after the US gallon because its
			/// value is one higher.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon = 1049,
			/// <summary>
			/// Position 17, label "bbl (us;oil)". The qualifier joins two words with a semicolon
			/// and no space.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelOil = 1051,
			/// <summary>
			/// Position 18, label "bbl (us;liq.)", with the trailing period inside the parentheses.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid = 1052,
			/// <summary>
			/// Position 19, label Sft³. Its rates are scattered across 1360, 1361, 1604 and 1605.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot = 1053,
			/// <summary>
			/// Position 20, label s, the first of the time units, which fill positions 20 to 26.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Second = 1054,
			/// <summary>
			/// Position 21, label ks; none of the per-time labels in this table divides by it.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloSecond = 1055,
			/// <summary>
			/// Position 22, label ms. The lowercase spelling in the name has no effect on the list,
			/// which uses only the value.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_millisecond = 1056,
			/// <summary>
			/// Position 23, label µs, using the same micro sign as µm and µA.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_microSecond = 1057,
			/// <summary>
			/// Position 24, label min; the same abbreviation appears after the slash in every
			/// per-minute label.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Minute = 1058,
			/// <summary>
			/// Position 25, label h, which matches the suffix of the per-hour labels.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Hour = 1059,
			/// <summary>
			/// Position 26, label d, which matches the suffix of the per-day labels.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Day = 1060,
			/// <summary>
			/// Position 27, label m/s, the only label here that divides a length by a time.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Meter_per_Second = 1061,
			/// <summary>
			/// Position 28, label Hz. The codes skip 1062 to 1076 before it.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Hertz = 1077,
			/// <summary>
			/// Position 29, label kg. Its value is lower than the gram's, so it comes before the
			/// gram in the list.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram = 1088,
			/// <summary>
			/// Position 30, label g, one code above the kilogram and therefore one position after
			/// it.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gram = 1089,
			/// <summary>
			/// Position 31, label t; codes 1090 and 1091 have no member.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ton = 1092,
			/// <summary>
			/// Position 32, label oz. Its per-time rates sit at 1606 to 1609, positions 171 to 174.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ounce = 1093,
			/// <summary>
			/// Position 33, label lb, which also forms the start of the many lb/ labels later in
			/// the list.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound = 1094,
			/// <summary>
			/// Position 34, label STon. Its per-time rates take the consecutive codes 1334 to 1337.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ShortTon = 1095,
			/// <summary>
			/// Position 35, label kg/m³, the first of the mass-per-volume labels, which run to
			/// position 41.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_cubicMeter = 1097,
			/// <summary>
			/// Position 36, label kg/dm³; code 1098 is skipped between it and kg/m³.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_cubicdeciMeter = 1099,
			/// <summary>
			/// Position 37, label g/cm³, at 1100, with no gap after kg/dm³ at 1099.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gram_per_cubiccentiMeter = 1100,
			/// <summary>
			/// Position 38, label g/m³, using the same slash form as every compound label.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gram_per_cubicMeter = 1101,
			/// <summary>
			/// Position 39, label kg/l; 1102 is unused between it and g/m³.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Liter = 1103,
			/// <summary>
			/// Position 40, label lb/ft³, which combines the pound and cubic foot labels.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_cubicFoot = 1107,
			/// <summary>
			/// Position 41, label "lb/gal (us)". Its imperial counterpart is far away at 1430,
			/// position 114.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Gallon = 1108,
			/// <summary>
			/// Position 42, label A. Here the codes jump by 101, from 1108 to 1209.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ampere = 1209,
			/// <summary>
			/// Position 43, label mA, at code 1211; 1210 is unused.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliAmpere = 1211,
			/// <summary>
			/// Position 44, label µA, the last current unit before the volts at 1240.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_microAmpere = 1212,
			/// <summary>
			/// Position 45, label V. Its nano form is far away at 33089, position 252.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Volt = 1240,
			/// <summary>
			/// Position 46, label mV; 1241 and 1242 have no member.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliVolt = 1243,
			/// <summary>
			/// Position 47, label µV. The farad group follows directly at 1245.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_microVolt = 1244,
			/// <summary>
			/// Position 48, label F, the first of five consecutive codes, 1245 to 1249.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Farad = 1245,
			/// <summary>
			/// Position 49, label mF; the same leading m appears in mH and mV.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliFarad = 1246,
			/// <summary>
			/// Position 50, label µF, which sits between mF and nF by value as well as by position.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_microFarad = 1247,
			/// <summary>
			/// Position 51, label nF, the first nano label; nH and nV follow the same pattern.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_nanoFarad = 1248,
			/// <summary>
			/// Position 52, label pF. After it the codes jump from 1249 to 1270.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_picoFarad = 1249,
			/// <summary>
			/// Position 53, label H, the first of five consecutive codes, 1270 to 1274, laid out
			/// like the farad group.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Henry = 1270,
			/// <summary>
			/// Position 54, label mH, one code above H.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliHenry = 1271,
			/// <summary>
			/// Position 55, label µH, one code above mH.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_microHenry = 1272,
			/// <summary>
			/// Position 56, label nH, one code above µH.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_nanoHenry = 1273,
			/// <summary>
			/// Position 57, label pH. The text is the two letters p and H, exactly as in the
			/// description.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_picoHenry = 1274,
			/// <summary>
			/// Position 58, label Ohm, spelled out in letters rather than as a symbol.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ohm = 1281,
			/// <summary>
			/// Position 59, label S/m; codes 1282 to 1298 are unused before it.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Siemens_per_Meter = 1299,
			/// <summary>
			/// Position 60, label MS/m. Its uppercase M is the only thing that separates it from
			/// mS/m at position 132.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaSiemens_per_Meter = 1300,
			/// <summary>
			/// Position 61, label kS/m, one code above MS/m.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloSiemens_per_Meter = 1301,
			/// <summary>
			/// Position 62, label mS/cm. The conductivity labels continue later at 1551 to 1554 and
			/// at 1697.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliSiemens_per_centiMeter = 1302,
			/// <summary>
			/// Position 63, label µS/mm, the only label here that is per millimetre.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_microSiemens_per_milliMeter = 1303,
			/// <summary>
			/// Position 64, label g/s. It opens a block of 20 mass-per-time codes, from 1318 to
			/// 1337.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Second = 1318,
			/// <summary>
			/// Position 65, label g/min, code 1319.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Minute = 1319,
			/// <summary>
			/// Position 66, label g/h, code 1320.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Hour = 1320,
			/// <summary>
			/// Position 67, label g/d. Each mass family in this block runs second, minute, hour,
			/// day in ascending codes.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Day = 1321,
			/// <summary>
			/// Position 68, label kg/s, at 1322, four above g/s because each family here takes four
			/// codes.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Second = 1322,
			/// <summary>
			/// Position 69, label kg/min, code 1323.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Minute = 1323,
			/// <summary>
			/// Position 70, label kg/h, code 1324.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Hour = 1324,
			/// <summary>
			/// Position 71, label kg/d, code 1325, which ends the kilogram rates.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Day = 1325,
			/// <summary>
			/// Position 72, label t/s, code 1326.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Second = 1326,
			/// <summary>
			/// Position 73, label t/min, code 1327.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Minute = 1327,
			/// <summary>
			/// Position 74, label t/h, code 1328.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Hour = 1328,
			/// <summary>
			/// Position 75, label t/d, code 1329.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Day = 1329,
			/// <summary>
			/// Position 76, label lb/s, code 1330.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Second = 1330,
			/// <summary>
			/// Position 77, label lb/min, code 1331.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Minute = 1331,
			/// <summary>
			/// Position 78, label lb/h, code 1332.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Hour = 1332,
			/// <summary>
			/// Position 79, label lb/d, code 1333.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Day = 1333,
			/// <summary>
			/// Position 80, label STon/s, code 1334.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Second = 1334,
			/// <summary>
			/// Position 81, label STon/min, code 1335.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Minute = 1335,
			/// <summary>
			/// Position 82, label STon/h, code 1336.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Hour = 1336,
			/// <summary>
			/// Position 83, label STon/d, which closes the mass-per-time block at 1337.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Day = 1337,
			/// <summary>
			/// Position 84, label %; codes 1338 to 1341 have no member.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Percent = 1342,
			/// <summary>
			/// Position 85, label m³/s. It opens 28 volume-per-time codes that run without a break
			/// from 1347 to 1374, positions 85 to 112.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Second = 1347,
			/// <summary>
			/// Position 86, label m³/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Minute = 1348,
			/// <summary>
			/// Position 87, label m³/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Hour = 1349,
			/// <summary>
			/// Position 88, label m³/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Day = 1350,
			/// <summary>
			/// Position 89, label l/s, code 1351.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Second = 1351,
			/// <summary>
			/// Position 90, label l/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Minute = 1352,
			/// <summary>
			/// Position 91, label l/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Hour = 1353,
			/// <summary>
			/// Position 92, label l/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Day = 1354,
			/// <summary>
			/// Position 93, label Ml/d, the only megaliter rate in this range; the other three sit
			/// at 32815 to 32817.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Day = 1355,
			/// <summary>
			/// Position 94, label ft³/s, code 1356.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Second = 1356,
			/// <summary>
			/// Position 95, label ft³/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Minute = 1357,
			/// <summary>
			/// Position 96, label ft³/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Hour = 1358,
			/// <summary>
			/// Position 97, label ft³/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Day = 1359,
			/// <summary>
			/// Position 98, label Sft³/min. Its per-second and per-day variants are at positions
			/// 169 and 170.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_Minute = 1360,
			/// <summary>
			/// Position 99, label Sft³/h. The name ends in a lowercase "hour", which the list
			/// ignores because it uses only the value.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_hour = 1361,
			/// <summary>
			/// Position 100, label "gal/s (us)". The qualifier stays after the rate, not after the
			/// unit.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Second = 1362,
			/// <summary>
			/// Position 101, label "gal/min (us)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Minute = 1363,
			/// <summary>
			/// Position 102, label "gal/h (us)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Hour = 1364,
			/// <summary>
			/// Position 103, label "gal/d (us)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Day = 1365,
			/// <summary>
			/// Position 104, label "Mgal/d (us)". Its value, 1366, places it between the US and
			/// imperial gallon rates.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Day = 1366,
			/// <summary>
			/// Position 105, label "gal/s (imp)", code 1367.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Second = 1367,
			/// <summary>
			/// Position 106, label "gal/min (imp)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Minute = 1368,
			/// <summary>
			/// Position 107, label "gal/h (imp)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Hour = 1369,
			/// <summary>
			/// Position 108, label "gal/d (imp)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Day = 1370,
			/// <summary>
			/// Position 109, label "bbl/s (us;oil)", code 1371.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Second = 1371,
			/// <summary>
			/// Position 110, label "bbl/min (us;oil)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Minute = 1372,
			/// <summary>
			/// Position 111, label "bbl/h (us;oil)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Hour = 1373,
			/// <summary>
			/// Position 112, label "bbl/d (us;oil)", the last code, 1374, of the unbroken run.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Day = 1374,
			/// <summary>
			/// Position 113, label ppm; codes 1375 to 1422 are unused before it.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Part_per_million = 1423,
			/// <summary>
			/// Position 114, label "lb/gal (imp)", the imperial partner of "lb/gal (us)" at
			/// position 41.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_ImperialGallon = 1430,
			/// <summary>
			/// Position 115, label "kgal/s (us)". From here on, kilo and mega US gallon rates
			/// alternate by value.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Second = 1450,
			/// <summary>
			/// Position 116, label "Mgal/s (us)", one code above kgal/s.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Second = 1451,
			/// <summary>
			/// Position 117, label "kgal/min (us)", at 1454, after two unused codes.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Minute = 1454,
			/// <summary>
			/// Position 118, label "Mgal/min (us)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Minute = 1455,
			/// <summary>
			/// Position 119, label "kgal/h (us)", at 1458.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Hour = 1458,
			/// <summary>
			/// Position 120, label "Mgal/h (us)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Hour = 1459,
			/// <summary>
			/// Position 121, label "kgal/d (us)". The matching "Mgal/d (us)" is at 1366, not beside
			/// it.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Day = 1462,
			/// <summary>
			/// Position 122, label "Mgal/s (imp)". The imperial mega rates step by four codes:
			/// 1466, 1470, 1474, 1478.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Second = 1466,
			/// <summary>
			/// Position 123, label "Mgal/min (imp)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Minute = 1470,
			/// <summary>
			/// Position 124, label "Mgal/h (imp)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Hour = 1474,
			/// <summary>
			/// Position 125, label "Mgal/d (imp)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Day = 1478,
			/// <summary>
			/// Position 126, label cm³/s. The base unit cm³ has the higher value 1571, so its rates
			/// come before it in the list.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Second = 1511,
			/// <summary>
			/// Position 127, label cm³/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Minute = 1512,
			/// <summary>
			/// Position 128, label cm³/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Hour = 1513,
			/// <summary>
			/// Position 129, label cm³/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Day = 1514,
			/// <summary>
			/// Position 130, label S/cm, at 1551, after a gap of 36 unused codes.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Siemens_per_centiMeter = 1551,
			/// <summary>
			/// Position 131, label µS/cm.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_microSiemens_per_centiMeter = 1552,
			/// <summary>
			/// Position 132, label mS/m. Its lowercase m tells it apart from MS/m at position 60.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliSiemens_per_Meter = 1553,
			/// <summary>
			/// Position 133, label µS/m.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_microSiemens_per_Meter = 1554,
			/// <summary>
			/// Position 134, label ml/min. Its siblings ml/s, ml/h and ml/d come later, at 1577 to
			/// 1579.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Minute = 1563,
			/// <summary>
			/// Position 135, label "fl oz (us)", a label with a space inside the unit. Its rates
			/// are at 1584 to 1587.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_OunceFluid = 1570,
			/// <summary>
			/// Position 136, label cm³. It is listed after its own rates because its value is
			/// higher.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter = 1571,
			/// <summary>
			/// Position 137, label af. Its rates follow close behind, at 1580 to 1583.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_AcreFoot = 1572,
			/// <summary>
			/// Position 138, label Nm³, the first of four base units at 1573 to 1576.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter = 1573,
			/// <summary>
			/// Position 139, label Nl.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalLiter = 1574,
			/// <summary>
			/// Position 140, label Sm³.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter = 1575,
			/// <summary>
			/// Position 141, label Sl.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardLiter = 1576,
			/// <summary>
			/// Position 142, label ml/s, code 1577.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Second = 1577,
			/// <summary>
			/// Position 143, label ml/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Hour = 1578,
			/// <summary>
			/// Position 144, label ml/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Day = 1579,
			/// <summary>
			/// Position 145, label af/s, code 1580.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Second = 1580,
			/// <summary>
			/// Position 146, label af/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Minute = 1581,
			/// <summary>
			/// Position 147, label af/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Hour = 1582,
			/// <summary>
			/// Position 148, label af/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Day = 1583,
			/// <summary>
			/// Position 149, label "fl oz/s (us)". The slash falls after the two-word unit and
			/// before the qualifier.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Second = 1584,
			/// <summary>
			/// Position 150, label "fl oz/min (us)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Minute = 1585,
			/// <summary>
			/// Position 151, label "fl oz/h (us)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Hour = 1586,
			/// <summary>
			/// Position 152, label "fl oz/d (us)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Day = 1587,
			/// <summary>
			/// Position 153, label Nm³/s, code 1588.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Second = 1588,
			/// <summary>
			/// Position 154, label Nm³/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Minute = 1589,
			/// <summary>
			/// Position 155, label Nm³/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Hour = 1590,
			/// <summary>
			/// Position 156, label Nm³/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Day = 1591,
			/// <summary>
			/// Position 157, label Nl/s, code 1592.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Second = 1592,
			/// <summary>
			/// Position 158, label Nl/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Minute = 1593,
			/// <summary>
			/// Position 159, label Nl/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Hour = 1594,
			/// <summary>
			/// Position 160, label Nl/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Day = 1595,
			/// <summary>
			/// Position 161, label Sm³/s, code 1596.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Second = 1596,
			/// <summary>
			/// Position 162, label Sm³/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Minute = 1597,
			/// <summary>
			/// Position 163, label Sm³/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Hour = 1598,
			/// <summary>
			/// Position 164, label Sm³/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Day = 1599,
			/// <summary>
			/// Position 165, label Sl/s, code 1600.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardLiter_per_Second = 1600,
			/// <summary>
			/// Position 166, label Sl/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardLiter_per_Minute = 1601,
			/// <summary>
			/// Position 167, label Sl/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardLiter_per_Hour = 1602,
			/// <summary>
			/// Position 168, label Sl/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardLiter_per_Day = 1603,
			/// <summary>
			/// Position 169, label Sft³/s, at 1604, far from the Sft³/min and Sft³/h pair at
			/// positions 98 and 99.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_Second = 1604,
			/// <summary>
			/// Position 170, label Sft³/d, code 1605.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_Day = 1605,
			/// <summary>
			/// Position 171, label oz/s, code 1606.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Second = 1606,
			/// <summary>
			/// Position 172, label oz/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Minute = 1607,
			/// <summary>
			/// Position 173, label oz/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Hour = 1608,
			/// <summary>
			/// Position 174, label oz/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Day = 1609,
			/// <summary>
			/// Position 175, label SD4°C; codes 1610 to 1627 are unused before it. The three SD
			/// codes ascend through 4, 15 and 20.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardDensity_4degCelsius = 1628,
			/// <summary>
			/// Position 176, label SD15°C.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardDensity_15degCelsius = 1629,
			/// <summary>
			/// Position 177, label SD20°C.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardDensity_20degCelsius = 1630,
			/// <summary>
			/// Position 178, label hl/s, at 1633, after two unused codes.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Second = 1633,
			/// <summary>
			/// Position 179, label hl/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Minute = 1634,
			/// <summary>
			/// Position 180, label hl/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Hour = 1635,
			/// <summary>
			/// Position 181, label hl/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Day = 1636,
			/// <summary>
			/// Position 182, label "bbl/s (us;liq.)", code 1637.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Second = 1637,
			/// <summary>
			/// Position 183, label "bbl/min (us;liq.)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Minute = 1638,
			/// <summary>
			/// Position 184, label "bbl/h (us;liq.)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Hour = 1639,
			/// <summary>
			/// Position 185, label "bbl/d (us;liq.)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Day = 1640,
			/// <summary>
			/// Position 186, label "bbl (us;beer)". This base unit comes before its own four rates
			/// at 1642 to 1645.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal = 1641,
			/// <summary>
			/// Position 187, label "bbl/s (us;beer)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Second = 1642,
			/// <summary>
			/// Position 188, label "bbl/min (us;beer)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Minute = 1643,
			/// <summary>
			/// Position 189, label "bbl/h (us;beer)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Hour = 1644,
			/// <summary>
			/// Position 190, label "bbl/d (us;beer)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Day = 1645,
			/// <summary>
			/// Position 191, label "kgal (us)"; 1646 and 1647 are unused.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGallon = 1648,
			/// <summary>
			/// Position 192, label MMft³/d. The label uses MM, unlike the single M of the Mgal and
			/// Ml labels.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Day = 1653,
			/// <summary>
			/// Position 193, label MMft³. Its hour, minute and second rates sit at 33301 to 33303.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot = 1663,
			/// <summary>
			/// Position 194, label nS/cm, the smallest conductivity prefix in the table.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_nanoSiemens_per_centiMeter = 1697,
			/// <summary>
			/// Position 195, label %/K.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Percent_per_Kelvin = 1703,
			/// <summary>
			/// Position 196, label 1/K, which starts with a digit; 1/K² follows much later, at
			/// 33000.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_per_Kelvin = 1712,
			/// <summary>
			/// Position 197, label None. It is an ordinary entry with the description "Constant
			/// unit None", unlike the single-space entries at the end.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NoneUnit = 1997,
			/// <summary>
			/// Position 198, label "Ml Mega"; its rates use the plain forms Ml/s, Ml/min, Ml/h and
			/// Ml/d. The codes jump here from 1997 to 32805.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaLiter = 32805,
			/// <summary>
			/// Position 199, label "Mgal (us)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaGallon = 32806,
			/// <summary>
			/// Position 200, label "Mgal (imp)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon = 32807,
			/// <summary>
			/// Position 201, label "bbl (us;tank)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelTank = 32808,
			/// <summary>
			/// Position 202, label "bbl (imp;oil)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil = 32809,
			/// <summary>
			/// Position 203, label "bbl (imp;beer)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal = 32810,
			/// <summary>
			/// Position 204, label dm³/s, code 32811.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Second = 32811,
			/// <summary>
			/// Position 205, label dm³/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Minute = 32812,
			/// <summary>
			/// Position 206, label dm³/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Hour = 32813,
			/// <summary>
			/// Position 207, label dm³/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Day = 32814,
			/// <summary>
			/// Position 208, label Ml/s.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Second = 32815,
			/// <summary>
			/// Position 209, label Ml/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Minute = 32816,
			/// <summary>
			/// Position 210, label Ml/h. The next value is 32819, so 32818 has no member.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Hour = 32817,
			/// <summary>
			/// Position 211, label "bbl/s (us;tank)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Second = 32819,
			/// <summary>
			/// Position 212, label "bbl/min (us;tank)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Minute = 32820,
			/// <summary>
			/// Position 213, label "bbl/h (us;tank)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Hour = 32821,
			/// <summary>
			/// Position 214, label "bbl/d (us;tank)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Day = 32822,
			/// <summary>
			/// Position 215, label "bbl/s (imp;beer)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Second = 32823,
			/// <summary>
			/// Position 216, label "bbl/min (imp;beer)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Minute = 32824,
			/// <summary>
			/// Position 217, label "bbl/h (imp;beer)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Hour = 32825,
			/// <summary>
			/// Position 218, label "bbl/d (imp;beer)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Day = 32826,
			/// <summary>
			/// Position 219, label "bbl/s (imp;oil)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Second = 32827,
			/// <summary>
			/// Position 220, label "bbl/min (imp;oil)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Minute = 32828,
			/// <summary>
			/// Position 221, label "bbl/h (imp;oil)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Hour = 32829,
			/// <summary>
			/// Position 222, label "bbl/d (imp;oil)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Day = 32830,
			/// <summary>
			/// Position 223, label SG20°C. These three run 20, 15, 4 as the values rise, the
			/// reverse of the SD entries at positions 175 to 177.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SpecificGravity_20degCelsius = 32831,
			/// <summary>
			/// Position 224, label SG15°C.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SpecificGravity_15degCelsius = 32832,
			/// <summary>
			/// Position 225, label SG4°C.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SpecificGravity_4degCelsius = 32833,
			/// <summary>
			/// Position 226, label "lb/bbl (us;tank)", the first of six pound-per-barrel codes,
			/// 32834 to 32839.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelTank = 32834,
			/// <summary>
			/// Position 227, label "lb/bbl (us;beer)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelFederal = 32835,
			/// <summary>
			/// Position 228, label "lb/bbl (us;liq.)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelLiquid = 32836,
			/// <summary>
			/// Position 229, label "lb/bbl (us;oil)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelOil = 32837,
			/// <summary>
			/// Position 230, label "lb/bbl (imp;beer)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_ImperialBarrelFederal = 32838,
			/// <summary>
			/// Position 231, label "lb/bbl (imp;oil)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_ImperialBarrelOil = 32839,
			/// <summary>
			/// Position 232, label "Sgal (us)"; codes 32840 to 32851 are unused before it.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SusGallon = 32852,
			/// <summary>
			/// Position 233, label "Sgal/s (us)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SusGallon_per_Second = 32853,
			/// <summary>
			/// Position 234, label "Sgal/min (us)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SusGallon_per_Minute = 32854,
			/// <summary>
			/// Position 235, label "Sgal/h (us)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SusGallon_per_Hour = 32855,
			/// <summary>
			/// Position 236, label "Sgal/d (us)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SusGallon_per_Day = 32856,
			/// <summary>
			/// Position 237, label "Sbbl (us;liq.)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SusBarrel = 32857,
			/// <summary>
			/// Position 238, label "Sbbl/s (us;liq.)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SusBarrel_per_Second = 32858,
			/// <summary>
			/// Position 239, label "Sbbl/min (us;liq.)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SusBarrel_per_Minute = 32859,
			/// <summary>
			/// Position 240, label "Sbbl/h (us;liq.)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SusBarrel_per_Hour = 32860,
			/// <summary>
			/// Position 241, label "Sbbl/d (us;liq.)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SusBarrel_per_Day = 32861,
			/// <summary>
			/// Position 242, label "Sgal (imp)". It differs from "Sgal (us)" only in the
			/// parenthesised qualifier.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SimpGallon = 32862,
			/// <summary>
			/// Position 243, label "Sgal/s (imp)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SimpGallon_per_Second = 32863,
			/// <summary>
			/// Position 244, label "Sgal/min (imp)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SimpGallon_per_Minute = 32864,
			/// <summary>
			/// Position 245, label "Sgal/h (imp)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SimpGallon_per_Hour = 32865,
			/// <summary>
			/// Position 246, label "Sgal/d (imp)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SimpGallon_per_Day = 32866,
			/// <summary>
			/// Position 247, label E-6, a power-of-ten label rather than a unit symbol; its
			/// description still reads "Constant unit E-6".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_micro = 32884,
			/// <summary>
			/// Position 248, label MMSft³/d. The rest of this family comes after 33284.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaStandardcubicFoot_per_Day = 32968,
			/// <summary>
			/// Position 249, label 1/K².
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_per_squareKelvin = 33000,
			/// <summary>
			/// Position 250, label Baud, a word label.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Bit_per_Second = 33056,
			/// <summary>
			/// Position 251, label MBaud; code 33057 is unused.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaBit_per_Second = 33058,
			/// <summary>
			/// Position 252, label nV, far from the other volt labels at positions 45 to 47.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_nanoVolt = 33089,
			/// <summary>
			/// Position 253, label Vs/m.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_VoltSecond_per_Meter = 33207,
			/// <summary>
			/// Position 254, label mVs/m.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliVoltSecond_per_Meter = 33208,
			/// <summary>
			/// Position 255, label µVs/m.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_microVoltSecond_per_Meter = 33209,
			/// <summary>
			/// Position 256, label E-2.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_centi = 33217,
			/// <summary>
			/// Position 257, label E-4; codes 33218 to 33220 are unused.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_centisquare = 33221,
			/// <summary>
			/// Position 258, label E-5.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_centimilli = 33222,
			/// <summary>
			/// Position 259, label MMSft³.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaStandardcubicFoot = 33284,
			/// <summary>
			/// Position 260, label MMSft³/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaStandardcubicFoot_per_Hour = 33285,
			/// <summary>
			/// Position 261, label MMSft³/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaStandardcubicFoot_per_Minute = 33286,
			/// <summary>
			/// Position 262, label MMSft³/s. This family's codes run hour, minute, second, the
			/// reverse of most families here.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaStandardcubicFoot_per_Second = 33287,
			/// <summary>
			/// Position 263, label "Sbbl (us;oil)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardBarrelOil = 33288,
			/// <summary>
			/// Position 264, label "Sbbl/d (us;oil)". Code 33289 is skipped, and these rates run
			/// day, hour, minute, second.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardBarrelOil_per_Day = 33290,
			/// <summary>
			/// Position 265, label "Sbbl/h (us;oil)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardBarrelOil_per_Hour = 33291,
			/// <summary>
			/// Position 266, label "Sbbl/min (us;oil)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardBarrelOil_per_Minute = 33292,
			/// <summary>
			/// Position 267, label "Sbbl/s (us;oil)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardBarrelOil_per_Second = 33293,
			/// <summary>
			/// Position 268, label Nhl; 33294 is unused.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalhectoLiter = 33295,
			/// <summary>
			/// Position 269, label Nhl/d; the Nhl rates ascend from day down to second.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalhectoLiter_per_Day = 33296,
			/// <summary>
			/// Position 270, label Nhl/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalhectoLiter_per_Hour = 33297,
			/// <summary>
			/// Position 271, label Nhl/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalhectoLiter_per_Minute = 33298,
			/// <summary>
			/// Position 272, label Nhl/s.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalhectoLiter_per_Second = 33299,
			/// <summary>
			/// Position 273, label MMft³/h; 33300 is unused before it.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Hour = 33301,
			/// <summary>
			/// Position 274, label MMft³/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Minute = 33302,
			/// <summary>
			/// Position 275, label MMft³/s.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Second = 33303,
			/// <summary>
			/// Position 276. Its label is a single space and its description is "no description
			/// available". Every LocalizedString argument matches noneOld, so the two entries
			/// differ only in code and position.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_none = 65534,
			/// <summary>
			/// Position 277, the last entry, with the same text as none. At 65535 it is the enum's
			/// largest value, and every code still fits in 16 bits.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_noneOld = 65535
		}

		/// <summary>
		/// Takes no arguments and reads no fields, so every call yields the same 278 entries. Each
		/// call allocates a new EnumItemsList, array and items, so separate callers hold separate
		/// objects and nothing is cached between calls.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each item passes three things: a position literal counting up from 0 in steps of
			// one, the member cast to its uint value, and a LocalizedString. The LocalizedString
			// is built from the resource set name DeviceModelResources, the unit label, a
			// hyphenated hex string, the same label again, and a description made of "Constant
			// unit " plus the label. For example, the degCelsius entry passes 1, 1001 and °C. The
			// last two entries, for 65534 and 65535, break this pattern with a single-space label,
			// identical hex strings and the description "no description available".
			return new EnumItemsList(
				new IEnumListItem[] {
					new EnumListItem(
						0,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Kelvin,
						new LocalizedString( "DeviceModelResources", "K", "192c1809-c0c6-779f-9ec0-d391a0a2859e", "K", "Constant unit K")
					),
					new EnumListItem(
						1,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_degCelsius,
						new LocalizedString( "DeviceModelResources", "°C", "192c18dd-04c6-779f-9ec0-d391a0a2859e", "°C", "Constant unit °C")
					),
					new EnumListItem(
						2,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_degFahrenheit,
						new LocalizedString( "DeviceModelResources", "°F", "192c18dd-07c6-779f-9ec0-d391a0a2859e", "°F", "Constant unit °F")
					),
					new EnumListItem(
						3,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_degRankine,
						new LocalizedString( "DeviceModelResources", "°R", "192c18dd-13c6-779f-9ec0-d391a0a2859e", "°R", "Constant unit °R")
					),
					new EnumListItem(
						4,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Meter,
						new LocalizedString( "DeviceModelResources", "m", "192c182b-c0c6-779f-9ec0-d391a0a2859e", "m", "Constant unit m")
					),
					new EnumListItem(
						5,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliMeter,
						new LocalizedString( "DeviceModelResources", "mm", "192c182b-2ec6-779f-9ec0-d391a0a2859e", "mm", "Constant unit mm")
					),
					new EnumListItem(
						6,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_microMeter,
						new LocalizedString( "DeviceModelResources", "µm", "192c18dd-2ec6-779f-9ec0-d391a0a2859e", "µm", "Constant unit µm")
					),
					new EnumListItem(
						7,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Foot,
						new LocalizedString( "DeviceModelResources", "ft", "192c1824-35c6-779f-9ec0-d391a0a2859e", "ft", "Constant unit ft")
					),
					new EnumListItem(
						8,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Inch,
						new LocalizedString( "DeviceModelResources", "in", "192c1827-2fc6-779f-9ec0-d391a0a2859e", "in", "Constant unit in")
					),
					new EnumListItem(
						9,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicMeter,
						new LocalizedString( "DeviceModelResources", "m³", "192c182b-e0c6-779f-9ec0-d391a0a2859e", "m³", "Constant unit m³")
					),
					new EnumListItem(
						10,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter,
						new LocalizedString( "DeviceModelResources", "dm³", "192c1822-2ee6-779f-9ec0-d391a0a2859e", "dm³", "Constant unit dm³")
					),
					new EnumListItem(
						11,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Liter,
						new LocalizedString( "DeviceModelResources", "l", "192c182a-c0c6-779f-9ec0-d391a0a2859e", "l", "Constant unit l")
					),
					new EnumListItem(
						12,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliLiter,
						new LocalizedString( "DeviceModelResources", "ml", "192c182b-2dc6-779f-9ec0-d391a0a2859e", "ml", "Constant unit ml")
					),
					new EnumListItem(
						13,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_hectoLiter,
						new LocalizedString( "DeviceModelResources", "hl", "192c1826-2dc6-779f-9ec0-d391a0a2859e", "hl", "Constant unit hl")
					),
					new EnumListItem(
						14,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicFoot,
						new LocalizedString( "DeviceModelResources", "ft³", "192c1824-35e6-779f-9ec0-d391a0a2859e", "ft³", "Constant unit ft³")
					),
					new EnumListItem(
						15,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gallon,
						new LocalizedString( "DeviceModelResources", "gal (us)", "192c1825-2233-97c7-1434-fc91a0a2859e", "gal (us)", "Constant unit gal (us)")
					),
					new EnumListItem(
						16,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon,
						new LocalizedString( "DeviceModelResources", "gal (imp)", "192c1825-2233-97c7-082e-44baa0a2859e", "gal (imp)", "Constant unit gal (imp)")
					),
					new EnumListItem(
						17,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelOil,
						new LocalizedString( "DeviceModelResources", "bbl (us;oil)", "192c1820-2333-97c7-1434-0f010a0fae9e", "bbl (us;oil)", "Constant unit bbl (us;oil)")
					),
					new EnumListItem(
						18,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid,
						new LocalizedString( "DeviceModelResources", "bbl (us;liq.)", "192c1820-2333-97c7-1434-0ffd0a14b3c7", "bbl (us;liq.)", "Constant unit bbl (us;liq.)")
					),
					new EnumListItem(
						19,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot,
						new LocalizedString( "DeviceModelResources", "Sft³", "192c1811-273b-979f-9ec0-d391a0a2859e", "Sft³", "Constant unit Sft³")
					),
					new EnumListItem(
						20,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Second,
						new LocalizedString( "DeviceModelResources", "s", "192c1831-c0c6-779f-9ec0-d391a0a2859e", "s", "Constant unit s")
					),
					new EnumListItem(
						21,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloSecond,
						new LocalizedString( "DeviceModelResources", "ks", "192c1829-34c6-779f-9ec0-d391a0a2859e", "ks", "Constant unit ks")
					),
					new EnumListItem(
						22,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_millisecond,
						new LocalizedString( "DeviceModelResources", "ms", "192c182b-34c6-779f-9ec0-d391a0a2859e", "ms", "Constant unit ms")
					),
					new EnumListItem(
						23,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_microSecond,
						new LocalizedString( "DeviceModelResources", "µs", "192c18dd-34c6-779f-9ec0-d391a0a2859e", "µs", "Constant unit µs")
					),
					new EnumListItem(
						24,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Minute,
						new LocalizedString( "DeviceModelResources", "min", "192c182b-2a35-779f-9ec0-d391a0a2859e", "min", "Constant unit min")
					),
					new EnumListItem(
						25,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Hour,
						new LocalizedString( "DeviceModelResources", "h", "192c1826-c0c6-779f-9ec0-d391a0a2859e", "h", "Constant unit h")
					),
					new EnumListItem(
						26,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Day,
						new LocalizedString( "DeviceModelResources", "d", "192c1822-c0c6-779f-9ec0-d391a0a2859e", "d", "Constant unit d")
					),
					new EnumListItem(
						27,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Meter_per_Second,
						new LocalizedString( "DeviceModelResources", "m/s", "192c182b-ef3a-779f-9ec0-d391a0a2859e", "m/s", "Constant unit m/s")
					),
					new EnumListItem(
						28,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Hertz,
						new LocalizedString( "DeviceModelResources", "Hz", "192c1806-3bc6-779f-9ec0-d391a0a2859e", "Hz", "Constant unit Hz")
					),
					new EnumListItem(
						29,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGram,
						new LocalizedString( "DeviceModelResources", "kg", "192c1829-28c6-779f-9ec0-d391a0a2859e", "kg", "Constant unit kg")
					),
					new EnumListItem(
						30,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gram,
						new LocalizedString( "DeviceModelResources", "g", "192c1825-c0c6-779f-9ec0-d391a0a2859e", "g", "Constant unit g")
					),
					new EnumListItem(
						31,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ton,
						new LocalizedString( "DeviceModelResources", "t", "192c1832-c0c6-779f-9ec0-d391a0a2859e", "t", "Constant unit t")
					),
					new EnumListItem(
						32,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ounce,
						new LocalizedString( "DeviceModelResources", "oz", "192c182d-3bc6-779f-9ec0-d391a0a2859e", "oz", "Constant unit oz")
					),
					new EnumListItem(
						33,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound,
						new LocalizedString( "DeviceModelResources", "lb", "192c182a-23c6-779f-9ec0-d391a0a2859e", "lb", "Constant unit lb")
					),
					new EnumListItem(
						34,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ShortTon,
						new LocalizedString( "DeviceModelResources", "STon", "192c1811-1536-e59f-9ec0-d391a0a2859e", "STon", "Constant unit STon")
					),
					new EnumListItem(
						35,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_cubicMeter,
						new LocalizedString( "DeviceModelResources", "kg/m³", "192c1829-28f5-e4bf-9ec0-d391a0a2859e", "kg/m³", "Constant unit kg/m³")
					),
					new EnumListItem(
						36,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_cubicdeciMeter,
						new LocalizedString( "DeviceModelResources", "kg/dm³", "192c1829-28f5-db0d-bec0-d391a0a2859e", "kg/dm³", "Constant unit kg/dm³")
					),
					new EnumListItem(
						37,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gram_per_cubiccentiMeter,
						new LocalizedString( "DeviceModelResources", "g/cm³", "192c1825-ef2a-e4bf-9ec0-d391a0a2859e", "g/cm³", "Constant unit g/cm³")
					),
					new EnumListItem(
						38,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gram_per_cubicMeter,
						new LocalizedString( "DeviceModelResources", "g/m³", "192c1825-ef34-979f-9ec0-d391a0a2859e", "g/m³", "Constant unit g/m³")
					),
					new EnumListItem(
						39,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Liter,
						new LocalizedString( "DeviceModelResources", "kg/l", "192c1829-28f5-e39f-9ec0-d391a0a2859e", "kg/l", "Constant unit kg/l")
					),
					new EnumListItem(
						40,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_cubicFoot,
						new LocalizedString( "DeviceModelResources", "lb/ft³", "192c182a-23f5-dd14-bec0-d391a0a2859e", "lb/ft³", "Constant unit lb/ft³")
					),
					new EnumListItem(
						41,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Gallon,
						new LocalizedString( "DeviceModelResources", "lb/gal (us)", "192c182a-23f5-de01-0be0-fb0714cb859e", "lb/gal (us)", "Constant unit lb/gal (us)")
					),
					new EnumListItem(
						42,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ampere,
						new LocalizedString( "DeviceModelResources", "A", "192c18fe-c0c6-779f-9ec0-d391a0a2859e", "A", "Constant unit A")
					),
					new EnumListItem(
						43,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliAmpere,
						new LocalizedString( "DeviceModelResources", "mA", "192c182b-02c6-779f-9ec0-d391a0a2859e", "mA", "Constant unit mA")
					),
					new EnumListItem(
						44,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_microAmpere,
						new LocalizedString( "DeviceModelResources", "µA", "192c18dd-02c6-779f-9ec0-d391a0a2859e", "µA", "Constant unit µA")
					),
					new EnumListItem(
						45,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Volt,
						new LocalizedString( "DeviceModelResources", "V", "192c1814-c0c6-779f-9ec0-d391a0a2859e", "V", "Constant unit V")
					),
					new EnumListItem(
						46,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliVolt,
						new LocalizedString( "DeviceModelResources", "mV", "192c182b-17c6-779f-9ec0-d391a0a2859e", "mV", "Constant unit mV")
					),
					new EnumListItem(
						47,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_microVolt,
						new LocalizedString( "DeviceModelResources", "µV", "192c18dd-17c6-779f-9ec0-d391a0a2859e", "µV", "Constant unit µV")
					),
					new EnumListItem(
						48,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Farad,
						new LocalizedString( "DeviceModelResources", "F", "192c1804-c0c6-779f-9ec0-d391a0a2859e", "F", "Constant unit F")
					),
					new EnumListItem(
						49,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliFarad,
						new LocalizedString( "DeviceModelResources", "mF", "192c182b-07c6-779f-9ec0-d391a0a2859e", "mF", "Constant unit mF")
					),
					new EnumListItem(
						50,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_microFarad,
						new LocalizedString( "DeviceModelResources", "µF", "192c18dd-07c6-779f-9ec0-d391a0a2859e", "µF", "Constant unit µF")
					),
					new EnumListItem(
						51,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_nanoFarad,
						new LocalizedString( "DeviceModelResources", "nF", "192c182c-07c6-779f-9ec0-d391a0a2859e", "nF", "Constant unit nF")
					),
					new EnumListItem(
						52,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_picoFarad,
						new LocalizedString( "DeviceModelResources", "pF", "192c182e-07c6-779f-9ec0-d391a0a2859e", "pF", "Constant unit pF")
					),
					new EnumListItem(
						53,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Henry,
						new LocalizedString( "DeviceModelResources", "H", "192c1806-c0c6-779f-9ec0-d391a0a2859e", "H", "Constant unit H")
					),
					new EnumListItem(
						54,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliHenry,
						new LocalizedString( "DeviceModelResources", "mH", "192c182b-09c6-779f-9ec0-d391a0a2859e", "mH", "Constant unit mH")
					),
					new EnumListItem(
						55,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_microHenry,
						new LocalizedString( "DeviceModelResources", "µH", "192c18dd-09c6-779f-9ec0-d391a0a2859e", "µH", "Constant unit µH")
					),
					new EnumListItem(
						56,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_nanoHenry,
						new LocalizedString( "DeviceModelResources", "nH", "192c182c-09c6-779f-9ec0-d391a0a2859e", "nH", "Constant unit nH")
					),
					new EnumListItem(
						57,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_picoHenry,
						new LocalizedString( "DeviceModelResources", "pH", "192c182e-09c6-779f-9ec0-d391a0a2859e", "pH", "Constant unit pH")
					),
					new EnumListItem(
						58,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ohm,
						new LocalizedString( "DeviceModelResources", "Ohm", "192c180d-2934-779f-9ec0-d391a0a2859e", "Ohm", "Constant unit Ohm")
					),
					new EnumListItem(
						59,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Siemens_per_Meter,
						new LocalizedString( "DeviceModelResources", "S/m", "192c1811-ef34-779f-9ec0-d391a0a2859e", "S/m", "Constant unit S/m")
					),
					new EnumListItem(
						60,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaSiemens_per_Meter,
						new LocalizedString( "DeviceModelResources", "MS/m", "192c180b-14f5-e49f-9ec0-d391a0a2859e", "MS/m", "Constant unit MS/m")
					),
					new EnumListItem(
						61,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloSiemens_per_Meter,
						new LocalizedString( "DeviceModelResources", "kS/m", "192c1829-14f5-e49f-9ec0-d391a0a2859e", "kS/m", "Constant unit kS/m")
					),
					new EnumListItem(
						62,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliSiemens_per_centiMeter,
						new LocalizedString( "DeviceModelResources", "mS/cm", "192c182b-14f5-da0d-9ec0-d391a0a2859e", "mS/cm", "Constant unit mS/cm")
					),
					new EnumListItem(
						63,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_microSiemens_per_milliMeter,
						new LocalizedString( "DeviceModelResources", "µS/mm", "192c18dd-14f5-e40d-9ec0-d391a0a2859e", "µS/mm", "Constant unit µS/mm")
					),
					new EnumListItem(
						64,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Second,
						new LocalizedString( "DeviceModelResources", "g/s", "192c1825-ef3a-779f-9ec0-d391a0a2859e", "g/s", "Constant unit g/s")
					),
					new EnumListItem(
						65,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Minute,
						new LocalizedString( "DeviceModelResources", "g/min", "192c1825-ef34-e00e-9ec0-d391a0a2859e", "g/min", "Constant unit g/min")
					),
					new EnumListItem(
						66,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Hour,
						new LocalizedString( "DeviceModelResources", "g/h", "192c1825-ef2f-779f-9ec0-d391a0a2859e", "g/h", "Constant unit g/h")
					),
					new EnumListItem(
						67,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Day,
						new LocalizedString( "DeviceModelResources", "g/d", "192c1825-ef2b-779f-9ec0-d391a0a2859e", "g/d", "Constant unit g/d")
					),
					new EnumListItem(
						68,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Second,
						new LocalizedString( "DeviceModelResources", "kg/s", "192c1829-28f5-ea9f-9ec0-d391a0a2859e", "kg/s", "Constant unit kg/s")
					),
					new EnumListItem(
						69,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Minute,
						new LocalizedString( "DeviceModelResources", "kg/min", "192c1829-28f5-e409-0dc0-d391a0a2859e", "kg/min", "Constant unit kg/min")
					),
					new EnumListItem(
						70,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Hour,
						new LocalizedString( "DeviceModelResources", "kg/h", "192c1829-28f5-df9f-9ec0-d391a0a2859e", "kg/h", "Constant unit kg/h")
					),
					new EnumListItem(
						71,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Day,
						new LocalizedString( "DeviceModelResources", "kg/d", "192c1829-28f5-db9f-9ec0-d391a0a2859e", "kg/d", "Constant unit kg/d")
					),
					new EnumListItem(
						72,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Second,
						new LocalizedString( "DeviceModelResources", "t/s", "192c1832-ef3a-779f-9ec0-d391a0a2859e", "t/s", "Constant unit t/s")
					),
					new EnumListItem(
						73,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Minute,
						new LocalizedString( "DeviceModelResources", "t/min", "192c1832-ef34-e00e-9ec0-d391a0a2859e", "t/min", "Constant unit t/min")
					),
					new EnumListItem(
						74,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Hour,
						new LocalizedString( "DeviceModelResources", "t/h", "192c1832-ef2f-779f-9ec0-d391a0a2859e", "t/h", "Constant unit t/h")
					),
					new EnumListItem(
						75,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Day,
						new LocalizedString( "DeviceModelResources", "t/d", "192c1832-ef2b-779f-9ec0-d391a0a2859e", "t/d", "Constant unit t/d")
					),
					new EnumListItem(
						76,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Second,
						new LocalizedString( "DeviceModelResources", "lb/s", "192c182a-23f5-ea9f-9ec0-d391a0a2859e", "lb/s", "Constant unit lb/s")
					),
					new EnumListItem(
						77,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Minute,
						new LocalizedString( "DeviceModelResources", "lb/min", "192c182a-23f5-e409-0dc0-d391a0a2859e", "lb/min", "Constant unit lb/min")
					),
					new EnumListItem(
						78,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Hour,
						new LocalizedString( "DeviceModelResources", "lb/h", "192c182a-23f5-df9f-9ec0-d391a0a2859e", "lb/h", "Constant unit lb/h")
					),
					new EnumListItem(
						79,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Day,
						new LocalizedString( "DeviceModelResources", "lb/d", "192c182a-23f5-db9f-9ec0-d391a0a2859e", "lb/d", "Constant unit lb/d")
					),
					new EnumListItem(
						80,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Second,
						new LocalizedString( "DeviceModelResources", "STon/s", "192c1811-1536-e5ce-12c0-d391a0a2859e", "STon/s", "Constant unit STon/s")
					),
					new EnumListItem(
						81,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Minute,
						new LocalizedString( "DeviceModelResources", "STon/min", "192c1811-1536-e5ce-0c2a-4291a0a2859e", "STon/min", "Constant unit STon/min")
					),
					new EnumListItem(
						82,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Hour,
						new LocalizedString( "DeviceModelResources", "STon/h", "192c1811-1536-e5ce-07c0-d391a0a2859e", "STon/h", "Constant unit STon/h")
					),
					new EnumListItem(
						83,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Day,
						new LocalizedString( "DeviceModelResources", "STon/d", "192c1811-1536-e5ce-03c0-d391a0a2859e", "STon/d", "Constant unit STon/d")
					),
					new EnumListItem(
						84,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Percent,
						new LocalizedString( "DeviceModelResources", "%", "192c18e2-c0c6-779f-9ec0-d391a0a2859e", "%", "Constant unit %")
					),
					new EnumListItem(
						85,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Second,
						new LocalizedString( "DeviceModelResources", "m³/s", "192c182b-e0f5-ea9f-9ec0-d391a0a2859e", "m³/s", "Constant unit m³/s")
					),
					new EnumListItem(
						86,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Minute,
						new LocalizedString( "DeviceModelResources", "m³/min", "192c182b-e0f5-e409-0dc0-d391a0a2859e", "m³/min", "Constant unit m³/min")
					),
					new EnumListItem(
						87,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Hour,
						new LocalizedString( "DeviceModelResources", "m³/h", "192c182b-e0f5-df9f-9ec0-d391a0a2859e", "m³/h", "Constant unit m³/h")
					),
					new EnumListItem(
						88,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Day,
						new LocalizedString( "DeviceModelResources", "m³/d", "192c182b-e0f5-db9f-9ec0-d391a0a2859e", "m³/d", "Constant unit m³/d")
					),
					new EnumListItem(
						89,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Second,
						new LocalizedString( "DeviceModelResources", "l/s", "192c182a-ef3a-779f-9ec0-d391a0a2859e", "l/s", "Constant unit l/s")
					),
					new EnumListItem(
						90,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Minute,
						new LocalizedString( "DeviceModelResources", "l/min", "192c182a-ef34-e00e-9ec0-d391a0a2859e", "l/min", "Constant unit l/min")
					),
					new EnumListItem(
						91,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Hour,
						new LocalizedString( "DeviceModelResources", "l/h", "192c182a-ef2f-779f-9ec0-d391a0a2859e", "l/h", "Constant unit l/h")
					),
					new EnumListItem(
						92,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Day,
						new LocalizedString( "DeviceModelResources", "l/d", "192c182a-ef2b-779f-9ec0-d391a0a2859e", "l/d", "Constant unit l/d")
					),
					new EnumListItem(
						93,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Day,
						new LocalizedString( "DeviceModelResources", "Ml/d", "192c180b-2df5-db9f-9ec0-d391a0a2859e", "Ml/d", "Constant unit Ml/d")
					),
					new EnumListItem(
						94,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Second,
						new LocalizedString( "DeviceModelResources", "ft³/s", "192c1824-35e6-a613-9ec0-d391a0a2859e", "ft³/s", "Constant unit ft³/s")
					),
					new EnumListItem(
						95,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Minute,
						new LocalizedString( "DeviceModelResources", "ft³/min", "192c1824-35e6-a60d-082f-d391a0a2859e", "ft³/min", "Constant unit ft³/min")
					),
					new EnumListItem(
						96,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Hour,
						new LocalizedString( "DeviceModelResources", "ft³/h", "192c1824-35e6-a608-9ec0-d391a0a2859e", "ft³/h", "Constant unit ft³/h")
					),
					new EnumListItem(
						97,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Day,
						new LocalizedString( "DeviceModelResources", "ft³/d", "192c1824-35e6-a604-9ec0-d391a0a2859e", "ft³/d", "Constant unit ft³/d")
					),
					new EnumListItem(
						98,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_Minute,
						new LocalizedString( "DeviceModelResources", "Sft³/min", "192c1811-273b-97ce-0c2a-4291a0a2859e", "Sft³/min", "Constant unit Sft³/min")
					),
					new EnumListItem(
						99,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_hour,
						new LocalizedString( "DeviceModelResources", "Sft³/h", "192c1811-273b-97ce-07c0-d391a0a2859e", "Sft³/h", "Constant unit Sft³/h")
					),
					new EnumListItem(
						100,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Second,
						new LocalizedString( "DeviceModelResources", "gal/s (us)", "192c1825-2233-a613-bee8-4905c9a2859e", "gal/s (us)", "Constant unit gal/s (us)")
					),
					new EnumListItem(
						101,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Minute,
						new LocalizedString( "DeviceModelResources", "gal/min (us)", "192c1825-2233-a60d-082f-f3b91616ae9e", "gal/min (us)", "Constant unit gal/min (us)")
					),
					new EnumListItem(
						102,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Hour,
						new LocalizedString( "DeviceModelResources", "gal/h (us)", "192c1825-2233-a608-bee8-4905c9a2859e", "gal/h (us)", "Constant unit gal/h (us)")
					),
					new EnumListItem(
						103,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Day,
						new LocalizedString( "DeviceModelResources", "gal/d (us)", "192c1825-2233-a604-bee8-4905c9a2859e", "gal/d (us)", "Constant unit gal/d (us)")
					),
					new EnumListItem(
						104,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Day,
						new LocalizedString( "DeviceModelResources", "Mgal/d (us)", "192c180b-2828-e3ce-03e0-fb0714cb859e", "Mgal/d (us)", "Constant unit Mgal/d (us)")
					),
					new EnumListItem(
						105,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Second,
						new LocalizedString( "DeviceModelResources", "gal/s (imp)", "192c1825-2233-a613-bee8-3dfe11cb859e", "gal/s (imp)", "Constant unit gal/s (imp)")
					),
					new EnumListItem(
						106,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Minute,
						new LocalizedString( "DeviceModelResources", "gal/min (imp)", "192c1825-2233-a60d-082f-f3b90a10f5c7", "gal/min (imp)", "Constant unit gal/min (imp)")
					),
					new EnumListItem(
						107,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Hour,
						new LocalizedString( "DeviceModelResources", "gal/h (imp)", "192c1825-2233-a608-bee8-3dfe11cb859e", "gal/h (imp)", "Constant unit gal/h (imp)")
					),
					new EnumListItem(
						108,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Day,
						new LocalizedString( "DeviceModelResources", "gal/d (imp)", "192c1825-2233-a604-bee8-3dfe11cb859e", "gal/d (imp)", "Constant unit gal/d (imp)")
					),
					new EnumListItem(
						109,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Second,
						new LocalizedString( "DeviceModelResources", "bbl/s (us;oil)", "422c1820-2333-a613-bee8-4905db12ee0b", "bbl/s (us;oil)", "Constant unit bbl/s (us;oil)")
					),
					new EnumListItem(
						110,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Minute,
						new LocalizedString( "DeviceModelResources", "bbl/min (us;oil)", "82984120-2333-a60d-082f-f3b91616c00e", "bbl/min (us;oil)", "Constant unit bbl/min (us;oil)")
					),
					new EnumListItem(
						111,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Hour,
						new LocalizedString( "DeviceModelResources", "bbl/h (us;oil)", "422c1820-2333-a608-bee8-4905db12ee0b", "bbl/h (us;oil)", "Constant unit bbl/h (us;oil)")
					),
					new EnumListItem(
						112,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Day,
						new LocalizedString( "DeviceModelResources", "bbl/d (us;oil)", "422c1820-2333-a604-bee8-4905db12ee0b", "bbl/d (us;oil)", "Constant unit bbl/d (us;oil)")
					),
					new EnumListItem(
						113,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Part_per_million,
						new LocalizedString( "DeviceModelResources", "ppm", "192c182e-3134-779f-9ec0-d391a0a2859e", "ppm", "Constant unit ppm")
					),
					new EnumListItem(
						114,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_ImperialGallon,
						new LocalizedString( "DeviceModelResources", "lb/gal (imp)", "192c182a-23f5-de01-0be0-fbfa0e13ae9e", "lb/gal (imp)", "Constant unit lb/gal (imp)")
					),
					new EnumListItem(
						115,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Second,
						new LocalizedString( "DeviceModelResources", "kgal/s (us)", "192c1829-2828-e3ce-12e0-fb0714cb859e", "kgal/s (us)", "Constant unit kgal/s (us)")
					),
					new EnumListItem(
						116,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Second,
						new LocalizedString( "DeviceModelResources", "Mgal/s (us)", "192c180b-2828-e3ce-12e0-fb0714cb859e", "Mgal/s (us)", "Constant unit Mgal/s (us)")
					),
					new EnumListItem(
						117,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Minute,
						new LocalizedString( "DeviceModelResources", "kgal/min (us)", "192c1829-2828-e3ce-0c2a-42b1c818f8c7", "kgal/min (us)", "Constant unit kgal/min (us)")
					),
					new EnumListItem(
						118,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Minute,
						new LocalizedString( "DeviceModelResources", "Mgal/min (us)", "192c180b-2828-e3ce-0c2a-42b1c818f8c7", "Mgal/min (us)", "Constant unit Mgal/min (us)")
					),
					new EnumListItem(
						119,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Hour,
						new LocalizedString( "DeviceModelResources", "kgal/h (us)", "192c1829-2828-e3ce-07e0-fb0714cb859e", "kgal/h (us)", "Constant unit kgal/h (us)")
					),
					new EnumListItem(
						120,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Hour,
						new LocalizedString( "DeviceModelResources", "Mgal/h (us)", "192c180b-2828-e3ce-07e0-fb0714cb859e", "Mgal/h (us)", "Constant unit Mgal/h (us)")
					),
					new EnumListItem(
						121,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Day,
						new LocalizedString( "DeviceModelResources", "kgal/d (us)", "192c1829-2828-e3ce-03e0-fb0714cb859e", "kgal/d (us)", "Constant unit kgal/d (us)")
					),
					new EnumListItem(
						122,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Second,
						new LocalizedString( "DeviceModelResources", "Mgal/s (imp)", "192c180b-2828-e3ce-12e0-fbfa0e13ae9e", "Mgal/s (imp)", "Constant unit Mgal/s (imp)")
					),
					new EnumListItem(
						123,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Minute,
						new LocalizedString( "DeviceModelResources", "Mgal/min (imp)", "422c180b-2828-e3ce-0c2a-42b1c80cf20f", "Mgal/min (imp)", "Constant unit Mgal/min (imp)")
					),
					new EnumListItem(
						124,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Hour,
						new LocalizedString( "DeviceModelResources", "Mgal/h (imp)", "192c180b-2828-e3ce-07e0-fbfa0e13ae9e", "Mgal/h (imp)", "Constant unit Mgal/h (imp)")
					),
					new EnumListItem(
						125,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Day,
						new LocalizedString( "DeviceModelResources", "Mgal/d (imp)", "192c180b-2828-e3ce-03e0-fbfa0e13ae9e", "Mgal/d (imp)", "Constant unit Mgal/d (imp)")
					),
					new EnumListItem(
						126,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Second,
						new LocalizedString( "DeviceModelResources", "cm³/s", "192c1821-2ee6-a613-9ec0-d391a0a2859e", "cm³/s", "Constant unit cm³/s")
					),
					new EnumListItem(
						127,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Minute,
						new LocalizedString( "DeviceModelResources", "cm³/min", "192c1821-2ee6-a60d-082f-d391a0a2859e", "cm³/min", "Constant unit cm³/min")
					),
					new EnumListItem(
						128,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Hour,
						new LocalizedString( "DeviceModelResources", "cm³/h", "192c1821-2ee6-a608-9ec0-d391a0a2859e", "cm³/h", "Constant unit cm³/h")
					),
					new EnumListItem(
						129,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Day,
						new LocalizedString( "DeviceModelResources", "cm³/d", "192c1821-2ee6-a604-9ec0-d391a0a2859e", "cm³/d", "Constant unit cm³/d")
					),
					new EnumListItem(
						130,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Siemens_per_centiMeter,
						new LocalizedString( "DeviceModelResources", "S/cm", "192c1811-ef2a-e49f-9ec0-d391a0a2859e", "S/cm", "Constant unit S/cm")
					),
					new EnumListItem(
						131,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_microSiemens_per_centiMeter,
						new LocalizedString( "DeviceModelResources", "µS/cm", "192c18dd-14f5-da0d-9ec0-d391a0a2859e", "µS/cm", "Constant unit µS/cm")
					),
					new EnumListItem(
						132,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliSiemens_per_Meter,
						new LocalizedString( "DeviceModelResources", "mS/m", "192c182b-14f5-e49f-9ec0-d391a0a2859e", "mS/m", "Constant unit mS/m")
					),
					new EnumListItem(
						133,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_microSiemens_per_Meter,
						new LocalizedString( "DeviceModelResources", "µS/m", "192c18dd-14f5-e49f-9ec0-d391a0a2859e", "µS/m", "Constant unit µS/m")
					),
					new EnumListItem(
						134,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Minute,
						new LocalizedString( "DeviceModelResources", "ml/min", "192c182b-2df5-e409-0dc0-d391a0a2859e", "ml/min", "Constant unit ml/min")
					),
					new EnumListItem(
						135,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_OunceFluid,
						new LocalizedString( "DeviceModelResources", "fl oz (us)", "192c1824-2de6-e61a-bee8-4905c9a2859e", "fl oz (us)", "Constant unit fl oz (us)")
					),
					new EnumListItem(
						136,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter,
						new LocalizedString( "DeviceModelResources", "cm³", "192c1821-2ee6-779f-9ec0-d391a0a2859e", "cm³", "Constant unit cm³")
					),
					new EnumListItem(
						137,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_AcreFoot,
						new LocalizedString( "DeviceModelResources", "af", "192c181f-27c6-779f-9ec0-d391a0a2859e", "af", "Constant unit af")
					),
					new EnumListItem(
						138,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter,
						new LocalizedString( "DeviceModelResources", "Nm³", "192c180c-2ee6-779f-9ec0-d391a0a2859e", "Nm³", "Constant unit Nm³")
					),
					new EnumListItem(
						139,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalLiter,
						new LocalizedString( "DeviceModelResources", "Nl", "192c180c-2dc6-779f-9ec0-d391a0a2859e", "Nl", "Constant unit Nl")
					),
					new EnumListItem(
						140,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter,
						new LocalizedString( "DeviceModelResources", "Sm³", "192c1811-2ee6-779f-9ec0-d391a0a2859e", "Sm³", "Constant unit Sm³")
					),
					new EnumListItem(
						141,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardLiter,
						new LocalizedString( "DeviceModelResources", "Sl", "192c1811-2dc6-779f-9ec0-d391a0a2859e", "Sl", "Constant unit Sl")
					),
					new EnumListItem(
						142,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Second,
						new LocalizedString( "DeviceModelResources", "ml/s", "192c182b-2df5-ea9f-9ec0-d391a0a2859e", "ml/s", "Constant unit ml/s")
					),
					new EnumListItem(
						143,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Hour,
						new LocalizedString( "DeviceModelResources", "ml/h", "192c182b-2df5-df9f-9ec0-d391a0a2859e", "ml/h", "Constant unit ml/h")
					),
					new EnumListItem(
						144,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Day,
						new LocalizedString( "DeviceModelResources", "ml/d", "192c182b-2df5-db9f-9ec0-d391a0a2859e", "ml/d", "Constant unit ml/d")
					),
					new EnumListItem(
						145,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Second,
						new LocalizedString( "DeviceModelResources", "af/s", "192c181f-27f5-ea9f-9ec0-d391a0a2859e", "af/s", "Constant unit af/s")
					),
					new EnumListItem(
						146,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Minute,
						new LocalizedString( "DeviceModelResources", "af/min", "192c181f-27f5-e409-0dc0-d391a0a2859e", "af/min", "Constant unit af/min")
					),
					new EnumListItem(
						147,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Hour,
						new LocalizedString( "DeviceModelResources", "af/h", "192c181f-27f5-df9f-9ec0-d391a0a2859e", "af/h", "Constant unit af/h")
					),
					new EnumListItem(
						148,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Day,
						new LocalizedString( "DeviceModelResources", "af/d", "192c181f-27f5-db9f-9ec0-d391a0a2859e", "af/d", "Constant unit af/d")
					),
					new EnumListItem(
						149,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Second,
						new LocalizedString( "DeviceModelResources", "fl oz/s (us)", "192c1824-2de6-e61a-cd34-f3b91616ae9e", "fl oz/s (us)", "Constant unit fl oz/s (us)")
					),
					new EnumListItem(
						150,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Minute,
						new LocalizedString( "DeviceModelResources", "fl oz/min (us)", "422c1824-2de6-e61a-cd2e-3d00c0cafa12", "fl oz/min (us)", "Constant unit fl oz/min (us)")
					),
					new EnumListItem(
						151,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Hour,
						new LocalizedString( "DeviceModelResources", "fl oz/h (us)", "192c1824-2de6-e61a-cd29-f3b91616ae9e", "fl oz/h (us)", "Constant unit fl oz/h (us)")
					),
					new EnumListItem(
						152,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Day,
						new LocalizedString( "DeviceModelResources", "fl oz/d (us)", "192c1824-2de6-e61a-cd25-f3b91616ae9e", "fl oz/d (us)", "Constant unit fl oz/d (us)")
					),
					new EnumListItem(
						153,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Second,
						new LocalizedString( "DeviceModelResources", "Nm³/s", "192c180c-2ee6-a613-9ec0-d391a0a2859e", "Nm³/s", "Constant unit Nm³/s")
					),
					new EnumListItem(
						154,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Minute,
						new LocalizedString( "DeviceModelResources", "Nm³/min", "192c180c-2ee6-a60d-082f-d391a0a2859e", "Nm³/min", "Constant unit Nm³/min")
					),
					new EnumListItem(
						155,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Hour,
						new LocalizedString( "DeviceModelResources", "Nm³/h", "192c180c-2ee6-a608-9ec0-d391a0a2859e", "Nm³/h", "Constant unit Nm³/h")
					),
					new EnumListItem(
						156,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Day,
						new LocalizedString( "DeviceModelResources", "Nm³/d", "192c180c-2ee6-a604-9ec0-d391a0a2859e", "Nm³/d", "Constant unit Nm³/d")
					),
					new EnumListItem(
						157,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Second,
						new LocalizedString( "DeviceModelResources", "Nl/s", "192c180c-2df5-ea9f-9ec0-d391a0a2859e", "Nl/s", "Constant unit Nl/s")
					),
					new EnumListItem(
						158,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Minute,
						new LocalizedString( "DeviceModelResources", "Nl/min", "192c180c-2df5-e409-0dc0-d391a0a2859e", "Nl/min", "Constant unit Nl/min")
					),
					new EnumListItem(
						159,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Hour,
						new LocalizedString( "DeviceModelResources", "Nl/h", "192c180c-2df5-df9f-9ec0-d391a0a2859e", "Nl/h", "Constant unit Nl/h")
					),
					new EnumListItem(
						160,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Day,
						new LocalizedString( "DeviceModelResources", "Nl/d", "192c180c-2df5-db9f-9ec0-d391a0a2859e", "Nl/d", "Constant unit Nl/d")
					),
					new EnumListItem(
						161,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Second,
						new LocalizedString( "DeviceModelResources", "Sm³/s", "192c1811-2ee6-a613-9ec0-d391a0a2859e", "Sm³/s", "Constant unit Sm³/s")
					),
					new EnumListItem(
						162,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Minute,
						new LocalizedString( "DeviceModelResources", "Sm³/min", "192c1811-2ee6-a60d-082f-d391a0a2859e", "Sm³/min", "Constant unit Sm³/min")
					),
					new EnumListItem(
						163,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Hour,
						new LocalizedString( "DeviceModelResources", "Sm³/h", "192c1811-2ee6-a608-9ec0-d391a0a2859e", "Sm³/h", "Constant unit Sm³/h")
					),
					new EnumListItem(
						164,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Day,
						new LocalizedString( "DeviceModelResources", "Sm³/d", "192c1811-2ee6-a604-9ec0-d391a0a2859e", "Sm³/d", "Constant unit Sm³/d")
					),
					new EnumListItem(
						165,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardLiter_per_Second,
						new LocalizedString( "DeviceModelResources", "Sl/s", "192c1811-2df5-ea9f-9ec0-d391a0a2859e", "Sl/s", "Constant unit Sl/s")
					),
					new EnumListItem(
						166,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardLiter_per_Minute,
						new LocalizedString( "DeviceModelResources", "Sl/min", "192c1811-2df5-e409-0dc0-d391a0a2859e", "Sl/min", "Constant unit Sl/min")
					),
					new EnumListItem(
						167,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardLiter_per_Hour,
						new LocalizedString( "DeviceModelResources", "Sl/h", "192c1811-2df5-df9f-9ec0-d391a0a2859e", "Sl/h", "Constant unit Sl/h")
					),
					new EnumListItem(
						168,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardLiter_per_Day,
						new LocalizedString( "DeviceModelResources", "Sl/d", "192c1811-2df5-db9f-9ec0-d391a0a2859e", "Sl/d", "Constant unit Sl/d")
					),
					new EnumListItem(
						169,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_Second,
						new LocalizedString( "DeviceModelResources", "Sft³/s", "192c1811-273b-97ce-12c0-d391a0a2859e", "Sft³/s", "Constant unit Sft³/s")
					),
					new EnumListItem(
						170,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_Day,
						new LocalizedString( "DeviceModelResources", "Sft³/d", "192c1811-273b-97ce-03c0-d391a0a2859e", "Sft³/d", "Constant unit Sft³/d")
					),
					new EnumListItem(
						171,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Second,
						new LocalizedString( "DeviceModelResources", "oz/s", "192c182d-3bf5-ea9f-9ec0-d391a0a2859e", "oz/s", "Constant unit oz/s")
					),
					new EnumListItem(
						172,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Minute,
						new LocalizedString( "DeviceModelResources", "oz/min", "192c182d-3bf5-e409-0dc0-d391a0a2859e", "oz/min", "Constant unit oz/min")
					),
					new EnumListItem(
						173,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Hour,
						new LocalizedString( "DeviceModelResources", "oz/h", "192c182d-3bf5-df9f-9ec0-d391a0a2859e", "oz/h", "Constant unit oz/h")
					),
					new EnumListItem(
						174,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Day,
						new LocalizedString( "DeviceModelResources", "oz/d", "192c182d-3bf5-db9f-9ec0-d391a0a2859e", "oz/d", "Constant unit oz/d")
					),
					new EnumListItem(
						175,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardDensity_4degCelsius,
						new LocalizedString( "DeviceModelResources", "SD4°C", "192c1811-05fa-97e2-9ec0-d391a0a2859e", "SD4°C", "Constant unit SD4°C")
					),
					new EnumListItem(
						176,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardDensity_15degCelsius,
						new LocalizedString( "DeviceModelResources", "SD15°C", "192c1811-05f7-acbf-e1c0-d391a0a2859e", "SD15°C", "Constant unit SD15°C")
					),
					new EnumListItem(
						177,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardDensity_20degCelsius,
						new LocalizedString( "DeviceModelResources", "SD20°C", "192c1811-05f8-a7bf-e1c0-d391a0a2859e", "SD20°C", "Constant unit SD20°C")
					),
					new EnumListItem(
						178,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Second,
						new LocalizedString( "DeviceModelResources", "hl/s", "192c1826-2df5-ea9f-9ec0-d391a0a2859e", "hl/s", "Constant unit hl/s")
					),
					new EnumListItem(
						179,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Minute,
						new LocalizedString( "DeviceModelResources", "hl/min", "192c1826-2df5-e409-0dc0-d391a0a2859e", "hl/min", "Constant unit hl/min")
					),
					new EnumListItem(
						180,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Hour,
						new LocalizedString( "DeviceModelResources", "hl/h", "192c1826-2df5-df9f-9ec0-d391a0a2859e", "hl/h", "Constant unit hl/h")
					),
					new EnumListItem(
						181,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Day,
						new LocalizedString( "DeviceModelResources", "hl/d", "192c1826-2df5-db9f-9ec0-d391a0a2859e", "hl/d", "Constant unit hl/d")
					),
					new EnumListItem(
						182,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Second,
						new LocalizedString( "DeviceModelResources", "bbl/s (us;liq.)", "47551820-2333-a613-bee8-4905db0fee10", "bbl/s (us;liq.)", "Constant unit bbl/s (us;liq.)")
					),
					new EnumListItem(
						183,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Minute,
						new LocalizedString( "DeviceModelResources", "bbl/min (us;liq.)", "829d4649-2333-a60d-082f-f3b91616c00b", "bbl/min (us;liq.)", "Constant unit bbl/min (us;liq.)")
					),
					new EnumListItem(
						184,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Hour,
						new LocalizedString( "DeviceModelResources", "bbl/h (us;liq.)", "47551820-2333-a608-bee8-4905db0fee10", "bbl/h (us;liq.)", "Constant unit bbl/h (us;liq.)")
					),
					new EnumListItem(
						185,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Day,
						new LocalizedString( "DeviceModelResources", "bbl/d (us;liq.)", "47551820-2333-a604-bee8-4905db0fee10", "bbl/d (us;liq.)", "Constant unit bbl/d (us;liq.)")
					),
					new EnumListItem(
						186,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal,
						new LocalizedString( "DeviceModelResources", "bbl (us;beer)", "192c1820-2333-97c7-1434-0ff30608f7c7", "bbl (us;beer)", "Constant unit bbl (us;beer)")
					),
					new EnumListItem(
						187,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Second,
						new LocalizedString( "DeviceModelResources", "bbl/s (us;beer)", "8b551820-2333-a613-bee8-4905db05ea04", "bbl/s (us;beer)", "Constant unit bbl/s (us;beer)")
					),
					new EnumListItem(
						188,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Minute,
						new LocalizedString( "DeviceModelResources", "bbl/min (us;beer)", "7e918a49-2333-a60d-082f-f3b91616c001", "bbl/min (us;beer)", "Constant unit bbl/min (us;beer)")
					),
					new EnumListItem(
						189,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Hour,
						new LocalizedString( "DeviceModelResources", "bbl/h (us;beer)", "8b551820-2333-a608-bee8-4905db05ea04", "bbl/h (us;beer)", "Constant unit bbl/h (us;beer)")
					),
					new EnumListItem(
						190,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Day,
						new LocalizedString( "DeviceModelResources", "bbl/d (us;beer)", "8b551820-2333-a604-bee8-4905db05ea04", "bbl/d (us;beer)", "Constant unit bbl/d (us;beer)")
					),
					new EnumListItem(
						191,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGallon,
						new LocalizedString( "DeviceModelResources", "kgal (us)", "192c1829-2828-e3bf-c636-47baa0a2859e", "kgal (us)", "Constant unit kgal (us)")
					),
					new EnumListItem(
						192,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Day,
						new LocalizedString( "DeviceModelResources", "MMft³/d", "192c180b-0e2d-ebbf-cd25-d391a0a2859e", "MMft³/d", "Constant unit MMft³/d")
					),
					new EnumListItem(
						193,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot,
						new LocalizedString( "DeviceModelResources", "MMft³", "192c180b-0e2d-ebbf-9ec0-d391a0a2859e", "MMft³", "Constant unit MMft³")
					),
					new EnumListItem(
						194,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_nanoSiemens_per_centiMeter,
						new LocalizedString( "DeviceModelResources", "nS/cm", "192c182c-14f5-da0d-9ec0-d391a0a2859e", "nS/cm", "Constant unit nS/cm")
					),
					new EnumListItem(
						195,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Percent_per_Kelvin,
						new LocalizedString( "DeviceModelResources", "%/K", "192c18e2-ef12-779f-9ec0-d391a0a2859e", "%/K", "Constant unit %/K")
					),
					new EnumListItem(
						196,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_per_Kelvin,
						new LocalizedString( "DeviceModelResources", "1/K", "192c18ee-ef12-779f-9ec0-d391a0a2859e", "1/K", "Constant unit 1/K")
					),
					new EnumListItem(
						197,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NoneUnit,
						new LocalizedString( "DeviceModelResources", "None", "192c180c-3035-dc9f-9ec0-d391a0a2859e", "None", "Constant unit None")
					),
					new EnumListItem(
						198,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaLiter,
						new LocalizedString( "DeviceModelResources", "Ml Mega", "192c180b-2de6-c405-0622-d391a0a2859e", "Ml Mega", "Constant unit Ml Mega")
					),
					new EnumListItem(
						199,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaGallon,
						new LocalizedString( "DeviceModelResources", "Mgal (us)", "192c180b-2828-e3bf-c636-47baa0a2859e", "Mgal (us)", "Constant unit Mgal (us)")
					),
					new EnumListItem(
						200,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon,
						new LocalizedString( "DeviceModelResources", "Mgal (imp)", "192c180b-2828-e3bf-c62a-4102c9a2859e", "Mgal (imp)", "Constant unit Mgal (imp)")
					),
					new EnumListItem(
						201,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelTank,
						new LocalizedString( "DeviceModelResources", "bbl (us;tank)", "192c1820-2333-97c7-1434-0f060211f0c7", "bbl (us;tank)", "Constant unit bbl (us;tank)")
					),
					new EnumListItem(
						202,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil,
						new LocalizedString( "DeviceModelResources", "bbl (imp;oil)", "192c1820-2333-97c7-082e-44cc100cf1c7", "bbl (imp;oil)", "Constant unit bbl (imp;oil)")
					),
					new EnumListItem(
						203,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal,
						new LocalizedString( "DeviceModelResources", "bbl (imp;beer)", "422c1820-2333-97c7-082e-44cc0308ea11", "bbl (imp;beer)", "Constant unit bbl (imp;beer)")
					),
					new EnumListItem(
						204,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Second,
						new LocalizedString( "DeviceModelResources", "dm³/s", "192c1822-2ee6-a613-9ec0-d391a0a2859e", "dm³/s", "Constant unit dm³/s")
					),
					new EnumListItem(
						205,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Minute,
						new LocalizedString( "DeviceModelResources", "dm³/min", "192c1822-2ee6-a60d-082f-d391a0a2859e", "dm³/min", "Constant unit dm³/min")
					),
					new EnumListItem(
						206,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Hour,
						new LocalizedString( "DeviceModelResources", "dm³/h", "192c1822-2ee6-a608-9ec0-d391a0a2859e", "dm³/h", "Constant unit dm³/h")
					),
					new EnumListItem(
						207,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Day,
						new LocalizedString( "DeviceModelResources", "dm³/d", "192c1822-2ee6-a604-9ec0-d391a0a2859e", "dm³/d", "Constant unit dm³/d")
					),
					new EnumListItem(
						208,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Second,
						new LocalizedString( "DeviceModelResources", "Ml/s", "192c180b-2df5-ea9f-9ec0-d391a0a2859e", "Ml/s", "Constant unit Ml/s")
					),
					new EnumListItem(
						209,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Minute,
						new LocalizedString( "DeviceModelResources", "Ml/min", "192c180b-2df5-e409-0dc0-d391a0a2859e", "Ml/min", "Constant unit Ml/min")
					),
					new EnumListItem(
						210,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Hour,
						new LocalizedString( "DeviceModelResources", "Ml/h", "192c180b-2df5-df9f-9ec0-d391a0a2859e", "Ml/h", "Constant unit Ml/h")
					),
					new EnumListItem(
						211,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Second,
						new LocalizedString( "DeviceModelResources", "bbl/s (us;tank)", "84551820-2333-a613-bee8-4905db17e60d", "bbl/s (us;tank)", "Constant unit bbl/s (us;tank)")
					),
					new EnumListItem(
						212,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Minute,
						new LocalizedString( "DeviceModelResources", "bbl/min (us;tank)", "7a9a8349-2333-a60d-082f-f3b91616c013", "bbl/min (us;tank)", "Constant unit bbl/min (us;tank)")
					),
					new EnumListItem(
						213,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Hour,
						new LocalizedString( "DeviceModelResources", "bbl/h (us;tank)", "84551820-2333-a608-bee8-4905db17e60d", "bbl/h (us;tank)", "Constant unit bbl/h (us;tank)")
					),
					new EnumListItem(
						214,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Day,
						new LocalizedString( "DeviceModelResources", "bbl/d (us;tank)", "84551820-2333-a604-bee8-4905db17e60d", "bbl/d (us;tank)", "Constant unit bbl/d (us;tank)")
					),
					new EnumListItem(
						215,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Second,
						new LocalizedString( "DeviceModelResources", "bbl/s (imp;beer)", "7e9e4120-2333-a613-bee8-3dfe11dde704", "bbl/s (imp;beer)", "Constant unit bbl/s (imp;beer)")
					),
					new EnumListItem(
						216,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Minute,
						new LocalizedString( "DeviceModelResources", "bbl/min (imp;beer)", "7b917d92-4c33-a60d-082f-f3b90a10f5d9", "bbl/min (imp;beer)", "Constant unit bbl/min (imp;beer)")
					),
					new EnumListItem(
						217,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Hour,
						new LocalizedString( "DeviceModelResources", "bbl/h (imp;beer)", "7e9e4120-2333-a608-bee8-3dfe11dde704", "bbl/h (imp;beer)", "Constant unit bbl/h (imp;beer)")
					),
					new EnumListItem(
						218,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Day,
						new LocalizedString( "DeviceModelResources", "bbl/d (imp;beer)", "7e9e4120-2333-a604-bee8-3dfe11dde704", "bbl/d (imp;beer)", "Constant unit bbl/d (imp;beer)")
					),
					new EnumListItem(
						219,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Second,
						new LocalizedString( "DeviceModelResources", "bbl/s (imp;oil)", "85551820-2333-a613-bee8-3dfe11ddf408", "bbl/s (imp;oil)", "Constant unit bbl/s (imp;oil)")
					),
					new EnumListItem(
						220,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Minute,
						new LocalizedString( "DeviceModelResources", "bbl/min (imp;oil)", "88958449-2333-a60d-082f-f3b90a10f5d9", "bbl/min (imp;oil)", "Constant unit bbl/min (imp;oil)")
					),
					new EnumListItem(
						221,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Hour,
						new LocalizedString( "DeviceModelResources", "bbl/h (imp;oil)", "85551820-2333-a608-bee8-3dfe11ddf408", "bbl/h (imp;oil)", "Constant unit bbl/h (imp;oil)")
					),
					new EnumListItem(
						222,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Day,
						new LocalizedString( "DeviceModelResources", "bbl/d (imp;oil)", "85551820-2333-a604-bee8-3dfe11ddf408", "bbl/d (imp;oil)", "Constant unit bbl/d (imp;oil)")
					),
					new EnumListItem(
						223,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SpecificGravity_20degCelsius,
						new LocalizedString( "DeviceModelResources", "SG20°C", "192c1811-08f8-a7bf-e1c0-d391a0a2859e", "SG20°C", "Constant unit SG20°C")
					),
					new EnumListItem(
						224,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SpecificGravity_15degCelsius,
						new LocalizedString( "DeviceModelResources", "SG15°C", "192c1811-08f7-acbf-e1c0-d391a0a2859e", "SG15°C", "Constant unit SG15°C")
					),
					new EnumListItem(
						225,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SpecificGravity_4degCelsius,
						new LocalizedString( "DeviceModelResources", "SG4°C", "192c1811-08fa-97e2-9ec0-d391a0a2859e", "SG4°C", "Constant unit SG4°C")
					),
					new EnumListItem(
						226,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelTank,
						new LocalizedString( "DeviceModelResources", "lb/bbl (us;tank)", "8797412a-23f5-d902-0be0-fb0714ddf900", "lb/bbl (us;tank)", "Constant unit lb/bbl (us;tank)")
					),
					new EnumListItem(
						227,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelFederal,
						new LocalizedString( "DeviceModelResources", "lb/bbl (us;beer)", "7e9e412a-23f5-d902-0be0-fb0714dde704", "lb/bbl (us;beer)", "Constant unit lb/bbl (us;beer)")
					),
					new EnumListItem(
						228,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelLiquid,
						new LocalizedString( "DeviceModelResources", "lb/bbl (us;liq.)", "8a5a412a-23f5-d902-0be0-fb0714ddf108", "lb/bbl (us;liq.)", "Constant unit lb/bbl (us;liq.)")
					),
					new EnumListItem(
						229,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelOil,
						new LocalizedString( "DeviceModelResources", "lb/bbl (us;oil)", "8555182a-23f5-d902-0be0-fb0714ddf408", "lb/bbl (us;oil)", "Constant unit lb/bbl (us;oil)")
					),
					new EnumListItem(
						230,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_ImperialBarrelFederal,
						new LocalizedString( "DeviceModelResources", "lb/bbl (imp;beer)", "7e918a53-23f5-d902-0be0-fbfa0e13c001", "lb/bbl (imp;beer)", "Constant unit lb/bbl (imp;beer)")
					),
					new EnumListItem(
						231,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_ImperialBarrelOil,
						new LocalizedString( "DeviceModelResources", "lb/bbl (imp;oil)", "8298412a-23f5-d902-0be0-fbfa0e13c00e", "lb/bbl (imp;oil)", "Constant unit lb/bbl (imp;oil)")
					),
					new EnumListItem(
						232,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SusGallon,
						new LocalizedString( "DeviceModelResources", "Sgal (us)", "192c1811-2828-e3bf-c636-47baa0a2859e", "Sgal (us)", "Constant unit Sgal (us)")
					),
					new EnumListItem(
						233,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SusGallon_per_Second,
						new LocalizedString( "DeviceModelResources", "Sgal/s (us)", "192c1811-2828-e3ce-12e0-fb0714cb859e", "Sgal/s (us)", "Constant unit Sgal/s (us)")
					),
					new EnumListItem(
						234,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SusGallon_per_Minute,
						new LocalizedString( "DeviceModelResources", "Sgal/min (us)", "192c1811-2828-e3ce-0c2a-42b1c818f8c7", "Sgal/min (us)", "Constant unit Sgal/min (us)")
					),
					new EnumListItem(
						235,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SusGallon_per_Hour,
						new LocalizedString( "DeviceModelResources", "Sgal/h (us)", "192c1811-2828-e3ce-07e0-fb0714cb859e", "Sgal/h (us)", "Constant unit Sgal/h (us)")
					),
					new EnumListItem(
						236,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SusGallon_per_Day,
						new LocalizedString( "DeviceModelResources", "Sgal/d (us)", "192c1811-2828-e3ce-03e0-fb0714cb859e", "Sgal/d (us)", "Constant unit Sgal/d (us)")
					),
					new EnumListItem(
						237,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SusBarrel,
						new LocalizedString( "DeviceModelResources", "Sbbl (us;liq.)", "422c1811-2329-e3bf-c636-47cc0d0cf6cc", "Sbbl (us;liq.)", "Constant unit Sbbl (us;liq.)")
					),
					new EnumListItem(
						238,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SusBarrel_per_Second,
						new LocalizedString( "DeviceModelResources", "Sbbl/s (us;liq.)", "8a5a4111-2329-e3ce-12e0-fb0714ddf108", "Sbbl/s (us;liq.)", "Constant unit Sbbl/s (us;liq.)")
					),
					new EnumListItem(
						239,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SusBarrel_per_Minute,
						new LocalizedString( "DeviceModelResources", "Sbbl/min (us;liq.)", "8595893f-4c29-e3ce-0c2a-42b1c818f8d9", "Sbbl/min (us;liq.)", "Constant unit Sbbl/min (us;liq.)")
					),
					new EnumListItem(
						240,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SusBarrel_per_Hour,
						new LocalizedString( "DeviceModelResources", "Sbbl/h (us;liq.)", "8a5a4111-2329-e3ce-07e0-fb0714ddf108", "Sbbl/h (us;liq.)", "Constant unit Sbbl/h (us;liq.)")
					),
					new EnumListItem(
						241,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SusBarrel_per_Day,
						new LocalizedString( "DeviceModelResources", "Sbbl/d (us;liq.)", "8a5a4111-2329-e3ce-03e0-fb0714ddf108", "Sbbl/d (us;liq.)", "Constant unit Sbbl/d (us;liq.)")
					),
					new EnumListItem(
						242,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SimpGallon,
						new LocalizedString( "DeviceModelResources", "Sgal (imp)", "192c1811-2828-e3bf-c62a-4102c9a2859e", "Sgal (imp)", "Constant unit Sgal (imp)")
					),
					new EnumListItem(
						243,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SimpGallon_per_Second,
						new LocalizedString( "DeviceModelResources", "Sgal/s (imp)", "192c1811-2828-e3ce-12e0-fbfa0e13ae9e", "Sgal/s (imp)", "Constant unit Sgal/s (imp)")
					),
					new EnumListItem(
						244,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SimpGallon_per_Minute,
						new LocalizedString( "DeviceModelResources", "Sgal/min (imp)", "422c1811-2828-e3ce-0c2a-42b1c80cf20f", "Sgal/min (imp)", "Constant unit Sgal/min (imp)")
					),
					new EnumListItem(
						245,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SimpGallon_per_Hour,
						new LocalizedString( "DeviceModelResources", "Sgal/h (imp)", "192c1811-2828-e3ce-07e0-fbfa0e13ae9e", "Sgal/h (imp)", "Constant unit Sgal/h (imp)")
					),
					new EnumListItem(
						246,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SimpGallon_per_Day,
						new LocalizedString( "DeviceModelResources", "Sgal/d (imp)", "192c1811-2828-e3ce-03e0-fbfa0e13ae9e", "Sgal/d (imp)", "Constant unit Sgal/d (imp)")
					),
					new EnumListItem(
						247,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_micro,
						new LocalizedString( "DeviceModelResources", "E-6", "192c1803-edfc-779f-9ec0-d391a0a2859e", "E-6", "Constant unit E-6")
					),
					new EnumListItem(
						248,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaStandardcubicFoot_per_Day,
						new LocalizedString( "DeviceModelResources", "MMSft³/d", "192c180b-0e1a-dd14-beef-3891a0a2859e", "MMSft³/d", "Constant unit MMSft³/d")
					),
					new EnumListItem(
						249,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_per_squareKelvin,
						new LocalizedString( "DeviceModelResources", "1/K²", "192c18ee-ef12-979f-9ec0-d391a0a2859e", "1/K²", "Constant unit 1/K²")
					),
					new EnumListItem(
						250,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Bit_per_Second,
						new LocalizedString( "DeviceModelResources", "Baud", "192c1800-223c-db9f-9ec0-d391a0a2859e", "Baud", "Constant unit Baud")
					),
					new EnumListItem(
						251,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaBit_per_Second,
						new LocalizedString( "DeviceModelResources", "MBaud", "192c180b-0328-ec04-9ec0-d391a0a2859e", "MBaud", "Constant unit MBaud")
					),
					new EnumListItem(
						252,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_nanoVolt,
						new LocalizedString( "DeviceModelResources", "nV", "192c182c-17c6-779f-9ec0-d391a0a2859e", "nV", "Constant unit nV")
					),
					new EnumListItem(
						253,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_VoltSecond_per_Meter,
						new LocalizedString( "DeviceModelResources", "Vs/m", "192c1814-34f5-e49f-9ec0-d391a0a2859e", "Vs/m", "Constant unit Vs/m")
					),
					new EnumListItem(
						254,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliVoltSecond_per_Meter,
						new LocalizedString( "DeviceModelResources", "mVs/m", "192c182b-173a-a60d-9ec0-d391a0a2859e", "mVs/m", "Constant unit mVs/m")
					),
					new EnumListItem(
						255,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_microVoltSecond_per_Meter,
						new LocalizedString( "DeviceModelResources", "µVs/m", "192c18dd-173a-a60d-9ec0-d391a0a2859e", "µVs/m", "Constant unit µVs/m")
					),
					new EnumListItem(
						256,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_centi,
						new LocalizedString( "DeviceModelResources", "E-2", "192c1803-edf8-779f-9ec0-d391a0a2859e", "E-2", "Constant unit E-2")
					),
					new EnumListItem(
						257,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_centisquare,
						new LocalizedString( "DeviceModelResources", "E-4", "192c1803-edfa-779f-9ec0-d391a0a2859e", "E-4", "Constant unit E-4")
					),
					new EnumListItem(
						258,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_centimilli,
						new LocalizedString( "DeviceModelResources", "E-5", "192c1803-edfb-779f-9ec0-d391a0a2859e", "E-5", "Constant unit E-5")
					),
					new EnumListItem(
						259,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaStandardcubicFoot,
						new LocalizedString( "DeviceModelResources", "MMSft³", "192c180b-0e1a-dd14-bec0-d391a0a2859e", "MMSft³", "Constant unit MMSft³")
					),
					new EnumListItem(
						260,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaStandardcubicFoot_per_Hour,
						new LocalizedString( "DeviceModelResources", "MMSft³/h", "192c180b-0e1a-dd14-beef-3c91a0a2859e", "MMSft³/h", "Constant unit MMSft³/h")
					),
					new EnumListItem(
						261,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaStandardcubicFoot_per_Minute,
						new LocalizedString( "DeviceModelResources", "MMSft³/min", "192c180b-0e1a-dd14-beef-41fa0fa2859e", "MMSft³/min", "Constant unit MMSft³/min")
					),
					new EnumListItem(
						262,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaStandardcubicFoot_per_Second,
						new LocalizedString( "DeviceModelResources", "MMSft³/s", "192c180b-0e1a-dd14-beef-4791a0a2859e", "MMSft³/s", "Constant unit MMSft³/s")
					),
					new EnumListItem(
						263,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardBarrelOil,
						new LocalizedString( "DeviceModelResources", "Sbbl (us;oil)", "192c1811-2329-e3bf-c636-47cc100cf1c7", "Sbbl (us;oil)", "Constant unit Sbbl (us;oil)")
					),
					new EnumListItem(
						264,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardBarrelOil_per_Day,
						new LocalizedString( "DeviceModelResources", "Sbbl/d (us;oil)", "85551811-2329-e3ce-03e0-fb0714ddf408", "Sbbl/d (us;oil)", "Constant unit Sbbl/d (us;oil)")
					),
					new EnumListItem(
						265,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardBarrelOil_per_Hour,
						new LocalizedString( "DeviceModelResources", "Sbbl/h (us;oil)", "85551811-2329-e3ce-07e0-fb0714ddf408", "Sbbl/h (us;oil)", "Constant unit Sbbl/h (us;oil)")
					),
					new EnumListItem(
						266,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardBarrelOil_per_Minute,
						new LocalizedString( "DeviceModelResources", "Sbbl/min (us;oil)", "8895843a-2329-e3ce-0c2a-42b1c818f8d9", "Sbbl/min (us;oil)", "Constant unit Sbbl/min (us;oil)")
					),
					new EnumListItem(
						267,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardBarrelOil_per_Second,
						new LocalizedString( "DeviceModelResources", "Sbbl/s (us;oil)", "85551811-2329-e3ce-12e0-fb0714ddf408", "Sbbl/s (us;oil)", "Constant unit Sbbl/s (us;oil)")
					),
					new EnumListItem(
						268,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalhectoLiter,
						new LocalizedString( "DeviceModelResources", "Nhl", "192c180c-2933-779f-9ec0-d391a0a2859e", "Nhl", "Constant unit Nhl")
					),
					new EnumListItem(
						269,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalhectoLiter_per_Day,
						new LocalizedString( "DeviceModelResources", "Nhl/d", "192c180c-2933-a604-9ec0-d391a0a2859e", "Nhl/d", "Constant unit Nhl/d")
					),
					new EnumListItem(
						270,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalhectoLiter_per_Hour,
						new LocalizedString( "DeviceModelResources", "Nhl/h", "192c180c-2933-a608-9ec0-d391a0a2859e", "Nhl/h", "Constant unit Nhl/h")
					),
					new EnumListItem(
						271,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalhectoLiter_per_Minute,
						new LocalizedString( "DeviceModelResources", "Nhl/min", "192c180c-2933-a60d-082f-d391a0a2859e", "Nhl/min", "Constant unit Nhl/min")
					),
					new EnumListItem(
						272,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalhectoLiter_per_Second,
						new LocalizedString( "DeviceModelResources", "Nhl/s", "192c180c-2933-a613-9ec0-d391a0a2859e", "Nhl/s", "Constant unit Nhl/s")
					),
					new EnumListItem(
						273,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Hour,
						new LocalizedString( "DeviceModelResources", "MMft³/h", "192c180b-0e2d-ebbf-cd29-d391a0a2859e", "MMft³/h", "Constant unit MMft³/h")
					),
					new EnumListItem(
						274,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Minute,
						new LocalizedString( "DeviceModelResources", "MMft³/min", "192c180b-0e2d-ebbf-cd2e-3d00a0a2859e", "MMft³/min", "Constant unit MMft³/min")
					),
					new EnumListItem(
						275,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Second,
						new LocalizedString( "DeviceModelResources", "MMft³/s", "192c180b-0e2d-ebbf-cd34-d391a0a2859e", "MMft³/s", "Constant unit MMft³/s")
					),
					new EnumListItem(
						276,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_none,
						new LocalizedString( "DeviceModelResources", " ", "608eafb4-958e-8994-4040-404040404040", " ", "no description available")
					),
					new EnumListItem(
						277,
						(uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_noneOld,
						new LocalizedString( "DeviceModelResources", " ", "608eafb4-958e-8994-4040-404040404040", " ", "no description available")
					),
				}
			);
		}
	}
}
