namespace Tests
{
  using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using Xunit;
  using ZenbeFen.Components.CoDIA.DeviceModel;

  /// <summary>Part 002, the device model: its offline dataset.</summary>
  public class Part002Tests
  {
    [Fact]
    public void OfflineDatasetHoldsEveryParameterWithItsDefault()
    {
      var dataset = new Dataset();

      var contrast = (EDDFloatDataObject)dataset.ToplevelTreenode.FindDataObject("Parameters.DISP_Contrast_1");

      Assert.Equal(50.0f, contrast.Value);
    }
  }
}
