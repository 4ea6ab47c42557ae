namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Reset of the min/max temperature records: same argument list and logic as
    /// MID_TemperatureSensorType_1 (service level, locking state, never offline).
    /// </summary>
    public class MID_ResetMinMaxRecords_1_GlobalDep : MID_TemperatureSensorType_1_GlobalDep
    {
    }
}
