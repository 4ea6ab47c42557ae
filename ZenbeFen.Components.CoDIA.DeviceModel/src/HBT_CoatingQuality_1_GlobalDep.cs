namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Build-up index of the heartbeat results; same argument list and logic as
    /// MID_CoatingQuality2_1.
    /// </summary>
    public class HBT_CoatingQuality_1_GlobalDep : MID_CoatingQuality2_1_GlobalDep
    {
    }
}
