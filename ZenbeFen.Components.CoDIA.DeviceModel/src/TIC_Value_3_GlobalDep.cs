namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Value of totalizer 3: shown while TIC_Channel_3 is not Off, writable from the locking state,
    /// in the unit TIC_TotUnit_3, as TIC_Value_1.
    /// </summary>
    public class TIC_Value_3_GlobalDep : TIC_Value_1_GlobalDep
    {
    }
}
