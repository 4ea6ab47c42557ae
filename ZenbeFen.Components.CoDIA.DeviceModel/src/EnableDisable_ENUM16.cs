/*
 * Supplies a two-entry Disable/Enable list: GetList places Disable (32852) at position 0 and
 * Enable (32887) at position 1, each cast to ushort and labelled from DeviceModelResources.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
    {
          /// <summary>
          /// Neither code is 0 or 1, so the codes cannot be treated as a boolean, and they differ
          /// from the positions 0 and 1.
          /// </summary>
          public enum EnableDisable_ENUM16_List : uint
          {
            EnableDisable_Disable = 32852,
            EnableDisable_Enable = 32887,
            }

        public EnumItemsList GetList()

        {
            return new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, (ushort)EnableDisable_ENUM16_List.EnableDisable_Disable, new LocalizedString("DeviceModelResources", "Disable", "e3f6e2b4-08f2-a8c8-ebea-79526e5b4560", "Disable", "no description available")),
            new EnumListItem(1, (ushort)EnableDisable_ENUM16_List.EnableDisable_Enable, new LocalizedString("DeviceModelResources", "Enable", "dcf0c8de-00e1-b3cb-7f85-79537349466a", "Enable", "no description available")),
        });
        }
    }
}
