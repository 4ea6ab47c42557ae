namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// FLOW_Out3Scale_1: shown only while conductivity is available (MID_ConductivityAvailable_1 =
    /// 33138, Yes), writable from the locking state. Same argument list and logic as
    /// FLOW_Out3Offset_1.
    /// </summary>
    public class FLOW_Out3Scale_1_GlobalDep : FLOW_Out3Offset_1_GlobalDep
    {
    }
}
