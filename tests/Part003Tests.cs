namespace Tests
{
  using System;
  using System.IO;
  using System.Linq;
  using System.Text.Json.Nodes;
  using Start;
  using Xunit;

  /// <summary>Part 003 reads event list, HistoROM data logging and HistoROM events (through its binary transaction port or its function execution port), then its error paths and rules.</summary>
  public class Part003Tests
  {
    private const byte ObjectStateConflict = Frame.BinaryTransferObject.StatusObjectStateConflict;
    private const ushort StatusAttribute = 2;

    private readonly Host host = new Host();

    [Fact]
    public void EventListReturnsTheDeviceEntries()
    {
      string output = this.host.Execute("eventlist");

      Assert.Equal(
        "eventlist via port: Success; 3 events: #431 at 3600 s, #801 at 7260 s, #302 at 90061 s; "
        + "tasks: DecoratorEventListEIP: Success, DecoratorEventListEndOfTransferEIP: Success",
        output);
      // 18 bytes of entries in frames of 8 bytes.
      Assert.Equal(3, this.TransferFrames(instance: 1));
    }

    /// <summary>The data logging read stays behind its software option check: the device has the option off, and nothing here turns it on.</summary>
    [Fact]
    public void HistoRomDataLoggingNeedsTheSoftwareOption()
    {
      string output = this.host.Execute("historom");

      Assert.StartsWith("historom via port: failed (ParameterNotCorrect); error: Software option Extended Historom is not active.", output);
      Assert.Empty(this.host.LastTransferResult.HistoRomData.Channels);
      Assert.EndsWith("DecoratorHistoRomEndOfTransferEIP: Success", output);
    }

    [Fact]
    public void HistoRomEventsReturnTheEventsWithTheirTexts()
    {
      string output = this.host.Execute("historom-events");

      Assert.Equal(
        "historom-events via port: Success; 3 events: #1090 at 12 s 'Device restart', #1091 at 4000 s 'Configuration changed', "
        + "#1092 at 8000 s 'Empty pipe'; tasks: DecoratorHistoRomEventsEIP: Success, DecoratorHistoRomEndOfTransferEIP: Success",
        output);
      // The resumable sequences ran once a frame: 18 bytes of entries and 48 of texts in frames of 8 bytes.
      Assert.Equal(9, this.TransferFrames(instance: 3));
    }

    [Theory]
    [InlineData("eventlist", "3 events: #431 at 3600 s")]
    [InlineData("historom-events", "#1092 at 8000 s 'Empty pipe'")]
    public void FunctionExecutionPortReadsTheSame(string command, string expected)
    {
      string output = this.host.Execute(command + " via function");

      Assert.StartsWith(command + " via function: Success; ", output);
      Assert.Contains(expected, output);
      Assert.Contains("EndOfTransferEIP: Success", output);
      // Part 001's own client has the adapter back after the job.
      Assert.Equal("read 0x64/1/0x1: ok 0A000000", this.host.Execute("read 0x64 1 1"));
    }

    [Theory]
    [InlineData("eventlist")]
    [InlineData("historom-events")]
    public void DeviceErrorOnEveryCommandEndsTheReadWithAnErrorResult(string command)
    {
      this.host.BinaryTransfer.ErrorStatus = ObjectStateConflict;

      string output = this.host.Execute(command);

      Assert.StartsWith(command + " via port: failed (", output);
      Assert.Contains("error: Prepare write - response status: 12", output);
      Assert.Contains("EndOfTransferEIP: Success", output);
      Assert.Null(this.host.LastTransferResult.EventListData);
      Assert.Empty(this.host.LastTransferResult.HistoRomData.Channels);
    }

    /// <summary>The bus reports a failed status read as CaResult.Failure with no data; each decorator must take it as the failure.</summary>
    [Theory]
    [InlineData("eventlist")]
    [InlineData("historom-events")]
    public void FailedStatusReadReachesTheDecoratorAsFailure(string command)
    {
      this.host.BinaryTransfer.ErrorStatus = ObjectStateConflict;
      this.host.BinaryTransfer.ErrorAttribute = StatusAttribute;

      string output = this.host.Execute(command);

      Assert.StartsWith(command + " via port: failed (", output);
      Assert.Contains("error: get Status - response status: 12", output);
      Assert.Contains("EndOfTransferEIP: Success", output);
    }

    [Fact]
    public void AfterAFailedReadTheNextReadSucceeds()
    {
      this.host.BinaryTransfer.ErrorStatus = ObjectStateConflict;
      Assert.Contains("failed", this.host.Execute("historom-events"));

      this.host.BinaryTransfer.ErrorStatus = 0;
      Assert.StartsWith("historom-events via port: Success; 3 events", this.host.Execute("historom-events"));
    }

    [Fact]
    public void MissingParameterEndsTheReadWithAnErrorResult()
    {
      var withoutParameter = new Host(WriteDevice(data => ((JsonObject)data["binaryTransfer"]["eventList"]["parameters"]).Remove("10")));

      string output = withoutParameter.Execute("eventlist");

      Assert.StartsWith("eventlist via port: failed (", output);
      Assert.Contains("error: parameter 'paramEventListFilterOption' was not read", output);
    }

    [Fact]
    public void UnknownWayIsAUsageError()
    {
      Assert.Equal("usage: eventlist [via port|function]", this.host.Execute("eventlist via bus"));
    }

    /// <summary>How many frames of a binary-transfer instance the device was asked for (reads of its transfer attribute 4).</summary>
    private int TransferFrames(int instance) =>
      this.host.Frame.ReceivedXml.Count(x => x.Contains("classId=\"162\"") && x.Contains("instanceId=\"" + instance + "\"") && x.Contains("attributeId=\"4\""));

    /// <summary>A start settings file whose device data file is the default one, changed.</summary>
    private static string WriteDevice(Action<JsonNode> change)
    {
      string dir = Path.Combine(Path.GetTempPath(), "part003-" + Guid.NewGuid().ToString("N"));
      Directory.CreateDirectory(dir);
      JsonNode data = JsonNode.Parse(File.ReadAllText(Frame.Device.DefaultDataFile));
      change(data);
      File.WriteAllText(Path.Combine(dir, "device.json"), data.ToJsonString());
      JsonNode settings = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "start.settings.json")));
      settings["deviceDataFile"] = "device.json";
      string file = Path.Combine(dir, "start.settings.json");
      File.WriteAllText(file, settings.ToJsonString());
      return file;
    }
  }
}
