namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Overview of the enabled software options: same argument list and logic as the active options
    /// overview.
    /// </summary>
    public class STD_SWOptionEnabledOverview_1_GlobalDep : STD_SWOptionActiveOverview_1_GlobalDep
    {
    }
}
