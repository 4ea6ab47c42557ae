/*
 * Lists the four temperature units a device parameter can take, and GetList pairs each uint code
 * from the nested enum with a localized unit symbol.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Stateless; GetList is its only method.
    /// </summary>
    public class Temperature_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This enumeration defines the temperature units in which the device is operating
        /// </summary>
        public enum Temperature_ENUM16_List : uint
        {
            /// <summary>
            /// The four codes are consecutive, 4608 to 4611, and keep that same order as positions
            /// 0 to 3 in GetList.
            /// </summary>
            Temperature_Celsius = 4608,
            Temperature_Fahrenheit = 4609,
            Temperature_Kelvin = 4610,
            Temperature_Rankine = 4611
        }

        /// <summary>
        /// This enumeration defines the temperature units in which the device is operating
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each call allocates a new array. Every item uses the single-label form, whose
            // default texts are the symbols °C, °F, K and °R under keys ending in UnitOrParam; for
            // example, code 4610 sits at position 2 and shows K.
            return new EnumItemsList
            (
                new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)Temperature_ENUM16_List.Temperature_Celsius, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "572f63f9-1dea-cddc-c7d1-e8eec7d2a0de", "°C", "no description available")),
                    new EnumListItem(1, (uint)Temperature_ENUM16_List.Temperature_Fahrenheit, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "5468545f-4044-333d-45d4-e3dbe0d09ee0", "°F", "no description available")),
                    new EnumListItem(2, (uint)Temperature_ENUM16_List.Temperature_Kelvin, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "3eeffc04-13ef-add7-dbdf-ceeccbc1bbca", "K", "no description available")),
                    new EnumListItem(3, (uint)Temperature_ENUM16_List.Temperature_Rankine, new LocalizedString("DeviceModelResources", "RankineUnitOrParam", "573e5ffb-15ea-c6ce-c7e0-e4f0bfd299d0", "°R", "no description available"))
                }
            );
        }
    }
}
