namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Output assembly position 6: same list, argument list and logic as position 1.
    /// </summary>
    public class EIP_OutputAssemblyConfigPos6_1_GlobalDep : EIP_OutputAssemblyConfigPos1_1_GlobalDep
    {
    }
}
