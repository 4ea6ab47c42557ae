namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// ModuleSerialNumber of module 4: same argument list and logic as the module name of that
    /// module.
    /// </summary>
    public class MDI_ModuleSerialNumber_4_GlobalDep : MDI_ModuleName_4_GlobalDep
    {
    }
}
