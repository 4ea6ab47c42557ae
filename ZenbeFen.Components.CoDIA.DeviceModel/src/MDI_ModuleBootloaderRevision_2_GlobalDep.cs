namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Bootloader revision of module 2: shown only while MDI_ModuleAvailable_2 equals 1, as for
    /// module 1.
    /// </summary>
    public class MDI_ModuleBootloaderRevision_2_GlobalDep : MDI_ModuleBootloaderRevision_1_GlobalDep
    {
    }
}
