namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// FLOW_Out1Value_1 takes the unit of its unit selector (argument 0), as
    /// MIDHBTR_VolumeFlowActual_2 does.
    /// </summary>
    public class FLOW_Out1Value_1_GlobalDep : MIDHBTR_VolumeFlowActual_2_GlobalDep
    {
    }
}
