/*
 * Supplies the choice list for a display input selector that has no "None" option: eighteen
 * measured or monitored quantities, each pairing a ushort code with localized text. The nested
 * enum fixes the codes. GetList turns them into an EnumItemsList in which each item carries a
 * zero-based position, the code and a LocalizedString from the DeviceModelResources set. Nothing
 * is cached or shared, so each call builds a new list, and the entries keep the enum's declaration
 * order rather than numeric order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList alone; the class holds no fields, so
    /// instances are interchangeable.
    /// </summary>
    public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
    {
          /// <summary>
          /// Codes are declared as uint but each is cast to ushort when the list is built, so a new
          /// member must stay within 0 to 65535; in the default unchecked context a larger value
          /// such as 65536 would wrap to 0 without any error.
          /// </summary>
          public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
          {
            /// <summary>
            /// Sits at position 0 of this list, while the same code 33122 is at position 1 in
            /// DisplayInputSelector_ENUM16, where None takes position 0. Positions therefore do not
            /// carry over between the two selectors, but the codes do.
            /// </summary>
            DisplayInputSelectorWithoutNone_VolumeFlow = 33122,
            DisplayInputSelectorWithoutNone_MassFlow = 32961,
            /// <summary>
            /// Its entry uses the resource key CorrectedVolumeFlow, not StdVolumeFlow, so a key
            /// cannot be derived from the member name.
            /// </summary>
            DisplayInputSelectorWithoutNone_StdVolumeFlow = 33093,
            /// <summary>
            /// Codes are not sorted: 708 follows 33093, and the list keeps this declaration order,
            /// so FlowVelocity appears fourth, at position 3.
            /// </summary>
            DisplayInputSelectorWithoutNone_FlowVelocity = 708,
            DisplayInputSelectorWithoutNone_Conductivity = 1132,
            DisplayInputSelectorWithoutNone_CorrectedConductivity = 1407,
            DisplayInputSelectorWithoutNone_Temperature = 33101,
            DisplayInputSelectorWithoutNone_ElectronicsTemperature = 1042,
            /// <summary>
            /// The three totalizer codes count down, 33436, 33435, 33434, while their positions 8,
            /// 9 and 10 and their labels count up from Totalizer 1.
            /// </summary>
            DisplayInputSelectorWithoutNone_Totalizer1Val = 33436,
            DisplayInputSelectorWithoutNone_Totalizer2Val = 33435,
            DisplayInputSelectorWithoutNone_Totalizer3Val = 33434,
            /// <summary>
            /// The monitoring codes 3428 to 3431 run consecutively, but their resource keys (Noise,
            /// CoilCurrentShotTime, ReferenceElectrodePotentialAgainstPE, BuildUpIndex_HBT) do not
            /// follow the member names.
            /// </summary>
            DisplayInputSelectorWithoutNone_MonitoringNoise = 3428,
            DisplayInputSelectorWithoutNone_MonitoringCoilRiseTime = 3429,
            DisplayInputSelectorWithoutNone_MonitoringGroundPotential = 3430,
            DisplayInputSelectorWithoutNone_CoatingQuality = 3431,
            /// <summary>
            /// Test point codes 3432 to 3434 continue the monitoring run; 3434 here and 33434 for
            /// Totalizer3Val are distinct values, so every code in this enum is unique.
            /// </summary>
            DisplayInputSelectorWithoutNone_MIDTestPoint1 = 3432,
            DisplayInputSelectorWithoutNone_MIDTestPoint2 = 3433,
            DisplayInputSelectorWithoutNone_MIDTestPoint3 = 3434,
            }

        /// <summary>
        /// Returns the eighteen entries in a fresh EnumItemsList. The first EnumListItem argument
        /// is the item's position, counted 0 to 17 in array order, and is independent of the code,
        /// which comes second.
        /// </summary>
        public EnumItemsList GetList()

        {
            // Each LocalizedString names the DeviceModelResources set and a key and passes the
            // English label; the description argument is the same placeholder text for every entry
            // here.
            return new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, (ushort)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "dccd4e60-5359-434d-2c52-5a5537060958", "Volume flow", "no description available")),
            new EnumListItem(1, (ushort)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "6b2f5589-5e49-194f-4956-344c390fb4f2", "Mass flow", "no description available")),
            new EnumListItem(2, (ushort)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "b1ccbaf3-aabe-7ecf-b2bf-938fa8873a49", "Corrected volume flow", "no description available")),
            new EnumListItem(3, (ushort)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_FlowVelocity, new LocalizedString("DeviceModelResources", "FlowVelocity", "dbaeb1ef-cac6-3562-4f42-344c39081654", "Flow velocity", "no description available")),
            new EnumListItem(4, (ushort)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Conductivity, new LocalizedString("DeviceModelResources", "Conductivity", "d0c7c2f7-c4d9-3562-4f42-314f38f13851", "Conductivity", "no description available")),
            new EnumListItem(5, (ushort)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_CorrectedConductivity, new LocalizedString("DeviceModelResources", "CorrectedConductivity", "542b203b-322a-f53c-a7bb-c8a78166a7bf", "Corrected conductivity", "no description available")),
            new EnumListItem(6, (ushort)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "dcc3cde0-5b5f-3e53-3537-534d3a042b4e", "Temperature", "no description available")),
            new EnumListItem(7, (ushort)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_ElectronicsTemperature, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "3e40265b-fb34-0a37-04ba-cabe986575be", "Electronics temperature", "no description available")),
            new EnumListItem(8, (ushort)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Totalizer1Val, new LocalizedString("DeviceModelResources", "TotalizerX_1", "c2cfb707-a4bb-2e44-374f-4d3439132460", "Totalizer 1", "no description available")),
            new EnumListItem(9, (ushort)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Totalizer2Val, new LocalizedString("DeviceModelResources", "TotalizerX_2", "c2cfb707-a4bb-3044-374f-4d3439132460", "Totalizer 2", "no description available")),
            new EnumListItem(10, (ushort)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Totalizer3Val, new LocalizedString("DeviceModelResources", "TotalizerX_3", "c2cfb707-a4bb-3244-374f-4d3439132460", "Totalizer 3", "no description available")),
            new EnumListItem(11, (ushort)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_MonitoringNoise, new LocalizedString("DeviceModelResources", "Noise", "d4c2588c-5058-333c-454c-614529e53257", "Noise", "no description available")),
            new EnumListItem(12, (ushort)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_MonitoringCoilRiseTime, new LocalizedString("DeviceModelResources", "CoilCurrentShotTime", "333a3240-fc35-029d-88c1-cca498799c95", "Coil current shot time", "no description available")),
            new EnumListItem(13, (ushort)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_MonitoringGroundPotential, new LocalizedString("DeviceModelResources", "ReferenceElectrodePotentialAgainstPE", "6da473c0-87a0-705f-8759-7d35f8c40a31", "Reference electrode potential against PE", "no description available")),
            new EnumListItem(14, (ushort)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_CoatingQuality, new LocalizedString("DeviceModelResources", "BuildUpIndex_HBT", "d0a7c7ca-a6c3-92d2-9e9f-a9930c032c4d", "Build-up index", "no description available")),
            new EnumListItem(15, (ushort)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_MIDTestPoint1, new LocalizedString("DeviceModelResources", "TestPointX_1", "bbb7ca03-8fb8-665c-4a14-4d342f0b1114", "Test point 1", "no description available")),
            new EnumListItem(16, (ushort)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_MIDTestPoint2, new LocalizedString("DeviceModelResources", "TestPointX_2", "bbb7ca03-8fb8-675c-4a15-4d342f0b1114", "Test point 2", "no description available")),
            new EnumListItem(17, (ushort)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_MIDTestPoint3, new LocalizedString("DeviceModelResources", "TestPointX_3", "bbb7ca03-8fb8-685c-4a16-4d342f0b1114", "Test point 3", "no description available")),
        });
        }
    }
}
