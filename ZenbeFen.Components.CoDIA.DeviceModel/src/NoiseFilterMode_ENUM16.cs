/*
 * Supplies the two noise filter modes as an enumeration list, Off at position 0 and Automatic at
 * position 1, with the nested enum holding the same raw values.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Wert 33004: Off
   /// Wert 3347: Automatic
   /// 
   /// </summary>
    public class NoiseFilterMode_ENUM16 : IEDDEnumerationListProvider
    {

public enum NoiseFilterMode_ENUM16_List : uint
        {
                NoiseFilterMode_Off = 33004,
                /// <summary>
                /// Automatic uses 3347, far below Off's 33004, and its label key is Automatic
                /// although the member name ends in Auto.
                /// </summary>
                NoiseFilterMode_NoiseFilterModeAuto = 3347,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList( 
new EnumListItem(0, 33004,new LocalizedString("DeviceModelResources", "Off", "e7d9cafb-a180-4b76-608f-7e7364404b6c", "Off", "no description available")),
new EnumListItem(1, 3347,new LocalizedString("DeviceModelResources", "Automatic", "5b312073-7d62-125d-1762-e2d8a5b4c8de", "Automatic", "no description available"))
            );
            return list;
        }
    }
}
