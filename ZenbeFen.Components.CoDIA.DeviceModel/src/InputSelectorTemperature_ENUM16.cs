//----------------------------------------------------------
using CoDIA.Extension.EDDDataTypes.EnumOptionsListProvider;
using CoDIA.Extension.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Supplies the three choices for a temperature source as an EnumItemsList, with a nested uint
    /// enum of matching codes. GetList keeps no state and builds new items on every call. Off sits
    /// at position 1 with code 0xa50, not at position 0 with 0x80ec as in the InputAssembly
    /// selectors.
    /// </summary>
    public class InputSelectorTemperature_ENUM16 : IEDDEnumerationListProvider
    {
        #region -- Construction ------------------------------------------

        public EnumItemsList GetList()
        {
            // Position 0 uses key MeasuredTemperature but shows the caption Internal temperature
            // sensor. The enum member is called InternalMeasuredTemperature, so each of the three
            // names differs.
            return new EnumItemsList(
                new IEnumListItem[] 
                { 
                    new EnumListItem(0, (uint)0x2dd, new LocalizedString("DeviceModelResources", "MeasuredTemperature", "14551f4e-33a8-5cbe-c9cc-9ab9a2ad71c9", "Internal temperature sensor", "no description available") ),  
                    new EnumListItem(1, (uint)0xa50, new LocalizedString("DeviceModelResources", "Off", "515d4d6a-6620-0444-ef03-d3e5d3d0bef1", "Off", "no description available") ),  
                    new EnumListItem(2, (uint)0x133, new LocalizedString("DeviceModelResources", "ExternalValue", "baeaa2d7-d4ba-6963-5c57-265a482e1053", "External value", "no description available") )
                });
        }
        public enum InputSelectorTemperature_ENUM16_List : uint
        {
            InputSelectorTemperature_InternalMeasuredTemperature = (uint)0x2dd,
            /// <summary>
            /// TemperatureOff shares the key Off with the other selectors but uses its own code,
            /// 0xa50.
            /// </summary>
            InputSelectorTemperature_TemperatureOff = (uint)0xa50,
            InputSelectorTemperature_ExternalTemperature = (uint)0x133,
        }
        #endregion
    }
}
