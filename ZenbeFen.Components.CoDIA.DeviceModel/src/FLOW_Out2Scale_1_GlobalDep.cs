namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Write access of FLOW_Out2Scale_1 from the locking state (STD_LockingState_1, bits 0x0100 and
    /// 0x0200). Same argument list and logic as FLOW_Out7Scale_1, its sibling.
    /// </summary>
    public class FLOW_Out2Scale_1_GlobalDep : FLOW_Out7Scale_1_GlobalDep
    {
    }
}
