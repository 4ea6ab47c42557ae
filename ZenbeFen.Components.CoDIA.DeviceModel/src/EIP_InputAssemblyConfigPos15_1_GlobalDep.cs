namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Input assembly position 15: same list (InputAssemblySelectorUint32_ENUM16), argument list
    /// and logic as position 18.
    /// </summary>
    public class EIP_InputAssemblyConfigPos15_1_GlobalDep : EIP_InputAssemblyConfigPos18_1_GlobalDep
    {
    }
}
