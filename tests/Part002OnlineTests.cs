/*
 * Drives the part 002 device model online through part 001 using the Start host's commands,
 * checking the output, the host's message box and the simulated device's attributes read directly.
 * Going online runs device identification, which passes only after device-like-model makes the
 * simulated device match the model. Online reads, writes and the wizard then reach the device over
 * the connection that OnlinePort holds, and going offline closes it. The last tests pin the
 * identification rules: vendor, major revision, padded product name, when the failure message is
 * shown again, and a missing identity.
 */
namespace Tests
{
  using System.Text;
  using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
  using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
  using CoDIA.Infrastructure.AsynchronousExecution;
  using Frame;
  using Start;
  using Xunit;

  /// <summary>Part 002 online through part 001 (identification, online parameters, the wizard's write to the device, going offline), then the identification rules.</summary>
  public class Part002OnlineTests
  {
    private readonly Host host = new Host();

    [Fact]
    public void GoingOnlinePassesIdentificationOnTheModelsDevice()
    {
      // Without this command, identification fails (see the next test).
      this.host.Execute("device-like-model");

      string output = this.host.Execute("online");

      Assert.Contains("identification passed, after-online steps done", output);
      Assert.NotNull(this.host.OnlineHandle);
      // The port holds the very connection object the host reports as its online handle.
      Assert.Same(this.host.OnlineHandle, this.host.OnlinePort.Connection);
      Assert.Empty(this.host.Messaging.Shown);
    }

    [Fact]
    public void GoingOnlineOnAnotherDeviceFailsAndShowsTheMessageOnce()
    {
      string first = this.host.Execute("online");
      string second = this.host.Execute("online");

      Assert.Contains("identification failed: " + nameof(DeviceIdentificationFailedException), first);
      Assert.Contains("identification failed: " + nameof(DeviceIdentificationFailedException), second);
      // Both online attempts fail, but the message box is shown only for the first; each failure
      // leaves no handle open, either on the host or on the frame.
      Assert.Single(this.host.Messaging.Shown);
      Assert.Null(this.host.OnlineHandle);
      Assert.Null(this.host.Frame.Handle);
    }

    [Fact]
    public void WizardWritesTheNewCodeToTheDevice()
    {
      this.GoOnline();

      Assert.StartsWith("written Parameters.STD_ChangeLoginPasswordFirst_1 to the device", this.host.Execute("wizard write 1234"));
      (byte status, byte[] data) = this.host.Device.Execute(Device.GetAttributeSingle, 0x64, 1, 0x12, null);
      Assert.Equal(0, status);
      // The code is read back from attribute 0x64/1/0x12 straight from the device; StartsWith
      // allows for any bytes stored after the code.
      Assert.StartsWith("1234", Encoding.ASCII.GetString(data));
    }

    [Fact]
    public void ReadingAnOnlineParameterReturnsWhatTheDeviceHolds()
    {
      this.GoOnline();
      // The tag is put on the device at 0x69/1/153, which is where online-read of EIP_LongTag_1
      // gets its value.
      this.SetOnDevice(0x69, 1, 153, "Line 4 tag");

      string output = this.host.Execute("online-read EIP_LongTag_1");

      Assert.Equal("online-read EIP_LongTag_1: Parameters.EIP_LongTag_1 = 'Line 4 tag'", output);
    }

    [Fact]
    public void WritingAnOnlineParameterChangesTheDeviceAndReadsItsRefreshParameterAgain()
    {
      this.GoOnline();
      this.SetOnDevice(0x64, 1, 0x5F, "Tag the device holds");

      string output = this.host.Execute("online-write EIP_LongTag_1 New tag 7");

      Assert.StartsWith("online-write EIP_LongTag_1: ok", output);
      Assert.Equal("New tag 7", this.GetOnDevice(0x69, 1, 153));
      // 0x64/1/0x5F holds STD_ENPDeviceTag_1; after the write it is read back as the refresh
      // parameter, so the model holds the tag set on the device earlier.
      Assert.Equal("Tag the device holds", this.host.OnlinePort.OnlineDeviceModel.FindDataObject("Parameters.STD_ENPDeviceTag_1").ObjectValue);
    }

