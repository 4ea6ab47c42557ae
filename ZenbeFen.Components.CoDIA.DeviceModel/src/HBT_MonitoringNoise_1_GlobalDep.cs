namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// HBT_MonitoringNoise_1: shown only with the heartbeat monitoring option (bit 0x4000 of
    /// STD_SWOptionActiveOverview_1). Same argument list and logic as
    /// HBT_MonitoringGroundPotential_1.
    /// </summary>
    public class HBT_MonitoringNoise_1_GlobalDep : HBT_MonitoringGroundPotential_1_GlobalDep
    {
    }
}
