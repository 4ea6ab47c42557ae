/*
 * Supplies a Cancel/Ok choice as an enumeration list, with the nested enum and GetList holding the
 * same two raw values in the same order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Wert 32823: Cancel
   /// Wert 33005: Ok
   /// 
   /// </summary>
    public class OKCancel_ENUM16 : IEDDEnumerationListProvider
    {

public enum OKCancel_ENUM16_List : uint
        {
                OKCancel_Cancel = 32823,
                OKCancel_OK = 33005,
        }

        public EnumItemsList GetList()
        {
            // Cancel comes first, at position 0 with 32823. Ok, at position 1, uses 33005 and the
            // key Ok for member OKCancel_OK.
            EnumItemsList list = new EnumItemsList( 
new EnumListItem(0, 32823,new LocalizedString("DeviceModelResources", "Cancel", "d9f8ed91-a16b-2965-8183-7f7a6435224e", "Cancel", "no description available")),
new EnumListItem(1, 33005,new LocalizedString("DeviceModelResources", "Ok", "76938191-a16b-354f-726f-850e05f1c0df", "Ok", "no description available"))
            );
            return list;
        }
    }
}
