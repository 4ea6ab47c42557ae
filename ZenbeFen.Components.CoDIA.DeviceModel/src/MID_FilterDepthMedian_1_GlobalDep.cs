namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Write access of MID_FilterDepthMedian_1 from the locking state (STD_LockingState_1, bits
    /// 0x0100 and 0x0200). Same argument list and logic as EIP_DomainNumber_1.
    /// </summary>
    public class MID_FilterDepthMedian_1_GlobalDep : EIP_DomainNumber_1_GlobalDep
    {
    }
}
