namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Decimal places of display line 3: shown only while the display is available and
    /// DISP_InputSelector03_1 is not None; write access from the locking state.
    /// </summary>
    public class DISP_DecimalPlaces03_1_GlobalDep : DISP_DecimalPlaces02_1_GlobalDep
    {
    }
}
