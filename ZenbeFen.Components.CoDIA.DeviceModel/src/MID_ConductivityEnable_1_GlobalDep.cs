namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The conductivity measurement switch is shown only while the sensor can measure conductivity
    /// (MID_ConductivityAvailable_1 = 33138, Yes) and is writable only online while bits 0x0100 and
    /// 0x0200 of the locking state are clear. Same argument list and logic as DISP_BackLight_1.
    /// </summary>
    public class MID_ConductivityEnable_1_GlobalDep : DISP_BackLight_1_GlobalDep
    {
    }
}
