/*
 * Supplies an Off/On choice as an enumeration list, with Off as 33004 at position 0 and On as
 * 33006 at position 1 in both the nested enum and GetList.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Wert 33004: Off
   /// Wert 33006: On
   /// 
   /// </summary>
    public class OffOn_ENUM16 : IEDDEnumerationListProvider
    {

public enum OffOn_ENUM16_List : uint
        {
                OffOn_Off = 33004,
                OffOn_On = 33006,
        }

        public EnumItemsList GetList()
        {
            // Both labels pass the same key and identifier strings as OffOn_ENUM8, which differs
            // only in its raw values 0 and 1.
            EnumItemsList list = new EnumItemsList( 
new EnumListItem(0, 33004,new LocalizedString("DeviceModelResources", "Off", "64937d7b-9b72-4553-7986-1a0e05f1db03", "Off", "no description available")),
new EnumListItem(1, 33006,new LocalizedString("DeviceModelResources", "On", "64937d7b-a36b-3572-1320-1a0e05f1db03", "On", "no description available"))
            );
            return list;
        }
    }
}
