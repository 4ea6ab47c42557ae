namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// MID_ConductivityValue_1: conductivity unit, shown only while the conductivity measurement is
    /// on. Same argument list and logic as FLOW_Out3Value_1.
    /// </summary>
    public class MID_ConductivityValue_1_GlobalDep : FLOW_Out3Value_1_GlobalDep
    {
    }
}
