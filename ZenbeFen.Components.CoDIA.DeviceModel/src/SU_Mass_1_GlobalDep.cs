namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Write access of SU_Mass_1 from the locking state (STD_LockingState_1, bits 0x0100 and
    /// 0x0200). Same argument list and logic as SU_MassFlow_1, its sibling.
    /// </summary>
    public class SU_Mass_1_GlobalDep : SU_MassFlow_1_GlobalDep
    {
    }
}
