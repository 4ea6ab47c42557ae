namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// HBT_VerificationCounter_1: shown only once a verification has given a result. Same argument
    /// list and logic as HBT_VerificationDateTime_1.
    /// </summary>
    public class HBT_VerificationCounter_1_GlobalDep : HBT_VerificationDateTime_1_GlobalDep
    {
    }
}
