namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// HBT_VerificationInputOutputResult_1: a detail result, shown only when the overall
    /// verification result is Failed (275). Same argument list and logic as
    /// HBT_VerificationSystemCondResult_1.
    /// </summary>
    public class HBT_VerificationInputOutputResult_1_GlobalDep : HBT_VerificationSystemCondResult_1_GlobalDep
    {
    }
}
