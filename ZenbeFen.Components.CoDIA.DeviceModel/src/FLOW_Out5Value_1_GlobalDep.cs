namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Temperature output value: temperature unit, shown only while a temperature is available.
    /// Same argument list and logic as MIDHBTR_TemperatureActual_2.
    /// </summary>
    public class FLOW_Out5Value_1_GlobalDep : MIDHBTR_TemperatureActual_2_GlobalDep
    {
    }
}
