namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// State of the empty pipe adjustment: shown only while the empty pipe detection is on, as
    /// MID_EPDActualValue_1.
    /// </summary>
    public class MID_EPDAdjustState_1_GlobalDep : MID_EPDActualValue_1_GlobalDep
    {
    }
}
