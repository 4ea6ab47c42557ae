namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Availability flag of module 4: shown only while the device reports at least 4 module
    /// instances.
    /// </summary>
    public class MDI_ModuleAvailable_4_GlobalDep : MDI_ModuleAvailable_3_GlobalDep
    {
        protected override uint ModuleInstance
        {
            get { return 4; }
        }
    }
}
