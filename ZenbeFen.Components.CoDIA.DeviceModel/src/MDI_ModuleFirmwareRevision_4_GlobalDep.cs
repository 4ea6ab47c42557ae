namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// ModuleFirmwareRevision of module 4: same argument list and visibility as the bootloader
    /// revision of that module.
    /// </summary>
    public class MDI_ModuleFirmwareRevision_4_GlobalDep : MDI_ModuleBootloaderRevision_4_GlobalDep
    {
    }
}
