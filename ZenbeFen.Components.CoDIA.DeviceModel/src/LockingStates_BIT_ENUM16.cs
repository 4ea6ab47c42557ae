/*
 * Supplies the two reasons write access to device parameters can be locked, as a bit-enumeration
 * list. Each item carries a mask, a short label and a longer help text. The nested uint enum names
 * the same two masks. Because the masks are distinct bits, both reasons can be set at once.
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
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList ()
        {
            // The four-argument BitEnumListItem form adds the help text as a second
            // LocalizedString after the label. The hardware item's help text explains a DIP switch
            // lock, and the temporary item's explains internal procedures in progress.
            return new BitEnumItemsList (
            new IBitEnumListItem [] {
                new BitEnumListItem (0,256,new LocalizedString ("DeviceModelResources","HardwareLocked","54663e4f-5b4f-1842-dcf2-c1b7d8c5c0d8","Hardware locked","no description available", new object [0]), 
                   new LocalizedString ("DeviceModelResources","HardwareLocked_OH","74865e6f-7b6f-3862-5c5b-474469060119","The DIP switch for the hardware lock is enabled. As a result write access to the parameters is locked.","Enum help text", new object [0])
                   ),
                new BitEnumListItem (1,512,new LocalizedString ("DeviceModelResources","TemporarilyLocked","43735b4c-7130-2241-4858-32c6e1c5c8e9","Temporarily locked","no description available", new object [0]), 
                   new LocalizedString ("DeviceModelResources","TemporarilyLocked_OH","83b39b6c-9150-4261-6878-52464a4b557a","Due to internal procedures that are currently in progress (e.g. data upload/download, reset, etc.), write access to the parameters is temporarily locked.The parameters can be modified again, once the internal procedures are complete.","Enum help text", new object [0])
                   ),
            }
            );
        }
        /// <summary>
        /// Global constants for enumeration values.
        /// </summary>
        /// 
        public enum LockingStates_BIT_ENUM16_List : uint 
        {
            /// <summary>
            /// 256 and 512 are bits 8 and 9. A value of 768 therefore means both locks are active,
            /// and AND with 256 tests the hardware lock alone.
            /// </summary>
            LockingStates_HardwareLocked = 256,
            LockingStates_SoftwareLocked = 512,
        }
    }
}
