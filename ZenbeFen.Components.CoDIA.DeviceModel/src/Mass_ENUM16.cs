/*
 * Supplies the six mass units as an enumeration list, with a nested enum naming each raw value and
 * GetList returning matching items in the same order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Wert 9473: g
   /// Wert 9472: kg
   /// Wert 9475: t
   /// Wert 9476: oz
   /// Wert 9477: lb
   /// Wert 9478: STon
   /// 
   /// </summary>
    public class Mass_ENUM16 : IEDDEnumerationListProvider
    {

/// <summary>
/// Values lie between 9472 and 9478, but 9474 is not used. Kilogram (9472) sits below gram (9473)
/// even though gram is listed first.
/// </summary>
public enum Mass_ENUM16_List : uint
        {
                Mass_Gram = 9473,
                Mass_kiloGram = 9472,
                Mass_Ton = 9475,
                Mass_Ounce = 9476,
                Mass_Pound = 9477,
                Mass_ShortTon = 9478,
        }

        public EnumItemsList GetList()
        {
            // Each item pairs its position, 0 to 5, with the raw value and a localized symbol; for
            // example, position 2 holds 9475, shown as t.
            EnumItemsList list = new EnumItemsList( 
new EnumListItem(0, 9473,new LocalizedString("DeviceModelResources", "GramUnitOrParam", "fad4c611-f7e6-454b-8581-876373594b5f", "g", "no description available")),
new EnumListItem(1, 9472,new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "fae5f6ea-10e4-a1c5-e6dd-daebcfc94657", "kg", "no description available")),
new EnumListItem(2, 9475,new LocalizedString("DeviceModelResources", "TonUnitOrParam", "e9f6d309-a36b-3a73-8175-8877793f4960", "t", "no description available")),
new EnumListItem(3, 9476,new LocalizedString("DeviceModelResources", "OunceUnitOrParam", "fcd3dff1-05e1-acd0-6295-88716a454579", "oz", "no description available")),
new EnumListItem(4, 9477,new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "fcd3e0eb-0cec-abd0-638f-8f7c69454579", "lb", "no description available")),
new EnumListItem(5, 9478,new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "dcf3dfe9-13e7-cea7-f4de-dad3cecc4984", "STon", "no description available"))
            );
            // A new list is built on every call.
            return list;
        }
    }
}
