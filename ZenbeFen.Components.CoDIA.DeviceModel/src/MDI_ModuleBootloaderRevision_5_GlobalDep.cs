namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Bootloader revision of module 5: shown only while at least 5 module instances are reported
    /// and MDI_ModuleAvailable_5 equals 1.
    /// </summary>
    public class MDI_ModuleBootloaderRevision_5_GlobalDep : MDI_ModuleBootloaderRevision_3_GlobalDep
    {
        protected override uint ModuleInstance
        {
            get { return 5; }
        }
    }
}
