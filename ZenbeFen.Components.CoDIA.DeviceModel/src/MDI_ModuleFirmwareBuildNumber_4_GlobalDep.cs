namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// ModuleFirmwareBuildNumber of module 4: same argument list and visibility as the bootloader
    /// revision of that module.
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_4_GlobalDep : MDI_ModuleBootloaderRevision_4_GlobalDep
    {
    }
}
