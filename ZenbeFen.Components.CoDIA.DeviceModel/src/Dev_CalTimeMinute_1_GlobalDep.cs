namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Write access of Dev_CalTimeMinute_1 from the locking state (STD_LockingState_1, bits 0x0100
    /// and 0x0200). Same argument list and logic as EIP_DomainNumber_1.
    /// </summary>
    public class Dev_CalTimeMinute_1_GlobalDep : EIP_DomainNumber_1_GlobalDep
    {
    }
}
