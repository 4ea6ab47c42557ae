namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Write access of HBT_ElectrodeSignalIntegrityMaxLimit_1 from the locking state
    /// (STD_LockingState_1, bits 0x0100 and 0x0200). Same argument list and logic as
    /// HBT_CoilResistanceMaxLimit_1, its sibling.
    /// </summary>
    public class HBT_ElectrodeSignalIntegrityMaxLimit_1_GlobalDep : HBT_CoilResistanceMaxLimit_1_GlobalDep
    {
    }
}
