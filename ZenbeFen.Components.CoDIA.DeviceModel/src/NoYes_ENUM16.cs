/*
 * Supplies a No/Yes choice as an enumeration list: No is 32979 at position 0 and Yes is 33138 at
 * position 1, the same pairs declared in the nested enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Wert 32979: No
   /// Wert 33138: Yes
   /// 
   /// </summary>
    public class NoYes_ENUM16 : IEDDEnumerationListProvider
    {

public enum NoYes_ENUM16_List : uint
        {
                NoYes_No = 32979,
                /// <summary>
                /// Yes is not No plus one, so values are compared against these members rather than
                /// treated as a boolean.
                /// </summary>
                NoYes_Yes = 33138,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList( 
new EnumListItem(0, 32979,new LocalizedString("DeviceModelResources", "No", "7a987d7a-a46b-3473-1320-1a0e05f0e4f5", "No", "no description available")),
new EnumListItem(1, 33138,new LocalizedString("DeviceModelResources", "Yes", "7a987d85-9a7f-455d-7893-1a0e05f0e4f5", "Yes", "no description available"))
            );
            return list;
        }
    }
}
