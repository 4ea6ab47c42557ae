namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// MID_ECCPolarity_1: same argument list and logic as MID_ECCDuration_1.
    /// </summary>
    public class MID_ECCPolarity_1_GlobalDep : MID_ECCDuration_1_GlobalDep
    {
    }
}
