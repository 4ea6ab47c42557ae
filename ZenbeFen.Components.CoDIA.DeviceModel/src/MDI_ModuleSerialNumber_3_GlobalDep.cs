namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// ModuleSerialNumber of module 3: same argument list and logic as the module name of that
    /// module.
    /// </summary>
    public class MDI_ModuleSerialNumber_3_GlobalDep : MDI_ModuleName_3_GlobalDep
    {
    }
}
