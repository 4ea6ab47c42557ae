/*
 * Supplies the nine choices of the output assembly selector as an enumeration list. The nested
 * enum names each raw value, and GetList builds items in the same order. Each item pairs a list
 * position, 0 to 8, with that raw value, a localized label and a description.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Wert 33004: Off
   /// Wert 1246: Reset totalizer 1
   /// Wert 1247: Reset totalizer 2
   /// Wert 1248: Reset totalizer 3
   /// Wert 307: External value
   /// Wert 454: Temperature unit
   /// Wert 731: External density
   /// Wert 455: Density unit
   /// Wert 1429: Start verification
   /// 
   /// </summary>
    public class OutputAssemblySelector_ENUM16 : IEDDEnumerationListProvider
    {

/// <summary>
/// Several member names differ from their labels: ExternalTemperature is shown as External value,
/// UnitTemperature as Temperature unit, and PerformVerification as Start verification.
/// </summary>
public enum OutputAssemblySelector_ENUM16_List : uint
        {
                /// <summary>
                /// Off reuses 33004, the same Off value as OffOn_ENUM16 and NoiseFilterMode_ENUM16.
                /// </summary>
                OutputAssemblySelector_Off = 33004,
                /// <summary>
                /// The three totalizer resets are consecutive: position n, from 1 to 3, carries
                /// 1245 + n; for example, totalizer 2 at position 2 is 1247.
                /// </summary>
                OutputAssemblySelector_ResetTotalizer1 = 1246,
                OutputAssemblySelector_ResetTotalizer2 = 1247,
                OutputAssemblySelector_ResetTotalizer3 = 1248,
                OutputAssemblySelector_ExternalTemperature = 307,
                OutputAssemblySelector_UnitTemperature = 454,
                OutputAssemblySelector_ExternalDensity = 731,
                OutputAssemblySelector_UnitDensity = 455,
                OutputAssemblySelector_PerformVerification = 1429,
        }

        public EnumItemsList GetList()
        {
            // Only the two unit entries, temperature unit 454 and density unit 455, carry the
            // description Unit Measured Value; the other seven pass the placeholder text.
            EnumItemsList list = new EnumItemsList( 
new EnumListItem(0, 33004,new LocalizedString("DeviceModelResources", "Off", "f90a05cc-f7e5-b1d0-c4f2-f9616a5e5074", "Off", "no description available")),
new EnumListItem(1, 1246,new LocalizedString("DeviceModelResources", "ResetTotalizerX_1", "c4ee8e8b-7e4a-323c-5e35-724a2d372369", "Reset totalizer 1", "no description available")),
new EnumListItem(2, 1247,new LocalizedString("DeviceModelResources", "ResetTotalizerX_2", "c4ee8f8b-7f4a-323c-5e35-724a2d372369", "Reset totalizer 2", "no description available")),
new EnumListItem(3, 1248,new LocalizedString("DeviceModelResources", "ResetTotalizerX_3", "c4ee908b-804a-323c-5e35-724a2d372369", "Reset totalizer 3", "no description available")),
new EnumListItem(4, 307,new LocalizedString("DeviceModelResources", "ExternalValue", "b5ddd2b6-c86a-2536-2d73-693331321f51", "External value", "no description available")),
new EnumListItem(5, 454,new LocalizedString("DeviceModelResources", "TemperatureUnit", "dde5de2c-5253-2256-2f64-62464543173e", "Temperature unit", "Unit Measured Value")),
new EnumListItem(6, 731,new LocalizedString("DeviceModelResources", "ExternalDensity", "ccf2f72c-3370-343c-5a69-563af2292d5b", "External density", "no description available")),
new EnumListItem(7, 455,new LocalizedString("DeviceModelResources", "DensityUnit", "3e6f7340-6762-2e3b-285b-76d4d3d2c9d3", "Density unit", "Unit Measured Value")),
new EnumListItem(8, 1429,new LocalizedString("DeviceModelResources", "StartVerification", "ccd3cfa4-c3c8-95a6-a673-622a44271f4d", "Start verification", "no description available"))
            );
            return list;
        }
    }
}
