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
    /// Supplies nineteen selectable inputs as an EnumItemsList and mirrors them in a nested uint
    /// enum with matching codes in matching order. Each entry pairs a position with a raw code and
    /// a LocalizedString caption. GetList keeps no state and returns freshly built items on every
    /// call. The choices overlap with HistoRomInputSelector_ENUM16 but come in a different order,
    /// with mass flow ahead of volume flow and the monitoring values reversed. This selector adds
    /// three totalizers.
    /// </summary>
    public class InputAssembly2SelectorFloat_ENUM16 : IEDDEnumerationListProvider
    {


        #region -- Construction ------------------------------------------

        /// <summary>
        /// Positions run 0 to 18 without gaps. Position 1 is Mass flow (0x80c1) and position 2 is
        /// Volume flow (0x8162), the opposite of HistoRomInputSelector_ENUM16. A position therefore
        /// only has meaning inside its own list.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The identifier strings (third argument) differ from those in the other selectors
            // even where key and caption match. Off, for example, uses a different identifier here
            // than in HistoRomInputSelector_ENUM16, so entries cannot be copied between classes
            // with their identifiers assumed equal.
            return new EnumItemsList(
                new IEnumListItem[] 
                { 
                    new EnumListItem(0, (uint)0x80ec, new LocalizedString("DeviceModelResources", "Off", "fe09d1e5-15e0-b4da-dee8-b2c7c9a7afd6", "Off", "no description available") ),  
                    new EnumListItem(1, (uint)0x80c1, new LocalizedString("DeviceModelResources", "MassFlow", "76681f47-8854-fa47-4e5e-add4dd9eb5df", "Mass flow", "no description available") ),  
                    new EnumListItem(2, (uint)0x8162, new LocalizedString("DeviceModelResources", "VolumeFlow", "6b784945-6b50-2150-4c55-023a4f3daeb6", "Volume flow", "no description available") ),  
                    new EnumListItem(3, (uint)0x8145, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "c2dd84c7-f1bd-5a8a-bdd6-332b243c1b4a", "Corrected volume flow", "no description available") ),  
                    new EnumListItem(4, (uint)0x46c, new LocalizedString("DeviceModelResources", "Conductivity", "dcf83b5a-8e40-f74a-4d41-31334337234e", "Conductivity", "no description available") ),  
                    new EnumListItem(5, (uint)0x57f, new LocalizedString("DeviceModelResources", "CorrectedConductivity", "4a49fb34-e6b9-8fa2-96b5-a0a1c69a8091", "Corrected conductivity", "no description available") ),  
                    new EnumListItem(6, (uint)0x2c4, new LocalizedString("DeviceModelResources", "FlowVelocity", "e2e53b5a-8e40-fa47-4e57-0f364e1e1246", "Flow velocity", "no description available") ),  
                    new EnumListItem(7, (uint)0x829c, new LocalizedString("DeviceModelResources", "TotalizerX_1", "bcda343c-764d-142f-4e62-1d42353f185d", "Totalizer 1", "no description available") ),  
                    new EnumListItem(8, (uint)0x829b, new LocalizedString("DeviceModelResources", "TotalizerX_2", "bcda363c-764d-142f-4e62-1d42353f185d", "Totalizer 2", "no description available") ),  
                    new EnumListItem(9, (uint)0x829a, new LocalizedString("DeviceModelResources", "TotalizerX_3", "bcda383c-764d-142f-4e62-1d42353f185d", "Totalizer 3", "no description available") ),  
                    new EnumListItem(10, (uint)0x412, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "1453102f-43b8-91b9-adb4-6ea0b0af86b1", "Electronics temperature", "no description available") ),  
                    new EnumListItem(11, (uint)0x814d, new LocalizedString("DeviceModelResources", "Temperature", "737e444b-7435-1a48-4f53-24304f332e37", "Temperature", "no description available") ),  
                    new EnumListItem(12, (uint)0xd67, new LocalizedString("DeviceModelResources", "BuildUpIndex_HBT", "bee298ca-dd9d-708e-2152-252f43172821", "Build-up index", "no description available") ),  
                    new EnumListItem(13, (uint)0xd66, new LocalizedString("DeviceModelResources", "ReferenceElectrodePotentialAgainstPE", "9fbf7657-c657-4430-0e14-0313df14d317", "Reference electrode potential against PE", "no description available") ),  
                    new EnumListItem(14, (uint)0xd65, new LocalizedString("DeviceModelResources", "CoilCurrentShotTime", "15540895-c7bf-939f-adc8-9577a5a99296", "Coil current shot time", "no description available") ),  
                    new EnumListItem(15, (uint)0xd64, new LocalizedString("DeviceModelResources", "Noise", "68773934-844a-2840-3e35-2b394732b8e2", "Noise", "no description available") ),  
                    new EnumListItem(16, (uint)0xd68, new LocalizedString("DeviceModelResources", "TestPointX_1", "a7d76c54-8912-142f-445a-0af52e272b59", "Test point 1", "no description available") ),  
                    new EnumListItem(17, (uint)0xd69, new LocalizedString("DeviceModelResources", "TestPointX_2", "a7d76d54-8913-142f-445a-0af52e272b59", "Test point 2", "no description available") ),  
                    new EnumListItem(18, (uint)0xd6a, new LocalizedString("DeviceModelResources", "TestPointX_3", "a7d76e54-8914-142f-445a-0af52e272b59", "Test point 3", "no description available") )
                });
        }
        /// <summary>
        /// The enum keeps list order rather than code order. Several names differ from the resource
        /// keys: StdVolumeFlow matches the CorrectedVolumeFlow entry, Totalizer1Val matches
        /// TotalizerX_1, and CoatingQuality matches BuildUpIndex_HBT.
        /// </summary>
        public enum InputAssembly2SelectorFloat_ENUM16_List : uint
        {
            InputAssembly2SelectorFloat_Off = (uint)0x80ec,
            InputAssembly2SelectorFloat_MassFlow = (uint)0x80c1,
            InputAssembly2SelectorFloat_VolumeFlow = (uint)0x8162,
            InputAssembly2SelectorFloat_StdVolumeFlow = (uint)0x8145,
            InputAssembly2SelectorFloat_Conductivity = (uint)0x46c,
            InputAssembly2SelectorFloat_CorrectedConductivity = (uint)0x57f,
            InputAssembly2SelectorFloat_FlowVelocity = (uint)0x2c4,
            /// <summary>
            /// Totalizer codes fall as the totalizer number rises: 1 is 0x829c, 2 is 0x829b and 3
            /// is 0x829a. Adding the number to a base code does not work here; 0x829c plus 1 gives
            /// 0x829d, which has no entry.
            /// </summary>
            InputAssembly2SelectorFloat_Totalizer1Val = (uint)0x829c,
            InputAssembly2SelectorFloat_Totalizer2Val = (uint)0x829b,
            InputAssembly2SelectorFloat_Totalizer3Val = (uint)0x829a,
            /// <summary>
            /// Electronics temperature comes before Temperature here, the reverse of
            /// HistoRomInputSelector_ENUM16. The codes 0x412 and 0x814d are the same in both.
            /// </summary>
            InputAssembly2SelectorFloat_ElectronicsTemperature = (uint)0x412,
            InputAssembly2SelectorFloat_Temperature = (uint)0x814d,
            /// <summary>
            /// The monitoring members run downward from 0xd67 to 0xd64, while the test points after
            /// them rise from 0xd68 to 0xd6a. Code order and member order only agree for the test
            /// points.
            /// </summary>
            InputAssembly2SelectorFloat_CoatingQuality = (uint)0xd67,
            InputAssembly2SelectorFloat_MonitoringGroundPotential = (uint)0xd66,
            InputAssembly2SelectorFloat_MonitoringCoilRiseTime = (uint)0xd65,
            InputAssembly2SelectorFloat_MonitoringNoise = (uint)0xd64,
            InputAssembly2SelectorFloat_MIDTestPoint1 = (uint)0xd68,
            InputAssembly2SelectorFloat_MIDTestPoint2 = (uint)0xd69,
            InputAssembly2SelectorFloat_MIDTestPoint3 = (uint)0xd6a,

        }
        #endregion
    }
}
