using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Supplies the temperature sensor choices; the type name keeps its spelling because callers
    /// refer to it by this name.
    /// </summary>
    public class TemperaturSensorType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This enumeration defines the temperature sensors used by the device
        /// </summary>
        public enum TemperaturSensorType_ENUM16_List : uint
        {
            /// <summary>
            /// No temperature sensor connected or installed
            /// </summary>
            TemperaturSensorType_No = 32979,
            /// <summary>
            /// PT 1000 temperature sensor
            /// </summary>
            TemperaturSensorType_PT1000 = 582
        }

        /// <summary>
        /// This enumeration defines the temperature sensors used by the device
        /// </summary>
        public EnumItemsList GetList()
        {
            // The list order puts "No" first, so the display position of an entry does not follow
            // the order of its code, 32979 before 582.
            return new EnumItemsList
            (
                new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)TemperaturSensorType_ENUM16_List.TemperaturSensorType_No, new LocalizedString("DeviceModelResources", "No", "eae9defc-09cf-c757-788e-8d7d774b547a", "No", "no description available")),
                    new EnumListItem(1, (uint)TemperaturSensorType_ENUM16_List.TemperaturSensorType_PT1000, new LocalizedString("DeviceModelResources", "PT1000", "eae9e0e1-dab1-8887-d7de-e1aea77b847a", "PT1000", "no description available"))
                }
            );
        }
    }
}
