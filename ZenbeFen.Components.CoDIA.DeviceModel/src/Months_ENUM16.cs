/*
 * Supplies the twelve months as an enumeration list. The nested enum names each raw month value,
 * and GetList builds items pairing list position, raw value and a localized month name in calendar
 * order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Wert 213: January
   /// Wert 214: February
   /// Wert 215: March
   /// Wert 216: April
   /// Wert 217: May
   /// Wert 218: June
   /// Wert 219: July
   /// Wert 220: August
   /// Wert 221: September
   /// Wert 222: October
   /// Wert 223: November
   /// Wert 224: December
   /// 
   /// </summary>
    public class Months_ENUM16 : IEDDEnumerationListProvider
    {

/// <summary>
/// Raw values are consecutive from 213 for January to 224 for December, so subtracting 212 gives
/// the calendar month number; for example, September is 221 − 212 = 9.
/// </summary>
public enum Months_ENUM16_List : uint
        {
                /// <summary>
                /// January at 213 is the base that the other eleven values count up from.
                /// </summary>
                Months_January = 213,
                Months_February = 214,
                Months_March = 215,
                Months_April = 216,
                Months_May = 217,
                Months_June = 218,
                Months_July = 219,
                Months_August = 220,
                Months_September = 221,
                Months_October = 222,
                Months_November = 223,
                Months_December = 224,
        }

        /// <summary>
        /// List position is the raw value minus 213, so it runs one below the calendar month
        /// number: June has position 5 and value 218.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each label passes the same English month name as both the key argument and the text
            // argument. The third argument is a separate identifier string per month, and the last
            // is a placeholder description.
            EnumItemsList list = new EnumItemsList( 
new EnumListItem(0, 213,new LocalizedString("DeviceModelResources", "January", "ea000b8b-7f6d-5479-7492-936d4f515380", "January", "no description available")),
new EnumListItem(1, 214,new LocalizedString("DeviceModelResources", "February", "fb03f2fd-f471-4876-8881-8c8764364a6d", "February", "no description available")),
new EnumListItem(2, 215,new LocalizedString("DeviceModelResources", "March", "898d918b-826d-5867-7b7f-676f77534d0b", "March", "no description available")),
new EnumListItem(3, 216,new LocalizedString("DeviceModelResources", "April", "898d918b-767c-586d-7f7f-5b7e7759510b", "April", "no description available")),
new EnumListItem(4, 217,new LocalizedString("DeviceModelResources", "May", "898d918b-826d-5f63-6081-930e05efe40b", "May", "no description available")),
new EnumListItem(5, 218,new LocalizedString("DeviceModelResources", "June", "898d918b-7f81-5469-726a-8f7c6aefe40b", "June", "no description available")),
new EnumListItem(6, 219,new LocalizedString("DeviceModelResources", "July", "898d918b-7f81-527d-726a-8f7a7eefe40b", "July", "no description available")),
new EnumListItem(7, 220,new LocalizedString("DeviceModelResources", "August", "fd8d918b-7681-4d79-8694-794f7a575a7e", "August", "no description available")),
new EnumListItem(8, 221,new LocalizedString("DeviceModelResources", "September", "f902f6f8-ead6-c878-788d-7c73774f3870", "September", "no description available")),
new EnumListItem(9, 222,new LocalizedString("DeviceModelResources", "October", "ebf2048b-846f-5a73-7585-8c6d5453597a", "October", "no description available")),
new EnumListItem(10, 223,new LocalizedString("DeviceModelResources", "November", "eefaf3f0-f57b-5c69-8082-7f80643e5481", "November", "no description available")),
new EnumListItem(11, 224,new LocalizedString("DeviceModelResources", "December", "eefaf3f0-eb71-4969-8082-7f8064344a6e", "December", "no description available"))
            );
            // Every call builds a new list with new items.
            return list;
        }
    }
}
