namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// OverflowValue of totalizer 1: shown only while TIC_Channel_1 is not Off, writable from the
    /// locking state, as TIC_SumMode_1.
    /// </summary>
    public class TIC_OverflowValue_1_GlobalDep : TIC_SumMode_1_GlobalDep
    {
    }
}
