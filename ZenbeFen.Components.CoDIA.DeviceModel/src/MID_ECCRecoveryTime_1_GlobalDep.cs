namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// MID_ECCRecoveryTime_1: same argument list and logic as MID_ECCDuration_1.
    /// </summary>
    public class MID_ECCRecoveryTime_1_GlobalDep : MID_ECCDuration_1_GlobalDep
    {
    }
}
