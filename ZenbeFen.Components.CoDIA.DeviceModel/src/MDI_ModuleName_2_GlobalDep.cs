namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// MDI_ModuleName_2: shown only while its module is available (argument 0 equals 1), writable
    /// only while bits 0x0100 and 0x0200 of the locking state are clear. Same argument list and
    /// logic as MDI_ModuleName_1.
    /// </summary>
    public class MDI_ModuleName_2_GlobalDep : MDI_ModuleName_1_GlobalDep
    {
    }
}
