namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Names the up/download dataset for the dataset affinity of the unit parameters
    /// (DatasetAffinityAttribute(DatasetInstanceAffinity.AllInstances, typeof(UpDownloadDatasetParameterContainer))):
    /// the same dataset the other parameters name by its selector parameter,
    /// _String_UpDownloadDatasetParameter ("$.Parameters.UpDownloadDatasetParameter").
    /// </summary>
    public static class UpDownloadDatasetParameterContainer
    {
        /// <summary>
        /// Path of the parameter that selects the up/download dataset.
        /// </summary>
        public const string DatasetParameterPath = "$.Parameters.UpDownloadDatasetParameter";
    }
}
