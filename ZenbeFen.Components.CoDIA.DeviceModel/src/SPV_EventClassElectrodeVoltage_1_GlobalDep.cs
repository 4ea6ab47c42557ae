namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Write access of SPV_EventClassElectrodeVoltage_1 from the locking state (STD_LockingState_1,
    /// bits 0x0100 and 0x0200). Same argument list and logic as SPV_EventClassCoilNotStable_1, its
    /// sibling.
    /// </summary>
    public class SPV_EventClassElectrodeVoltage_1_GlobalDep : SPV_EventClassCoilNotStable_1_GlobalDep
    {
    }
}
