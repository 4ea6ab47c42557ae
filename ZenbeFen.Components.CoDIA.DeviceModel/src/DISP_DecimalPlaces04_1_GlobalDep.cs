namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Decimal places of display line 4: shown only while the display is available and
    /// DISP_InputSelector04_1 is not None; write access from the locking state.
    /// </summary>
    public class DISP_DecimalPlaces04_1_GlobalDep : DISP_DecimalPlaces02_1_GlobalDep
    {
    }
}
