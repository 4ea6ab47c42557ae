namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Device classification of the device model (Configuration_DeviceModelBasis.Classification).
    /// </summary>
    public enum ClassificationId
    {
        flow,
    }
}
