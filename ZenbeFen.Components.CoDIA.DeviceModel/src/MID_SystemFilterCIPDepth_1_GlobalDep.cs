namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Depth of the CIP filter; same argument list and logic as MID_SystemFilterCIPDelimiter_1.
    /// </summary>
    public class MID_SystemFilterCIPDepth_1_GlobalDep : MID_SystemFilterCIPDelimiter_1_GlobalDep
    {
    }
}
