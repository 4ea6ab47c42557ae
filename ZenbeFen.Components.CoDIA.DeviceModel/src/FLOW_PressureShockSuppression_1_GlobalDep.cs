namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// FLOW_PressureShockSuppression_1: shown only while the low flow cut off
    /// (FLOW_FlowMonitoringSelector_1) is not Off, writable from the locking state. Same logic as
    /// FLOW_LowFlowHysteresis_1.
    /// </summary>
    public class FLOW_PressureShockSuppression_1_GlobalDep : FLOW_LowFlowHysteresis_1_GlobalDep
    {
    }
}
