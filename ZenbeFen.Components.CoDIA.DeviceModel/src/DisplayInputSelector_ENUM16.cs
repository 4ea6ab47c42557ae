/*
 * Supplies the choice list for a display input selector that includes a "None" option, followed by
 * the same eighteen quantities and codes as DisplayInputSelectorWithoutNone_ENUM16. The nested
 * enum fixes the codes. On each call, GetList wraps them in a new EnumItemsList with zero-based
 * positions and LocalizedString labels from DeviceModelResources. Because None occupies position
 * 0, every other quantity sits one position later than in the selector without None, while its
 * code is unchanged.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Stateless provider: apart from the nested enum, GetList is its only member, so any instance
    /// yields an equal list.
    /// </summary>
    public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
          /// <summary>
          /// Values are uint yet cast to ushort in GetList, so every code must fit in 0 to 65535;
          /// 33436, the largest here, does.
          /// </summary>
          public enum DisplayInputSelector_ENUM16_List : uint
          {
            /// <summary>
            /// Code 32989 is the only one absent from the selector without None; it is declared and
            /// listed first, giving it position 0.
            /// </summary>
            DisplayInputSelector_None = 32989,
            /// <summary>
            /// Each quantity sits at its position in the other selector plus one; for example,
            /// Temperature (33101) is at position 7 here and at 6 there.
            /// </summary>
            DisplayInputSelector_VolumeFlow = 33122,
            DisplayInputSelector_MassFlow = 32961,
            DisplayInputSelector_StdVolumeFlow = 33093,
            /// <summary>
            /// Declaration order, not numeric order, decides list order: 708 falls between 33093
            /// and 1132, and FlowVelocity takes position 4.
            /// </summary>
            DisplayInputSelector_FlowVelocity = 708,
            DisplayInputSelector_Conductivity = 1132,
            DisplayInputSelector_CorrectedConductivity = 1407,
            DisplayInputSelector_Temperature = 33101,
            DisplayInputSelector_ElectronicsTemperature = 1042,
            /// <summary>
            /// Totalizer codes descend from 33436 to 33434 while positions 9 to 11 ascend, so
            /// neither can be computed from the other.
            /// </summary>
            DisplayInputSelector_Totalizer1Val = 33436,
            DisplayInputSelector_Totalizer2Val = 33435,
            DisplayInputSelector_Totalizer3Val = 33434,
            /// <summary>
            /// Monitoring codes 3428 to 3431 map to positions 12 to 15; their resource keys, such
            /// as CoilCurrentShotTime, differ from the member names.
            /// </summary>
            DisplayInputSelector_MonitoringNoise = 3428,
            DisplayInputSelector_MonitoringCoilRiseTime = 3429,
            DisplayInputSelector_MonitoringGroundPotential = 3430,
            DisplayInputSelector_CoatingQuality = 3431,
            /// <summary>
            /// Codes 3432 to 3434 take positions 16 to 18, making nineteen entries in all.
            /// </summary>
            DisplayInputSelector_MIDTestPoint1 = 3432,
            DisplayInputSelector_MIDTestPoint2 = 3433,
            DisplayInputSelector_MIDTestPoint3 = 3434,
            }

        /// <summary>
        /// Builds the array inline and returns it wrapped. Positions are written as literals 0 to
        /// 18 that match array order, so inserting an entry shifts the array but not the literals
        /// after it, and those then need renumbering to keep matching.
        /// </summary>
        public EnumItemsList GetList()

        {
            // Labels reuse the resource keys of the selector without None (VolumeFlow, MassFlow,
            // TotalizerX_1 and so on), but each LocalizedString here carries a different
            // identifier string from its counterpart there.
            return new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, (ushort)DisplayInputSelector_ENUM16_List.DisplayInputSelector_None, new LocalizedString("DeviceModelResources", "None", "f7f0cd15-ecdf-b5c7-f6e1-e47a6a4a537f", "None", "no description available")),
            new EnumListItem(1, (ushort)DisplayInputSelector_ENUM16_List.DisplayInputSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "6d5e3b5b-575f-3bde-cddf-eef1c9a0c2eb", "Volume flow", "no description available")),
            new EnumListItem(2, (ushort)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "64604407-f1ed-9ce5-f6ea-dec7cbbdc6c5", "Mass flow", "no description available")),
            new EnumListItem(3, (ushort)DisplayInputSelector_ENUM16_List.DisplayInputSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "a7cfbc8c-4834-3a4b-6137-542d4c273025", "Corrected volume flow", "no description available")),
            new EnumListItem(4, (ushort)DisplayInputSelector_ENUM16_List.DisplayInputSelector_FlowVelocity, new LocalizedString("DeviceModelResources", "FlowVelocity", "64603d68-535e-1c42-5d57-5ce3dec3b2c5", "Flow velocity", "no description available")),
            new EnumListItem(5, (ushort)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Conductivity, new LocalizedString("DeviceModelResources", "Conductivity", "675f278a-5053-3553-6551-6fe3dec3b2c2", "Conductivity", "no description available")),
            new EnumListItem(6, (ushort)DisplayInputSelector_ENUM16_List.DisplayInputSelector_CorrectedConductivity, new LocalizedString("DeviceModelResources", "CorrectedConductivity", "bfa89bf9-bed6-98b0-a8be-bfa4b81c2c5a", "Corrected conductivity", "no description available")),
            new EnumListItem(7, (ushort)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "6561397d-4d5f-315e-4ee7-f4eccfa9a7e4", "Temperature", "no description available")),
            new EnumListItem(8, (ushort)DisplayInputSelector_ENUM16_List.DisplayInputSelector_ElectronicsTemperature, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "d6bf9ac7-bdc0-adb6-c888-c9b8b3782b5c", "Electronics temperature", "no description available")),
            new EnumListItem(9, (ushort)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer1Val, new LocalizedString("DeviceModelResources", "TotalizerX_1", "4c604876-5f45-3d48-7431-51dcc0abbfde", "Totalizer 1", "no description available")),
            new EnumListItem(10, (ushort)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer2Val, new LocalizedString("DeviceModelResources", "TotalizerX_2", "4c604876-5f45-3d48-7431-51dec0abbfde", "Totalizer 2", "no description available")),
            new EnumListItem(11, (ushort)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer3Val, new LocalizedString("DeviceModelResources", "TotalizerX_3", "4c604876-5f45-3d48-7431-51e0c0abbfde", "Totalizer 3", "no description available")),
            new EnumListItem(12, (ushort)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MonitoringNoise, new LocalizedString("DeviceModelResources", "Noise", "5d501b84-5657-30e8-f9dc-ede1b8b9bcf2", "Noise", "no description available")),
            new EnumListItem(13, (ushort)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MonitoringCoilRiseTime, new LocalizedString("DeviceModelResources", "CoilCurrentShotTime", "bcbfaeee-94b5-a7c2-ad89-cab01afc325e", "Coil current shot time", "no description available")),
            new EnumListItem(14, (ushort)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MonitoringGroundPotential, new LocalizedString("DeviceModelResources", "ReferenceElectrodePotentialAgainstPE", "4d20f95c-30ef-1204-2e14-361fdbfbc90f", "Reference electrode potential against PE", "no description available")),
            new EnumListItem(15, (ushort)DisplayInputSelector_ENUM16_List.DisplayInputSelector_CoatingQuality, new LocalizedString("DeviceModelResources", "BuildUpIndex_HBT", "ab33387e-4c53-1558-3833-59414f13103b", "Build-up index", "no description available")),
            new EnumListItem(16, (ushort)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MIDTestPoint1, new LocalizedString("DeviceModelResources", "TestPointX_1", "4c564063-133e-255b-701c-4e15d8be84de", "Test point 1", "no description available")),
            new EnumListItem(17, (ushort)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MIDTestPoint2, new LocalizedString("DeviceModelResources", "TestPointX_2", "4c564063-133e-255b-701c-4e16d8be85de", "Test point 2", "no description available")),
            new EnumListItem(18, (ushort)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MIDTestPoint3, new LocalizedString("DeviceModelResources", "TestPointX_3", "4c564063-133e-255b-701c-4e17d8be86de", "Test point 3", "no description available")),
        });
        }
    }
}
