namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Write access of Dev_FluctuationLevel_1 from the locking state (STD_LockingState_1, bits
    /// 0x0100 and 0x0200). Same argument list and logic as MID_PipePartiallyFilled_1.
    /// </summary>
    public class Dev_FluctuationLevel_1_GlobalDep : MID_PipePartiallyFilled_1_GlobalDep
    {
    }
}
