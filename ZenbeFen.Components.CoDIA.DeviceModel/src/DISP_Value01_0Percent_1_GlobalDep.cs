namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The 0 % value of display line 1: unit and range from the variable DISP_InputSelector01_1
    /// shows, visibility from the display, write access from the locking state. Same argument list
    /// and logic as the 100 % value.
    /// </summary>
    public class DISP_Value01_0Percent_1_GlobalDep : DISP_Value01_100Percent_1_GlobalDep
    {
    }
}
