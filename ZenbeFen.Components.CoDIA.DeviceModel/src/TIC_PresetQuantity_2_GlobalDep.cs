namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// PresetQuantity of totalizer 2: shown while TIC_Channel_2 is not Off, writable from the
    /// locking state, in the unit TIC_TotUnit_2, as TIC_Value_1.
    /// </summary>
    public class TIC_PresetQuantity_2_GlobalDep : TIC_Value_1_GlobalDep
    {
    }
}
