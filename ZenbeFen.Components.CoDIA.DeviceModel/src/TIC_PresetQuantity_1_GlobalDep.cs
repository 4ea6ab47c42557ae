namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// PresetQuantity of totalizer 1: shown while TIC_Channel_1 is not Off, writable from the
    /// locking state, in the unit TIC_TotUnit_1, as TIC_Value_1.
    /// </summary>
    public class TIC_PresetQuantity_1_GlobalDep : TIC_Value_1_GlobalDep
    {
    }
}
