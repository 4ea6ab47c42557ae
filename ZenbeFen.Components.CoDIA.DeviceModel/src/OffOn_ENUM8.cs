/*
 * Supplies an Off/On choice as an enumeration list with raw values 0 and 1, matching the nested
 * enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Wert 0: Off
   /// Wert 1: On
   /// 
   /// </summary>
    public class OffOn_ENUM8 : IEDDEnumerationListProvider
    {

public enum OffOn_ENUM8_List : uint
        {
                OffOn_Off = 0,
                OffOn_On = 1,
        }

        public EnumItemsList GetList()
        {
            // Here position and raw value coincide, Off 0 and On 1. OffOn_ENUM16 passes the same
            // label arguments but uses the values 33004 and 33006.
            EnumItemsList list = new EnumItemsList( 
new EnumListItem(0, 0,new LocalizedString("DeviceModelResources", "Off", "64937d7b-9b72-4553-7986-1a0e05f1db03", "Off", "no description available")),
new EnumListItem(1, 1,new LocalizedString("DeviceModelResources", "On", "64937d7b-a36b-3572-1320-1a0e05f1db03", "On", "no description available"))
            );
            return list;
        }
    }
}
