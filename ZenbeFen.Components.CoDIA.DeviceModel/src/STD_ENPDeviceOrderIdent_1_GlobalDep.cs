namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Write access of STD_ENPDeviceOrderIdent_1 from the locking state (STD_LockingState_1, bits
    /// 0x0100 and 0x0200). Same argument list and logic as STD_ENPDeviceName_1.
    /// </summary>
    public class STD_ENPDeviceOrderIdent_1_GlobalDep : STD_ENPDeviceName_1_GlobalDep
    {
    }
}