    [Fact]
    public void AWriteTheDeviceRefusesReportsTheCipErrorAndKeepsTheValue()
    {
      this.GoOnline();
      // Reading first puts 33436 in the model, so the refused write can be shown to leave that
      // value in place.
      this.host.Execute("online-read EIP_InputAssemblyConfigPos4_1");

      string output = this.host.Execute("online-write EIP_InputAssemblyConfigPos4_1 33122");

      Assert.Contains("failed: CIP error 0x0E", output);
      Assert.Equal((ushort)33436, this.host.OnlinePort.OnlineDeviceModel.FindDataObject("Parameters.EIP_InputAssemblyConfigPos4_1").ObjectValue);
    }

    [Fact]
    public void GoingOfflineRunsTheModelsStepsAndClosesTheConnection()
    {
      this.GoOnline();

      string output = this.host.Execute("offline");

      // Offline clears both the frame's handle and the port's connection; a later online read
      // fails as "not online".
      Assert.Equal("offline: before-offline steps done; connection closed", output);
      Assert.Null(this.host.Frame.Handle);
      Assert.Null(this.host.OnlinePort.Connection);
      Assert.Contains("failed: not online", this.host.Execute("online-read EIP_LongTag_1"));
    }

    [Theory]
    [InlineData(1183, 4, 1, false)]
    [InlineData(1182, 5, 0, false)]
    [InlineData(1182, 3, 9, false)]
    [InlineData(1182, 4, 0, true)]
    [InlineData(1182, 4, 255, true)]
    public void IdentificationChecksVendorAndRevision(int vendor, int major, int minor, bool passes)
    {
      this.host.Execute("device-like-model");
      this.host.Device.Identity.vendorID = (ushort)vendor;
      this.host.Device.Identity.majorRevision = (byte)major;
      this.host.Device.Identity.minorRevision = (byte)minor;

      string output = this.host.Execute("online");

      Assert.Contains(passes ? "identification passed" : "identification failed", output);
    }

    [Fact]
    public void IdentificationComparesTheProductNameWithoutItsPadding()
    {
      this.host.Execute("device-like-model");
      string name = this.host.Device.Identity.productName;
      this.host.Device.Identity.productName = name + "   ";
      Assert.Contains("identification passed", this.host.Execute("online"));
      // Going offline in between lets the second online run identification afresh.
      this.host.Execute("offline");

      this.host.Device.Identity.productName = name + " 2";

      Assert.Contains("identification failed", this.host.Execute("online"));
    }

    [Fact]
    public void IdentificationShowsTheMessageAgainAfterAPassedOne()
    {
      this.host.Execute("online");
      this.host.Execute("device-like-model");
      this.host.Execute("online");
      this.host.Execute("offline");
      // Fail (message 1), pass, then two fails after the vendor change (message 2): a pass resets
      // the rule that shows a repeated failure only once.
      this.host.Device.Identity.vendorID++;

      this.host.Execute("online");
      this.host.Execute("online");

      Assert.Equal(2, this.host.Messaging.Shown.Count);
    }

    [Fact]
    public void IdentificationWithoutADeviceIdentityFails()
    {
      var context = new SequenceContext();

      this.host.OnlinePort.DeviceIdentificationManager.IdentifyDevice(context, null, new CIPDevice());

      // With no identity, the sequence is already Finished when IdentifyDevice returns, and it
      // carries the failure and one message.
      Assert.Equal(SequenceContext.SequenceExecutionState.Finished, context.ExecutionState);
      Assert.IsType<DeviceIdentificationFailedException>(context.ExecutionResult.Result.ResponseCode);
      Assert.Contains("identity is not available", Assert.Single(this.host.Messaging.Shown));
    }

    private void GoOnline()
    {
      this.host.Execute("device-like-model");
      Assert.Contains("identification passed", this.host.Execute("online"));
    }

    /// <summary>
    /// Writes ASCII text straight to a device attribute, bypassing the host, and requires a success
    /// status.
    /// </summary>
    private void SetOnDevice(ushort classId, ushort instanceId, ushort attributeId, string text) =>
      Assert.Equal(Device.StatusSuccess, this.host.Device.Execute(Device.SetAttributeSingle, classId, instanceId, attributeId, Encoding.ASCII.GetBytes(text)).Status);

    /// <summary>
    /// Reads a device attribute straight from the device and decodes it as ASCII.
    /// </summary>
    private string GetOnDevice(ushort classId, ushort instanceId, ushort attributeId) =>
      Encoding.ASCII.GetString(this.host.Device.Execute(Device.GetAttributeSingle, classId, instanceId, attributeId, null).Data);
  }
}
