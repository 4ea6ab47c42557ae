namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Write access of EIP_ForcedInterfaceSpeed_1 from the locking state (STD_LockingState_1, bits
    /// 0x0100 and 0x0200). Same argument list and logic as EIP_Port1Enable_1.
    /// </summary>
    public class EIP_ForcedInterfaceSpeed_1_GlobalDep : EIP_Port1Enable_1_GlobalDep
    {
    }
}
