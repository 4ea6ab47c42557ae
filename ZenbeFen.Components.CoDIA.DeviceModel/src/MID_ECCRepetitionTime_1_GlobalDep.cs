namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// MID_ECCRepetitionTime_1: same argument list and logic as MID_ECCDuration_1.
    /// </summary>
    public class MID_ECCRepetitionTime_1_GlobalDep : MID_ECCDuration_1_GlobalDep
    {
    }
}
