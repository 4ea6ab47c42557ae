namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// ModuleFirmwareBuildNumber of module 3: same argument list and visibility as the bootloader
    /// revision of that module.
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_3_GlobalDep : MDI_ModuleBootloaderRevision_3_GlobalDep
    {
    }
}
