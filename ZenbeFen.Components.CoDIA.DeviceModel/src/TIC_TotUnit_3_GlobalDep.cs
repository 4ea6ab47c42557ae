namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Unit of totalizer 3: units of the variable TIC_Channel_3 totalizes, as TIC_TotUnit_1.
    /// </summary>
    public class TIC_TotUnit_3_GlobalDep : TIC_TotUnit_1_GlobalDep
    {
    }
}
