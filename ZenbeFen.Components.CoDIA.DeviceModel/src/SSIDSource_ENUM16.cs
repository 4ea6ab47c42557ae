/*
 * Lists where the SSID comes from, the device tag or a user-defined value, as codes with positions
 * and localized labels.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class SSIDSource_ENUM16 : IEDDEnumerationListProvider
	{
	  public enum SSIDSource_ENUM16_List : uint
    {
	    /// <summary>
	    /// DeviceTag (2179) is at position 0, ahead of SSIDLabel (2178); SSIDLabel is shown as
	    /// "User-defined" through the UserDefined key.
	    /// </summary>
	    SSIDSource_SSIDDeviceTag = 2179,
	    SSIDSource_SSIDLabel = 2178,
    }

		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new EnumListItem(
    0, 
    (uint) SSIDSource_ENUM16_List.SSIDSource_SSIDDeviceTag, 
    new LocalizedString(@"DeviceModelResources", "DeviceTag", "bcdde103-0fce-8fc8-dcdc-c6b79dbca64f", "Device tag", @"no description available")),
				new EnumListItem(
    1, 
    (uint) SSIDSource_ENUM16_List.SSIDSource_SSIDLabel, 
    new LocalizedString(@"DeviceModelResources", "UserDefined", "c5d7e215-0de1-8fc8-ccdc-d1b7b5572b4b", "User-defined", @"no description available"))
			);
		}
	}
}
