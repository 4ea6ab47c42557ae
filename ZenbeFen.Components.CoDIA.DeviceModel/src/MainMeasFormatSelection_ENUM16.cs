/*
 * Supplies the five selectable main measured-value display formats as an enumeration list. The
 * nested enum names each raw value, and GetList returns matching items in the same order, each
 * pairing a list position with its raw value and a localizable label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Wert 32771: 1 value, max. size
   /// Wert 32770: 1 bargraph + 1 value
   /// Wert 32773: 2 values
   /// Wert 32776: 1 value large + 2 values
   /// Wert 32783: 4 values
   /// 
   /// </summary>
    public class MainMeasFormatSelection_ENUM16 : IEDDEnumerationListProvider
    {

/// <summary>
/// The underlying type is uint and the members carry the raw values themselves, so this enum and a
/// raw number cast to each other directly.
/// </summary>
public enum MainMeasFormatSelection_ENUM16_List : uint
        {
                MainMeasFormatSelection_1ValueMaxSize = 32771,
                MainMeasFormatSelection_1ValueBargraph = 32770,
                MainMeasFormatSelection_2Values = 32773,
                MainMeasFormatSelection_2Values1Big = 32776,
                MainMeasFormatSelection_4Values = 32783,
        }

        public EnumItemsList GetList()
        {
            // Positions 0 to 4 follow declaration order, not value order: position 0 holds 32771
            // and position 1 holds 32770. A new entry is added here and to the enum together,
            // without sorting either.
            EnumItemsList list = new EnumItemsList( 
new EnumListItem(0, 32771,new LocalizedString("DeviceModelResources", "1ValueMaxSize", "7241522d-5ee4-184d-5244-55271f3e0a38", "1 value, max. size", "no description available")),
new EnumListItem(1, 32770,new LocalizedString("DeviceModelResources", "1Bargraph1Value", "c5c1c05b-39c5-0d4a-5469-55143400f93d", "1 bargraph + 1 value", "no description available")),
new EnumListItem(2, 32773,new LocalizedString("DeviceModelResources", "2Values", "6451586f-0884-abd7-ecf6-f3d4c98e92ca", "2 values", "no description available")),
new EnumListItem(3, 32776,new LocalizedString("DeviceModelResources", "1ValueLarge2Values", "cc72bc5d-74f9-1124-4e69-5b3acdf4073d", "1 value large + 2 values", "no description available")),
new EnumListItem(4, 32783,new LocalizedString("DeviceModelResources", "4Values", "6451586f-0886-abd7-ecf6-f3d4c99092ca", "4 values", "no description available"))
            );
            return list;
        }
    }
}
