namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Firmware revision of module 2: shown only while MDI_ModuleAvailable_2 equals 1, as for
    /// module 1.
    /// </summary>
    public class MDI_ModuleFirmwareRevision_2_GlobalDep : MDI_ModuleFirmwareRevision_1_GlobalDep
    {
    }
}
