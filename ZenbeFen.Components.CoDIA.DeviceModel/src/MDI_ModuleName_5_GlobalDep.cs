namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Module name of module 5: visibility from the module instances and MDI_ModuleAvailable_5,
    /// write access from the locking state.
    /// </summary>
    public class MDI_ModuleName_5_GlobalDep : MDI_ModuleName_3_GlobalDep
    {
        protected override uint ModuleInstance
        {
            get { return 5; }
        }
    }
}
