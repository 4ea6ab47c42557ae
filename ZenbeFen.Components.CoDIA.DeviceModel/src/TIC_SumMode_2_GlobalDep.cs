namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// SumMode of totalizer 2: shown only while TIC_Channel_2 is not Off, writable from the locking
    /// state, as TIC_SumMode_1.
    /// </summary>
    public class TIC_SumMode_2_GlobalDep : TIC_SumMode_1_GlobalDep
    {
    }
}
