namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// ModuleSerialNumber of module 5: same argument list and logic as the module name of that
    /// module.
    /// </summary>
    public class MDI_ModuleSerialNumber_5_GlobalDep : MDI_ModuleName_5_GlobalDep
    {
    }
}
