namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The enabled software options come from the device (its licence), never from the tool: the
    /// overview is never written to the device, as SPV_Version_1.
    /// </summary>
    public class STD_SWOptionEnabledOverview_1_FarValueDep : SPV_Version_1_GlobalDep
    {
    }
}
