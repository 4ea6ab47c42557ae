/*
 * Supplies the two choices of an installation-direction parameter as an enumeration list. Each
 * item pairs a position index with a numeric code and a localized label. A nested uint enum
 * repeats the same codes as named constants, so other code can refer to them by name.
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
    /// This table indicates the physical installation direction of the device.
    /// </summary>
    public class InstallationDirection_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList ()
        {
            // A new list is built on every call, so callers never share items. Index 0 carries
            // code 32991 and index 1 carries code 32943.
            return new EnumItemsList (
            new IEnumListItem [] {
                new EnumListItem (0,32991,new LocalizedString ("DeviceModelResources","ForwardFlow","5d3b5656-7df2-bcd4-edc3-c9efdcc6b9eb","Forward flow","no description available", new object [0])),
                new EnumListItem (1,32943,new LocalizedString ("DeviceModelResources","ReverseFlow","6c5a3057-6b6e-b4e5-f4c9-e2d2cfc5bdeb","Reverse flow","no description available", new object [0])),
            }
            );
        }
        /// <summary>
        /// Global constants for enumeration values.
        /// </summary>
        /// 
        public enum InstallationDirection_ENUM16_List : uint 
        {
            /// <summary>
            /// Must stay equal to the code of the matching list item, since both describe the same
            /// value.
            /// </summary>
            InstallationDirection_Normal = 32991,
            InstallationDirection_Reverse = 32943,
        }
    }
}
