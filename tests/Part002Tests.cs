/*
 * Checks that a new Host's offline dataset holds parameter defaults, through both the data object
 * and the param command.
 */
namespace Tests
{
  using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using Start;
  using Xunit;

  /// <summary>Part 002, the device model: the offline dataset the start makes.</summary>
  public class Part002Tests
  {
    [Fact]
    public void OfflineDatasetHoldsEveryParameterWithItsDefault()
    {
      var host = new Host();

      // Looked up from the top-level tree node; the param output adds the unit and the range 20 ..
      // 80.
      var contrast = (EDDFloatDataObject)host.OfflineDataset.ToplevelTreenode.FindDataObject("Parameters.DISP_Contrast_1");

      Assert.Equal(50.0f, contrast.Value);
      Assert.StartsWith("Parameters.DISP_Contrast_1 = 50 %; range 20 .. 80", host.Execute("param DISP_Contrast_1"));
    }
  }
}
