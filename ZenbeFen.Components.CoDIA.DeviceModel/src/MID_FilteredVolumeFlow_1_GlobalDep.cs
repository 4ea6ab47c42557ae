namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// MID_FilteredVolumeFlow_1 takes the unit of its unit selector (argument 0), as
    /// MIDHBTR_VolumeFlowActual_2 does.
    /// </summary>
    public class MID_FilteredVolumeFlow_1_GlobalDep : MIDHBTR_VolumeFlowActual_2_GlobalDep
    {
    }
}
