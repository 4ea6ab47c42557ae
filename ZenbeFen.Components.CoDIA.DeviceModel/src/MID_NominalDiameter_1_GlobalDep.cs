namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Write access of MID_NominalDiameter_1 from the locking state (STD_LockingState_1, bits
    /// 0x0100 and 0x0200). Same argument list and logic as MID_MinV30_1.
    /// </summary>
    public class MID_NominalDiameter_1_GlobalDep : MID_MinV30_1_GlobalDep
    {
    }
}
