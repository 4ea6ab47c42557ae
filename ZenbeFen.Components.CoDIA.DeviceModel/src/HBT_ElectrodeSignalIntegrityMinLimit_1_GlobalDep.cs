namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Write access of HBT_ElectrodeSignalIntegrityMinLimit_1 from the locking state
    /// (STD_LockingState_1, bits 0x0100 and 0x0200). Same argument list and logic as
    /// HBT_CoilResistanceMinLimit_1, its sibling.
    /// </summary>
    public class HBT_ElectrodeSignalIntegrityMinLimit_1_GlobalDep : HBT_CoilResistanceMinLimit_1_GlobalDep
    {
    }
}
