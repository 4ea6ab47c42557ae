namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Output assembly position 4: same list, argument list and logic as position 1.
    /// </summary>
    public class EIP_OutputAssemblyConfigPos4_1_GlobalDep : EIP_OutputAssemblyConfigPos1_1_GlobalDep
    {
    }
}
