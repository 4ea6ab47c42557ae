namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Write access of SPV_Diag531_SevStatusClass_1 from the locking state (STD_LockingState_1,
    /// bits 0x0100 and 0x0200). Same argument list and logic as SPV_Diag937_SevStatusClass_1, its
    /// sibling.
    /// </summary>
    public class SPV_Diag531_SevStatusClass_1_GlobalDep : SPV_Diag937_SevStatusClass_1_GlobalDep
    {
    }
}
