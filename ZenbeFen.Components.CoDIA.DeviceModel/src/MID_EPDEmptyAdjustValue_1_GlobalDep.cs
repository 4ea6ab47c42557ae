namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// MID_EPDEmptyAdjustValue_1: shown only while empty pipe detection
    /// (FLOW_MeasVarMonitoringSelector_1) is not Off, writable from the locking state. Same logic
    /// as FLOW_LowFlowHysteresis_1.
    /// </summary>
    public class MID_EPDEmptyAdjustValue_1_GlobalDep : FLOW_LowFlowHysteresis_1_GlobalDep
    {
    }
}
