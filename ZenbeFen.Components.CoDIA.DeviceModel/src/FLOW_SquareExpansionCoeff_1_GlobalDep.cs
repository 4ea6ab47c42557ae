namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Square expansion coefficient: shown while the density is calculated, writable from the
    /// locking state. Same argument list and logic as FLOW_LinearExpansionCoeff_1.
    /// </summary>
    public class FLOW_SquareExpansionCoeff_1_GlobalDep : FLOW_LinearExpansionCoeff_1_GlobalDep
    {
    }
}
