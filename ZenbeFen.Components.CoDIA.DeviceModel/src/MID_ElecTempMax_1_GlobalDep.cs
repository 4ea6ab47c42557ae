namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// MID_ElecTempMax_1 takes the temperature unit (SU_Temperature_1). Same argument list and
    /// logic as MIDHBTR_ElectronicTemperatureActual_2.
    /// </summary>
    public class MID_ElecTempMax_1_GlobalDep : MIDHBTR_ElectronicTemperatureActual_2_GlobalDep
    {
    }
}
