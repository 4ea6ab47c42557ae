namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Write access of HBT_ShotControlCircuitMinLimit_1 from the locking state (STD_LockingState_1,
    /// bits 0x0100 and 0x0200). Same argument list and logic as HBT_ShotTimeMinLimit_1, its
    /// sibling.
    /// </summary>
    public class HBT_ShotControlCircuitMinLimit_1_GlobalDep : HBT_ShotTimeMinLimit_1_GlobalDep
    {
    }
}
