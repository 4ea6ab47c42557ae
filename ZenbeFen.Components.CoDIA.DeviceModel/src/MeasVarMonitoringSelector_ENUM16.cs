/*
 * Supplies the two choices of a measured-variable monitoring switch as an enumeration list, with
 * the nested enum and GetList holding the same values in the same order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Wert 33004: Off
   /// Wert 33122: On
   /// 
   /// </summary>
    public class MeasVarMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {

public enum MeasVarMonitoringSelector_ENUM16_List : uint
        {
                MeasVarMonitoringSelector_Off = 33004,
                /// <summary>
                /// The member is named VolumeFlow but its list label is On. Its 33122 differs from
                /// OffOn_ENUM16's On value 33006, while Off shares 33004.
                /// </summary>
                MeasVarMonitoringSelector_VolumeFlow = 33122,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList( 
new EnumListItem(0, 33004,new LocalizedString("DeviceModelResources", "Off", "f4e0e213-f1ed-b3bc-edf5-ebc6d9bd2e63", "Off", "no description available")),
new EnumListItem(1, 33122,new LocalizedString("DeviceModelResources", "On", "6c403281-f1ed-b3c3-f6fb-02e4d89d9ad2", "On", "no description available"))
            );
            return list;
        }
    }
}
