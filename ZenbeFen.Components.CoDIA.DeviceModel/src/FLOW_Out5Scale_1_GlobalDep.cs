namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Scale of the temperature output; same argument list and logic as its sibling
    /// FLOW_Out5Offset_1.
    /// </summary>
    public class FLOW_Out5Scale_1_GlobalDep : FLOW_Out5Offset_1_GlobalDep
    {
    }
}
