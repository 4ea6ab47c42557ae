namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Electronics temperature of verification result set 8; same logic as its sibling of set 7.
    /// </summary>
    public class MIDHBTR_ElectronicTemperatureActual_8_GlobalDep : MIDHBTR_ElectronicTemperatureActual_7_GlobalDep
    {
    }
}
