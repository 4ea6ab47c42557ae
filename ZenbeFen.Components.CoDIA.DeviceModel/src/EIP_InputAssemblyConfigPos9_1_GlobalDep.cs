namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Input assembly position 9: same list (InputAssemblySelectorFloat_ENUM16), argument list and
    /// logic as position 7.
    /// </summary>
    public class EIP_InputAssemblyConfigPos9_1_GlobalDep : EIP_InputAssemblyConfigPos7_1_GlobalDep
    {
    }
}
