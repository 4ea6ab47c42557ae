namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The up/download dataset selector is an internal parameter of the up- and download sequences;
    /// it is never shown, as STD_UDLOperationCode_1.
    /// </summary>
    public class UpDownloadDatasetParameter_GlobalDep : STD_UDLOperationCode_1_GlobalDep
    {
    }
}
