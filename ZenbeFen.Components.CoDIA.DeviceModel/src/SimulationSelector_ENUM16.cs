/*
 * Provides the measured variables that can be chosen for simulation, or Off, as eight entries
 * pairing device codes with positions and localized labels. The nested enum holds the codes, and
 * GetList builds a new list from them on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider
	{
	  public enum SimulationSelector_ENUM16_List : uint
    {
	    /// <summary>
	    /// Off sits at position 0 with code 33004, the value shared with the Off members of the
	    /// positive zero return and power line sync mode lists.
	    /// </summary>
	    SimulationSelector_Off = 33004,
	    SimulationSelector_VolumeFlow = 33122,
	    SimulationSelector_MassFlow = 32961,
	    /// <summary>
	    /// StdVolumeFlow is shown to users as "Corrected volume flow" through the
	    /// CorrectedVolumeFlow key.
	    /// </summary>
	    SimulationSelector_StdVolumeFlow = 33093,
	    /// <summary>
	    /// Codes are not in ascending order: FlowVelocity uses 708, and Conductivity and
	    /// CorrectedConductivity use 1132 and 1407, between members whose codes are above 32900, so
	    /// positions, not codes, set the order.
	    /// </summary>
	    SimulationSelector_FlowVelocity = 708,
	    SimulationSelector_Conductivity = 1132,
	    SimulationSelector_CorrectedConductivity = 1407,
	    SimulationSelector_Temperature = 33101,
    }

		public EnumItemsList GetList()
		{
			// Positions run from 0 to 7 in argument order; for example, CorrectedConductivity is
			// position 6 with code 1407, and Temperature is position 7 with code 33101.
			return new EnumItemsList(
				new EnumListItem(
    0, 
    (uint) SimulationSelector_ENUM16_List.SimulationSelector_Off, 
    new LocalizedString(@"DeviceModelResources", "Off", "d9f7e500-ede1-ba57-788c-7f7179655169", "Off", @"no description available")),
				new EnumListItem(
    1, 
    (uint) SimulationSelector_ENUM16_List.SimulationSelector_VolumeFlow, 
    new LocalizedString(@"DeviceModelResources", "VolumeFlow", "46475885-83e0-9ac3-e704-dec7e8d1c6d6", "Volume flow", @"no description available")),
				new EnumListItem(
    2, 
    (uint) SimulationSelector_ENUM16_List.SimulationSelector_MassFlow, 
    new LocalizedString(@"DeviceModelResources", "MassFlow", "4ff2f214-e4e7-c3ce-d7d9-e0e4ecabbdd8", "Mass flow", @"no description available")),
				new EnumListItem(
    3, 
    (uint) SimulationSelector_ENUM16_List.SimulationSelector_StdVolumeFlow, 
    new LocalizedString(@"DeviceModelResources", "CorrectedVolumeFlow", "c778495a-824d-2e1b-4d3f-614e560b0148", "Corrected volume flow", @"no description available")),
				new EnumListItem(
    4, 
    (uint) SimulationSelector_ENUM16_List.SimulationSelector_FlowVelocity, 
    new LocalizedString(@"DeviceModelResources", "FlowVelocity", "48545484-6444-2a3b-55f5-f3ead8abbdd8", "Flow velocity", @"no description available")),
				new EnumListItem(
    5, 
    (uint) SimulationSelector_ENUM16_List.SimulationSelector_Conductivity, 
    new LocalizedString(@"DeviceModelResources", "Conductivity", "32765179-7d55-3235-68f5-f3ead8a8c0d7", "Conductivity", @"no description available")),
				new EnumListItem(
    6, 
    (uint) SimulationSelector_ENUM16_List.SimulationSelector_CorrectedConductivity, 
    new LocalizedString(@"DeviceModelResources", "CorrectedConductivity", "a6e5bffc-e0b2-75a2-b8b6-cd4352401921", "Corrected conductivity", @"no description available")),
				new EnumListItem(
    7, 
    (uint) SimulationSelector_ENUM16_List.SimulationSelector_Temperature, 
    new LocalizedString(@"DeviceModelResources", "Temperature", "44694e85-7960-1bcb-edfe-e4d0cdcabed9", "Temperature", @"no description available"))
			);
		}
	}
}
