namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// FLOW_Out6Value_1: conductivity unit, shown only while the conductivity measurement is on.
    /// Same argument list and logic as FLOW_Out3Value_1.
    /// </summary>
    public class FLOW_Out6Value_1_GlobalDep : FLOW_Out3Value_1_GlobalDep
    {
    }
}
