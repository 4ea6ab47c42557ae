namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Availability flag of module 5: shown only while the device reports at least 5 module
    /// instances.
    /// </summary>
    public class MDI_ModuleAvailable_5_GlobalDep : MDI_ModuleAvailable_3_GlobalDep
    {
        protected override uint ModuleInstance
        {
            get { return 5; }
        }
    }
}
