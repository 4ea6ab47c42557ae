namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Input assembly position 8: same list (InputAssemblySelectorFloat_ENUM16), argument list and
    /// logic as position 7.
    /// </summary>
    public class EIP_InputAssemblyConfigPos8_1_GlobalDep : EIP_InputAssemblyConfigPos7_1_GlobalDep
    {
    }
}
