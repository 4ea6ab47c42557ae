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
    /// Supplies a fixed set of sixteen selectable inputs as an EnumItemsList and names the same
    /// choices in a nested uint enum. Each entry pairs a position with a raw 32-bit code and a
    /// LocalizedString caption. GetList keeps no state and builds a new list and new items on every
    /// call, so separate callers never share one instance. The enum members appear in the same
    /// order and carry the same codes as the list entries. The two stay in step only if both are
    /// edited together.
    /// </summary>
    public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region -- Construction ------------------------------------------

        /// <summary>
        /// Positions run 0 to 15 in array order with no gaps, but the codes do not follow them:
        /// position 4 has 0x2c4, position 7 has 0x814d and position 9 has 0xd64. Neither number can
        /// be worked out from the other, so any new entry needs both given explicitly.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each LocalizedString receives, in this order, the resource set name, a resource key,
            // an identifier string, the English caption and a description. Key and caption differ
            // in places, for example key ElectronicTemperature with caption Electronics
            // temperature, so the key must be read from the second argument and not inferred from
            // the caption.
            return new EnumItemsList(
                new IEnumListItem[] 
                { 
                    new EnumListItem(0, (uint)0x80ec, new LocalizedString("DeviceModelResources", "Off", "f807cfea-09bb-b3c3-eefa-6d7371504284", "Off", "no description available") ),  
                    new EnumListItem(1, (uint)0x8162, new LocalizedString("DeviceModelResources", "VolumeFlow", "657c3d57-582e-3959-edda-d9e2e8af98f3", "Volume flow", "no description available") ),  
                    new EnumListItem(2, (uint)0x80c1, new LocalizedString("DeviceModelResources", "MassFlow", "3f733f60-04c8-c7ba-f404-e4d2beb1b5f7", "Mass flow", "no description available") ),  
                    new EnumListItem(3, (uint)0x8145, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "9eb6aed8-891f-0e58-5a6e-314824321f61", "Corrected volume flow", "no description available") ),  
                    new EnumListItem(4, (uint)0x2c4, new LocalizedString("DeviceModelResources", "FlowVelocity", "3f733f59-652a-383a-516a-5150dac4bbe3", "Flow velocity", "no description available") ),  
                    new EnumListItem(5, (uint)0x46c, new LocalizedString("DeviceModelResources", "Conductivity", "3c763e43-8727-2d53-6272-4b63dac4bbe3", "Conductivity", "no description available") ),  
                    new EnumListItem(6, (uint)0x57f, new LocalizedString("DeviceModelResources", "CorrectedConductivity", "d3ce87b7-f695-b0b6-bfb5-b8b39b9e145d", "Corrected conductivity", "no description available") ),  
                    new EnumListItem(7, (uint)0x814d, new LocalizedString("DeviceModelResources", "Temperature", "5e744055-7a24-394f-6d5b-e1e8e3b5a1d8", "Temperature", "no description available") ),  
                    new EnumListItem(8, (uint)0x412, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "d5e59eb6-c494-9acb-c5d5-82bdaf99705c", "Electronics temperature", "no description available") ),  
                    new EnumListItem(9, (uint)0xd64, new LocalizedString("DeviceModelResources", "Noise", "6c6c2f37-812d-314e-f707-d6e1d89eb1ed", "Noise", "no description available") ),  
                    new EnumListItem(10, (uint)0xd65, new LocalizedString("DeviceModelResources", "CoilCurrentShotTime", "d7cb9eca-eb6b-8fc5-d1ba-83bea700f463", "Coil current shot time", "no description available") ),  
                    new EnumListItem(11, (uint)0xd66, new LocalizedString("DeviceModelResources", "ReferenceElectrodePotentialAgainstPE", "885cfe16-5907-c930-133b-0e2a16c1f3fa", "Reference electrode potential against PE", "no description available") ),  
                    new EnumListItem(12, (uint)0xd67, new LocalizedString("DeviceModelResources", "BuildUpIndex_HBT", "b4ba1254-7b23-2d33-6745-2d4d38350b41", "Build-up index", "no description available") ),  
                    new EnumListItem(13, (uint)0xd68, new LocalizedString("DeviceModelResources", "TestPointX_1", "585b355c-60e9-1843-6a7d-16420cbeb6b5", "Test point 1", "no description available") ),  
                    new EnumListItem(14, (uint)0xd69, new LocalizedString("DeviceModelResources", "TestPointX_2", "585b355c-60e9-1843-6a7d-16420dbeb6b6", "Test point 2", "no description available") ),  
                    new EnumListItem(15, (uint)0xd6a, new LocalizedString("DeviceModelResources", "TestPointX_3", "585b355c-60e9-1843-6a7d-16420ebeb6b7", "Test point 3", "no description available") )
                });
        }
        #endregion

        /// <summary>
        /// Member names do not follow the resource keys. StdVolumeFlow carries the code of
        /// CorrectedVolumeFlow. MonitoringNoise, MonitoringCoilRiseTime, MonitoringGroundPotential
        /// and CoatingQuality carry the codes of Noise, CoilCurrentShotTime,
        /// ReferenceElectrodePotentialAgainstPE and BuildUpIndex_HBT. Match members to list entries
        /// by code, not by name.
        /// </summary>
        public enum HistoRomInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// 0x80ec is the Off code in all four InputAssembly selector classes as well.
            /// InputSelectorTemperature_ENUM16 uses 0xa50 for its Off instead, so an Off code
            /// cannot be reused across selectors without checking.
            /// </summary>
            HistoRomInputSelector_Off = (uint)0x80ec,
            HistoRomInputSelector_VolumeFlow = (uint)0x8162,
            HistoRomInputSelector_MassFlow = (uint)0x80c1,
            HistoRomInputSelector_StdVolumeFlow = (uint)0x8145,
            HistoRomInputSelector_FlowVelocity = (uint)0x2c4,
            HistoRomInputSelector_Conductivity = (uint)0x46c,
            HistoRomInputSelector_CorrectedConductivity = (uint)0x57f,
            HistoRomInputSelector_Temperature = (uint)0x814d,
            HistoRomInputSelector_ElectronicsTemperature = (uint)0x412,
            /// <summary>
            /// The codes from here to the end form one unbroken run, 0xd64 through 0xd6a. The four
            /// monitoring values come first, then the three test points.
            /// </summary>
            HistoRomInputSelector_MonitoringNoise = (uint)0xd64,
            HistoRomInputSelector_MonitoringCoilRiseTime = (uint)0xd65,
            HistoRomInputSelector_MonitoringGroundPotential = (uint)0xd66,
            /// <summary>
            /// 0xd67 is the code this selector and InputAssembly2SelectorFloat_ENUM16 give to the
            /// Build-up index. InputAssembly2SelectorUint32_ENUM16 maps the same resource key to
            /// 0xff6, so the code depends on the selector and not on the key.
            /// </summary>
            HistoRomInputSelector_CoatingQuality = (uint)0xd67,
            HistoRomInputSelector_MIDTestPoint1 = (uint)0xd68,
            HistoRomInputSelector_MIDTestPoint2 = (uint)0xd69,
            HistoRomInputSelector_MIDTestPoint3 = (uint)0xd6a,
        };
    }
}
