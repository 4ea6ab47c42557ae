/*
 * Supplies the two connection states of a communication interface as an enumeration list of index,
 * numeric code and localized label. A nested uint enum repeats those codes as named constants.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces.Management.Parameter;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This table provides an overview of the connection state of the communication interfaces used to communicate with the device.
    /// </summary>
    public class InterfaceState_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList ()
        {
            // Built anew on each call. Positions 0 and 1 give the list order, while 2333 and 33474
            // are the values the constants below use.
            return new EnumItemsList (
            new IEnumListItem [] {
                new EnumListItem (0,2333,new LocalizedString ("DeviceModelResources","Connected_LN","2c49f8f2-fcd0-7ce7-e203-e4d0bcc0b6de","Connected","no description available", new object [0])),
                new EnumListItem (1,33474,new LocalizedString ("DeviceModelResources","NotConnected_LN","4f696758-6045-ea2b-d3e2-eee196cac6c2","Not connected","no description available", new object [0])),
            }
            );
        }
        /// <summary>
        /// Global constants for enumeration values.
        /// </summary>
        /// 
        public enum InterfaceState_ENUM16_List : uint 
        {
            /// <summary>
            /// Keep these equal to the codes in GetList, which hold the same numbers written a
            /// second time.
            /// </summary>
            InterfaceState_Connected = 2333,
            InterfaceState_NotConnected = 33474,
        }
    }
}
