/*
 * Supplies the two-entry selection list for the density compensation source: GetList pairs each
 * list position with a device code from the nested enumeration and a localized label from
 * DeviceModelResources.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Density source of the density compensation (MID_DensityMode_1). MID_InputDensity_1 is
    /// writable in mode 731 and hidden in mode 732, the default.
    /// </summary>
    public class DensityMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These uint values are the codes the parameter's value takes; they are separate from the
        /// list positions, which run 0 and 1.
        /// </summary>
        public enum DensityMode_ENUM16_List : uint
        {
            DensityMode_ExternalDensity = 731,
            DensityMode_FixedDensity = 732,
        }

        public EnumItemsList GetList()
        {
            // Position 0 carries code 731 and position 1 carries code 732, and both labels share
            // the same placeholder description text.
            return new EnumItemsList(
                new EnumListItem(0, (uint)DensityMode_ENUM16_List.DensityMode_ExternalDensity, new LocalizedString("DeviceModelResources", "ExternalDensity", "5f617586-f396-d6ec-dd05-f6d0dd71afeb", "External density", "no description available")),
                new EnumListItem(1, (uint)DensityMode_ENUM16_List.DensityMode_FixedDensity, new LocalizedString("DeviceModelResources", "FixedDensity", "6a8c8497-a626-e3c2-02f4-360e0cf7e6f4", "Fixed density", "no description available")));
        }
    }
}
