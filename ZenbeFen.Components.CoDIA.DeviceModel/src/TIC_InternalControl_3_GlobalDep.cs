namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// TIC_InternalControl_3 is the internal mapping of the totalizer control that keeps the chosen
    /// item; it is never shown, as STD_UDLOperationCode_1.
    /// </summary>
    public class TIC_InternalControl_3_GlobalDep : STD_UDLOperationCode_1_GlobalDep
    {
    }
}
