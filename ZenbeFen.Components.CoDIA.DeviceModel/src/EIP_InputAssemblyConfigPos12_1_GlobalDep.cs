namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Input assembly position 12: same list (InputAssemblySelectorUint32_ENUM16), argument list
    /// and logic as position 18.
    /// </summary>
    public class EIP_InputAssemblyConfigPos12_1_GlobalDep : EIP_InputAssemblyConfigPos18_1_GlobalDep
    {
    }
}
