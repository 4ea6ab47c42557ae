namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Unit of totalizer 2: units of the variable TIC_Channel_2 totalizes, as TIC_TotUnit_1.
    /// </summary>
    public class TIC_TotUnit_2_GlobalDep : TIC_TotUnit_1_GlobalDep
    {
    }
}
