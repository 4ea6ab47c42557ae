/*
 * Supplies the two ways the main measurement's designation can be chosen, device tag or free text.
 * They form an enumeration list of index, code and localized label, with a nested uint enum giving
 * those codes names.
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
    /// Allows to toggle the designation of the main measurement of the device between the features "Tag" and "Free text".
    /// </summary>
    public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList ()
        {
            // A new list is returned on each call. Index 0 is code 32851 and index 1 is code
            // 32855.
            return new EnumItemsList (
            new IEnumListItem [] {
                new EnumListItem (0,32851,new LocalizedString ("DeviceModelResources","DeviceTag","383f4f37-713b-244d-4120-4f4de2bcabc8","Device tag","no description available", new object [0])),
                new EnumListItem (1,32855,new LocalizedString ("DeviceModelResources","FreeText","914a5558-602a-335e-3b12-64484f1a0d66","Free text","no description available", new object [0])),
            }
            );
        }
        /// <summary>
        /// Global constants for enumeration values.
        /// </summary>
        /// 
        public enum MainMeasDesignationSelector_ENUM16_List : uint 
        {
            MainMeasDesignationSelector_DeviceTag = 32851,
            /// <summary>
            /// Must equal the code of the list item at index 1, 32855. A value matching neither
            /// constant has no entry in the list.
            /// </summary>
            MainMeasDesignationSelector_DisplayFreeText = 32855,
        }
    }
}
