namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Maximum medium temperature record; same argument list and logic as the minimum record.
    /// </summary>
    public class MID_MediumTemperatureMax_1_GlobalDep : MID_MediumTemperatureMin_1_GlobalDep
    {
    }
}
