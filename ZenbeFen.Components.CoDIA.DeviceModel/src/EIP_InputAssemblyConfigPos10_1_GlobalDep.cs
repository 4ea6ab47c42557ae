namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Input assembly position 10: same list (InputAssemblySelectorFloat_ENUM16), argument list and
    /// logic as position 7.
    /// </summary>
    public class EIP_InputAssemblyConfigPos10_1_GlobalDep : EIP_InputAssemblyConfigPos7_1_GlobalDep
    {
    }
}
