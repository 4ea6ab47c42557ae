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
    /// Supplies twelve selectable inputs as an EnumItemsList, with a nested uint enum carrying the
    /// same codes in the same order. The choices include mass and volume flow, conductivity, a
    /// velocity, three totalizers, electronics temperature and three potentials. GetList keeps no
    /// state and builds new items on every call. Unlike InputAssembly2SelectorFloat_ENUM16, there
    /// is no corrected volume flow, corrected conductivity or temperature entry.
    /// </summary>
    public class InputAssemblySelectorFloat_ENUM16 : IEDDEnumerationListProvider
    {

        #region -- Construction ------------------------------------------

        /// <summary>
        /// Positions run 0 to 11 without gaps. The first three (Off, Mass flow, Volume flow) match
        /// the first three of InputAssembly2SelectorFloat_ENUM16 in both position and code.
        /// Position 3 differs: Conductivity here, Corrected volume flow there.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The three UniversalFiller keys use captions without spaces, E1Potential, E2Potential
            // and PipeGNDPotential, which match the enum suffixes. Every entry here has the
            // description no description available.
            return new EnumItemsList(
                new IEnumListItem[] 
                { 
                    new EnumListItem(0, (uint)0x80ec, new LocalizedString("DeviceModelResources", "Off", "f90ca50c-18d2-c7c5-ce00-d3d2c0b7ad81", "Off", "no description available") ),  
                    new EnumListItem(1, (uint)0x80c1, new LocalizedString("DeviceModelResources", "MassFlow", "5959077f-8b19-3435-44fa-e0e6b7bdb6f8", "Mass flow", "no description available") ),  
                    new EnumListItem(2, (uint)0x8162, new LocalizedString("DeviceModelResources", "VolumeFlow", "69830562-873f-3d33-3b4f-465856b68ded", "Volume flow", "no description available") ),  
                    new EnumListItem(3, (uint)0x46c, new LocalizedString("DeviceModelResources", "Conductivity", "e9751a85-7716-3734-277e-3f4c502b255f", "Conductivity", "no description available") ),  
                    new EnumListItem(4, (uint)0x3ab, new LocalizedString("DeviceModelResources", "Velocity", "59620b78-8736-313a-4ffe-d9e2d4babbfa", "Velocity", "no description available") ),  
                    new EnumListItem(5, (uint)0x829c, new LocalizedString("DeviceModelResources", "TotalizerX_1", "cb6efb6d-8432-1c35-486a-4e3e5820343f", "Totalizer 1", "no description available") ),  
                    new EnumListItem(6, (uint)0x829b, new LocalizedString("DeviceModelResources", "TotalizerX_2", "cb70fb6d-8432-1c35-486a-4e3e5820343f", "Totalizer 2", "no description available") ),  
                    new EnumListItem(7, (uint)0x829a, new LocalizedString("DeviceModelResources", "TotalizerX_3", "cb72fb6d-8432-1c35-486a-4e3e5820343f", "Totalizer 3", "no description available") ),  
                    new EnumListItem(8, (uint)0x412, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "444aee3a-efaf-a694-9abb-acb9c88e8896", "Electronics temperature", "no description available") ),  
                    new EnumListItem(9, (uint)0x52b, new LocalizedString("DeviceModelResources", "UniversalFiller_E1Potential", "cfd284ca-b272-81ab-9ea2-9fb8bb5e8b62", "E1Potential", "no description available") ),  
                    new EnumListItem(10, (uint)0x52c, new LocalizedString("DeviceModelResources", "UniversalFiller_E2Potential", "cfd284ca-b273-81ab-9ea3-9fb8bb5e8b62", "E2Potential", "no description available") ),  
                    new EnumListItem(11, (uint)0x52e, new LocalizedString("DeviceModelResources", "UniversalFiller_PipeGNDPotential", "1b5cc549-671d-f706-faa8-b5b2944c4c89", "PipeGNDPotential", "no description available") )
                });

        }
        public enum InputAssemblySelectorFloat_ENUM16_List : uint
        {
            InputAssemblySelectorFloat_Off = (uint)0x80ec,
            InputAssemblySelectorFloat_MassFlow = (uint)0x80c1,
            InputAssemblySelectorFloat_VolumeFlow = (uint)0x8162,
            InputAssemblySelectorFloat_Conductivity = (uint)0x46c,
            /// <summary>
            /// Velocity is 0x3ab with key Velocity. The other float selectors use 0x2c4 with key
            /// FlowVelocity, so that code cannot stand in for this one.
            /// </summary>
            InputAssemblySelectorFloat_Velocity = (uint)0x3ab,
            InputAssemblySelectorFloat_Totalizer1Val = (uint)0x829c,
            InputAssemblySelectorFloat_Totalizer2Val = (uint)0x829b,
            InputAssemblySelectorFloat_Totalizer3Val = (uint)0x829a,
            InputAssemblySelectorFloat_ElectronicsTemperature = (uint)0x412,
            /// <summary>
            /// The potential codes are 0x52b, 0x52c and then 0x52e, skipping 0x52d. The next code
            /// cannot be reached by incrementing the previous one.
            /// </summary>
            InputAssemblySelectorFloat_E1Potential = (uint)0x52b,
            InputAssemblySelectorFloat_E2Potential = (uint)0x52c,
            InputAssemblySelectorFloat_PipeGNDPotential = (uint)0x52e,
        }
        #endregion
    }
}
