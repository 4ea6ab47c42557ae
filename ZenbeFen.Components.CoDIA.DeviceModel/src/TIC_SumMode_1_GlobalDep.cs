namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// A totalizer setting is shown only while the totalizer is assigned a process variable
    /// (TIC_Channel_1 is not Off = 33004) and is writable only online while bits 0x0100 and 0x0200
    /// of the locking state are clear. The settings of the three totalizers with this argument list
    /// derive from it. Same argument list and logic as FLOW_LowFlowHysteresis_1 (selector, locking
    /// state).
    /// </summary>
    public class TIC_SumMode_1_GlobalDep : FLOW_LowFlowHysteresis_1_GlobalDep
    {
    }
}
