namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// ModuleHardwareRevision of module 5: same argument list and logic as the module name of that
    /// module.
    /// </summary>
    public class MDI_ModuleHardwareRevision_5_GlobalDep : MDI_ModuleName_5_GlobalDep
    {
    }
}
