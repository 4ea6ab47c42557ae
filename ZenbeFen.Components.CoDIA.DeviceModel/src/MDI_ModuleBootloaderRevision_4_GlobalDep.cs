namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Bootloader revision of module 4: shown only while at least 4 module instances are reported
    /// and MDI_ModuleAvailable_4 equals 1.
    /// </summary>
    public class MDI_ModuleBootloaderRevision_4_GlobalDep : MDI_ModuleBootloaderRevision_3_GlobalDep
    {
        protected override uint ModuleInstance
        {
            get { return 4; }
        }
    }
}
