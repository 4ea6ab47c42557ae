namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Firmware build number of module 2: shown only while MDI_ModuleAvailable_2 equals 1, as for
    /// module 1.
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_2_GlobalDep : MDI_ModuleFirmwareBuildNumber_1_GlobalDep
    {
    }
}
