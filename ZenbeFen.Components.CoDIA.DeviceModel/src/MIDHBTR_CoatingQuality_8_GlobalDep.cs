namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Build-up index of verification result set 8; same logic as its sibling of set 7.
    /// </summary>
    public class MIDHBTR_CoatingQuality_8_GlobalDep : MIDHBTR_CoatingQuality_7_GlobalDep
    {
    }
}
