namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Build-up reference value; same argument list and logic as its sibling MID_CoatingPRef2_1.
    /// </summary>
    public class MID_CoatingPRef_1_GlobalDep : MID_CoatingPRef2_1_GlobalDep
    {
    }
}
