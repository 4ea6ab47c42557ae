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
    /// Supplies thirteen selectable inputs as an EnumItemsList, mirrored by a nested uint enum with
    /// the same codes in the same order. The captions name current and previous diagnostics, units
    /// of several measured values, and verification results and status. GetList keeps no state and
    /// builds new items on every call. Off keeps the code 0x80ec.
    /// </summary>
    public class InputAssemblySelectorUint32_ENUM16 : IEDDEnumerationListProvider
    {

        #region -- Construction ------------------------------------------

        /// <summary>
        /// Positions run 0 to 12 without gaps. Positions 0 to 2 match
        /// InputAssembly2SelectorUint32_ENUM16 exactly, and the verification pair moves to
        /// positions 11 and 12.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Six entries use the description Unit Measured Value: the mass flow, volume flow and
            // temperature units and the three totalizer units. The conductivity and velocity units
            // keep no description available, so the fifth argument varies within one list.
            return new EnumItemsList(
                new IEnumListItem[] 
                { 
                    new EnumListItem(0, (uint)0x80ec, new LocalizedString("DeviceModelResources", "Off", "f90cb409-17e5-8698-dee8-d3d9d0a0ade7", "Off", "no description available") ),  
                    new EnumListItem(1, (uint)0x1da, new LocalizedString("DeviceModelResources", "ActualDiagnostics", "d6f39ecf-f06d-5f68-aab2-b4c4ca8a7689", "Actual diagnostics", "no description available") ),  
                    new EnumListItem(2, (uint)0x1db, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "41190455-02b4-6351-c19c-ada3c39295d8", "Previous diagnostics", "no description available") ),  
                    new EnumListItem(3, (uint)0x18c, new LocalizedString("DeviceModelResources", "MassFlowUnit", "d6c62178-8e45-d3f9-5262-22495516fd63", "Mass flow unit", "Unit Measured Value") ),  
                    new EnumListItem(4, (uint)0x1b1, new LocalizedString("DeviceModelResources", "VolumeFlowUnit", "def06fdd-ecc9-fdf7-355e-4852530dfc5a", "Volume flow unit", "Unit Measured Value") ),  
                    new EnumListItem(5, (uint)0x1c6, new LocalizedString("DeviceModelResources", "TemperatureUnit", "dee699cf-e0c9-6272-3e43-414a560b1f50", "Temperature unit", "Unit Measured Value") ),  
                    new EnumListItem(6, (uint)0x58d, new LocalizedString("DeviceModelResources", "ConductivityUnit", "d2ea8ee6-f4d5-457b-c1c2-1f4c54f82c53", "Conductivity unit", "no description available") ),  
                    new EnumListItem(7, (uint)0x1c8, new LocalizedString("DeviceModelResources", "UnitTotalizer_1", "c7e198e8-eeb7-e8f7-345d-45513a152b57", "Unit totalizer 1", "Unit Measured Value") ),  
                    new EnumListItem(8, (uint)0x1cb, new LocalizedString("DeviceModelResources", "UnitTotalizer_2", "c7e198e8-eeb7-eaf7-345d-45513a152b57", "Unit totalizer 2", "Unit Measured Value") ),  
                    new EnumListItem(9, (uint)0x1cd, new LocalizedString("DeviceModelResources", "UnitTotalizer_3", "c7e198e8-eeb7-ecf7-345d-45513a152b57", "Unit totalizer 3", "Unit Measured Value") ),  
                    new EnumListItem(10, (uint)0x58c, new LocalizedString("DeviceModelResources", "VelocityUnit", "d2e31e7d-9045-dcfd-4b5e-3f465a21025c", "Velocity unit", "no description available") ),  
                    new EnumListItem(11, (uint)0x597, new LocalizedString("DeviceModelResources", "VerificationResults", "2d68f23b-5f1b-6664-bab4-a0c6968c92ac", "Verification results", "no description available") ),  
                    new EnumListItem(12, (uint)0x596, new LocalizedString("DeviceModelResources", "VerificationStatus", "c1e981d9-f9a2-6a68-a6d9-a7b9a690234e", "Verification status", "no description available") )
                });
        }
        /// <summary>
        /// Names turn the keys around, for example UnitMassFlow for MassFlowUnit and UnitVelocity
        /// for VelocityUnit. Member and entry have to be paired by code.
        /// </summary>
        public enum InputAssemblySelectorUint32_ENUM16_List : uint
        {
            InputAssemblySelectorUint32_Off = (uint)0x80ec,
            InputAssemblySelectorUint32_ActualSystemCondition = (uint)0x1da,
            InputAssemblySelectorUint32_PreviousSystemCondition = (uint)0x1db,
            InputAssemblySelectorUint32_UnitMassFlow = (uint)0x18c,
            InputAssemblySelectorUint32_UnitVolumeflow = (uint)0x1b1,
            InputAssemblySelectorUint32_UnitTemperature = (uint)0x1c6,
            InputAssemblySelectorUint32_UnitConductivity = (uint)0x58d,
            /// <summary>
            /// The totalizer unit codes 0x1c8, 0x1cb and 0x1cd step by 3 and then by 2. No formula
            /// from the totalizer number yields them.
            /// </summary>
            InputAssemblySelectorUint32_UnitTotalizer1 = (uint)0x1c8,
            InputAssemblySelectorUint32_UnitTotalizer2 = (uint)0x1cb,
            InputAssemblySelectorUint32_UnitTotalizer3 = (uint)0x1cd,
            /// <summary>
            /// The velocity unit is 0x58c, directly below the conductivity unit 0x58d, although the
            /// two sit four positions apart.
            /// </summary>
            InputAssemblySelectorUint32_UnitVelocity = (uint)0x58c,
            /// <summary>
            /// 0x597 and 0x596 are the same verification codes, in the same order, as in
            /// InputAssembly2SelectorUint32_ENUM16.
            /// </summary>
            InputAssemblySelectorUint32_VerificationOverallResult = (uint)0x597,
            InputAssemblySelectorUint32_VerificationStatus = (uint)0x596,
        
        }
        #endregion
    }
}
