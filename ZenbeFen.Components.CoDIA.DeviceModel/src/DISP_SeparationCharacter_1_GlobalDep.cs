namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// DISP_SeparationCharacter_1: shown only while the display module is available, writable from
    /// the locking state. Same argument list and logic as DISP_DampingTime_1.
    /// </summary>
    public class DISP_SeparationCharacter_1_GlobalDep : DISP_DampingTime_1_GlobalDep
    {
    }
}
