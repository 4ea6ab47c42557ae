namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Module name of module 4: visibility from the module instances and MDI_ModuleAvailable_4,
    /// write access from the locking state.
    /// </summary>
    public class MDI_ModuleName_4_GlobalDep : MDI_ModuleName_3_GlobalDep
    {
        protected override uint ModuleInstance
        {
            get { return 4; }
        }
    }
}
