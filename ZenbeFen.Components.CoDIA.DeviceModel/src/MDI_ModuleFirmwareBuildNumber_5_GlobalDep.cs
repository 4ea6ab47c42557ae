namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// ModuleFirmwareBuildNumber of module 5: same argument list and visibility as the bootloader
    /// revision of that module.
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_5_GlobalDep : MDI_ModuleBootloaderRevision_5_GlobalDep
    {
    }
}
