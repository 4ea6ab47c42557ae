//----------------------------------------------------------
using CoDIA.Extension.EDDDataTypes.EnumOptionsListProvider;
using CoDIA.Extension.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Supplies eight selectable inputs as an EnumItemsList, with a nested uint enum giving the
    /// same codes in the same order. The captions name diagnostics, low flow cut off, verification
    /// results and status, build-up and empty pipe detection rather than measured quantities. As in
    /// the other selectors, GetList keeps no state and builds new items on every call. Off keeps
    /// the code 0x80ec.
    /// </summary>
    public class InputAssembly2SelectorUint32_ENUM16 : IEDDEnumerationListProvider
    {


        #region -- Construction ------------------------------------------

        /// <summary>
        /// Positions run 0 to 7 without gaps, and the codes are unordered. Verification results
        /// (0x597) precedes Verification status (0x596), and Empty pipe detection (0x37e) comes
        /// last although its code is just below Low flow cut off (0x37f).
        /// </summary>
        public EnumItemsList GetList()
        {
            // The key BuildUpIndex_HBT and caption Build-up index are paired with 0xff6 here, not
            // with the 0xd67 used in the float selectors. Looking up a code by resource key across
            // classes would give the wrong value.
            return new EnumItemsList(
                new IEnumListItem[] 
                { 
                    new EnumListItem(0, (uint)0x80ec, new LocalizedString("DeviceModelResources", "Off", "6509d1f4-12df-c799-b1f8-9bc7d0b798d6", "Off", "no description available") ),  
                    new EnumListItem(1, (uint)0x1da, new LocalizedString("DeviceModelResources", "ActualDiagnostics", "07e5b9de-d8b9-4f72-81c4-65a8bbb1829f", "Actual diagnostics", "no description available") ),  
                    new EnumListItem(2, (uint)0x1db, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "5650de44-5eca-9676-6adb-4fa19aaa8abe", "Previous diagnostics", "no description available") ),  
                    new EnumListItem(3, (uint)0x37f, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "ebc0b6cf-c746-2ef8-fd68-10174e0e2d23", "Low flow cut off", "no description available") ),  
                    new EnumListItem(4, (uint)0x597, new LocalizedString("DeviceModelResources", "VerificationResults", "2a3c2e33-4428-fc79-7dd4-6794bd7d84bb", "Verification results", "no description available") ),  
                    new EnumListItem(5, (uint)0x596, new LocalizedString("DeviceModelResources", "VerificationStatus", "cbd0afc1-e2c2-847d-81c0-8c9bb08d884c", "Verification status", "no description available") ),  
                    new EnumListItem(6, (uint)0xff6, new LocalizedString("DeviceModelResources", "BuildUpIndex_HBT", "c4bd80d7-dba8-b462-69a9-4219492e1a2a", "Build-up index", "no description available") ),  
                    new EnumListItem(7, (uint)0x37e, new LocalizedString("DeviceModelResources", "EmptyPipeDetection", "dcf287a2-e7b9-7162-9ac7-64b1a3819e31", "Empty pipe detection", "no description available") )
                });
        }
        /// <summary>
        /// Names differ from the keys. ActualSystemCondition and PreviousSystemCondition match the
        /// ActualDiagnostics and PreviousDiagnostics entries, VerificationOverallResult matches
        /// VerificationResults, and BuildUpDetection matches BuildUpIndex_HBT.
        /// </summary>
        public enum InputAssembly2SelectorUint32_ENUM16_List : uint
        {
            InputAssembly2SelectorUint32_Off = (uint)0x80ec,
            InputAssembly2SelectorUint32_ActualSystemCondition = (uint)0x1da,
            InputAssembly2SelectorUint32_PreviousSystemCondition = (uint)0x1db,
            InputAssembly2SelectorUint32_LowFlowCutOff = (uint)0x37f,
            InputAssembly2SelectorUint32_VerificationOverallResult = (uint)0x597,
            InputAssembly2SelectorUint32_VerificationStatus = (uint)0x596,
            InputAssembly2SelectorUint32_BuildUpDetection = (uint)0xff6,
            InputAssembly2SelectorUint32_EmptyPipeDetection = (uint)0x37e,
        }
        #endregion
    }
}
