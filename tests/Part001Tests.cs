namespace Tests
{
  using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;
  using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
  using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
  using CoDIA.Infrastructure.DesignByContract;
  using CoDIA.Infrastructure.Exceptions;
  using CoDIA.Services.Application.Communication;
  using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
  using Start;
  using Xunit;
  using ZenbeFen.Components.CIPAdapter;
  using ZenbeFen.Components.CIPAdapter.XMLObjects;

  /// <summary>Part 001 between the client and the frame (open, transactions, close/abort, relayed and frame-initiated requests, notifications), then the translation rules they rest on.</summary>
  public class Part001Tests
  {
    /// <summary>
    /// xUnit builds a new instance of the class for each test, so every test starts with its own
    /// Host, connection and frame state.
    /// </summary>
    private readonly Host host = new Host();

    [Fact]
    public void OpenReturnsHandleAndDeviceIdentity()
    {
      string output = this.host.Execute("open");

      Assert.StartsWith("open: handle", output);
      Assert.Contains("vendor 1182", output);
      Assert.Contains("revision 4.1", output);
      Assert.NotNull(this.host.ClientHandle);
      // The address in the ConnectRequest is the one the open used; OpenOfAnUnreachableDeviceFails
      // changes the deviceAddress setting and the open then fails.
      Assert.Contains(this.host.Frame.ReceivedXml, x => x.Contains("ConnectRequest") && x.Contains("127.0.0.1"));
    }

    [Fact]
    public void ReadWriteAndDeviceErrors()
    {
      this.host.Execute("open");

      // The arguments are class, instance and attribute, echoed as 0x64/1/0x1, and data is shown
      // as hex bytes; the write from 0A000000 to 0B000000 followed by a read proves the device
      // keeps written values.
      Assert.Equal("read 0x64/1/0x1: ok 0A000000", this.host.Execute("read 0x64 1 1"));
      Assert.Equal("write 0x64/1/0x1: ok", this.host.Execute("write 0x64 1 1 0B000000"));
      Assert.Equal("read 0x64/1/0x1: ok 0B000000", this.host.Execute("read 0x64 1 1"));
      // Attributes 9 and 3 give device errors; only the CIP status text passing through to the
      // output is checked.
      Assert.Contains("CIP error 0x14", this.host.Execute("read 0x64 1 9"));
      Assert.Contains("CIP error 0x0E", this.host.Execute("write 0x64 1 3 02"));
    }

    [Fact]
    public void CloseAbortAndRelayedRequests()
    {
      this.host.Execute("open");
      // Each relayed command prints the frame's flag afterwards, so each pair checks that the flag
      // is set and then cleared again.
      Assert.Equal("protect: ok (frame protected=True)", this.host.Execute("protect"));
      Assert.Equal("unprotect: ok (frame protected=False)", this.host.Execute("unprotect"));
      Assert.Equal("register: ok (frame registered=True)", this.host.Execute("register"));
      Assert.Equal("unregister: ok (frame registered=False)", this.host.Execute("unregister"));
      Assert.Equal("close: ok", this.host.Execute("close"));
      Assert.Null(this.host.Frame.Handle);

      this.host.Execute("open");
      // An abort clears the frame handle just as close does; the read after it fails as a
      // CommunicationError rather than a CIP error, because no connection is left.
      Assert.Equal("abort: ok", this.host.Execute("abort"));
      Assert.Null(this.host.Frame.Handle);
      Assert.Contains("CommunicationError", this.host.Execute("read 0x64 1 1"));
    }

    [Fact]
    public void FrameInitiatedRequestsAreTranslated()
    {
      this.host.Execute("open");
      // Taken after the open because the translated disconnect, transaction and abort requests all
      // name this reference.
      string reference = this.host.Frame.CommunicationReference;

      Assert.Equal("frame connect request translated: open request to 127.0.0.1", this.host.Execute("frame-request connect"));
      Assert.Equal("frame disconnect request translated: close request for " + reference, this.host.Execute("frame-request disconnect"));
      // The trailing numbers 1 1 7 are class, instance and attribute, printed back as 0x1/1/0x7.
      Assert.Equal("frame transaction request translated: service 0x0E on 0x1/1/0x7 for " + reference, this.host.Execute("frame-request transaction 1 1 7"));
      Assert.Equal("frame abort request translated: abort for " + reference, this.host.Execute("frame-request abort"));
    }

    [Fact]
    public void ClosingAndAbortNotificationsReachTheClient()
    {
      this.host.Execute("open");
      string handle = this.host.ClientHandle.ToString();

      // A closing notification names the client's handle, so it is compared exactly; the aborted
      // notification below is checked only by its prefix.
      Assert.Equal("connection closing: " + handle, this.host.Execute("frame-close"));

      this.host.Execute("open");
      Assert.StartsWith("connection aborted: ", this.host.Execute("frame-abort"));
    }

    [Fact]
    public void AfterTheHostDeactivatesThePortNotificationsNoLongerReachTheClient()
    {
      this.host.Execute("open");

      // Once the PORT_TOFDT port is deactivated, the same frame-close gives no client
      // notification.
      Assert.Equal("deactivate: port PORT_TOFDT deactivated", this.host.Execute("deactivate"));
      Assert.Equal("no notification reached the client", this.host.Execute("frame-close"));
    }

    [Fact]
    public void NotificationOfAnUnknownHandleIsNotForwarded()
    {
      // Without an open there is no handle to match, and the output is the same as for a
      // deactivated port.
      Assert.Equal("no notification reached the client", this.host.Execute("frame-close"));
    }

    [Fact]
    public void OpenOfAnUnreachableDeviceFails()
    {
      this.host.Settings["deviceAddress"] = "127.0.0.2";

      Assert.StartsWith("open failed:", this.host.Execute("open"));
      // A failed open leaves no client handle behind.
      Assert.Null(this.host.ClientHandle);
    }

    [Fact]
    public void UnparsableFrameTransactionIsAnsweredWithTranslationError()
    {
      var translator = new FDTCommunicationTranslator();
      CoDIAException code = null;
      // Every answer the translator sends goes to this one delegate, so code holds the last
      // exception returned.
      translator.Client = new TranslationClient((c, d) => code = c);

      // A truncated document cannot be parsed; it is answered through the client with
      // InvalidTranslationDataException instead of throwing to the caller.
      translator.TransactionRequestRequest(1, new TransactionRequestRequestData("<FDT"));

      Assert.IsType<CoDIA.Services.Exceptions.InvalidTranslationDataException>(code);
    }

    [Fact]
    public void CommunicationErrorsMapToTheirExceptions()
    {
      Assert.IsType<CommunicationTimeoutException>(CIPXMLTransformer.ParseCommunicationError(new CommunicationError(eCommunicationError.TIMEOUT, "t")));
      Assert.IsType<CommunicationBusyException>(CIPXMLTransformer.ParseCommunicationError(new CommunicationError(eCommunicationError.DEVICEBUSY, "b")));
      Assert.IsType<CommunicationNoDeviceException>(CIPXMLTransformer.ParseCommunicationError(new CommunicationError(eCommunicationError.DEVICENOTRESPONDING, "n")));
      // UNKNOWN has no exception of its own and maps to CommunicationAbortException.
      Assert.IsType<CommunicationAbortException>(CIPXMLTransformer.ParseCommunicationError(new CommunicationError(eCommunicationError.UNKNOWN, "u")));
    }

    [Fact]
    public void SequenceRequestsMapToTheirElements()
    {
      Assert.NotNull(FDT.CreateTransactionRequest(new SequenceBegin()).SequenceBegin);
      Assert.NotNull(FDT.CreateTransactionRequest(new SequenceStart()).SequenceStart);
      Assert.NotNull(FDT.CreateTransactionRequest(new SequenceEnd()).SequenceEnd);
    }

    [Fact]
    public void NodeIdIsWrittenInTheDataTypesSchema()
    {
      // Only the fdt prefix on nodeId is checked, not the namespace it is bound to.
      var request = new ConnectRequest(new CIPPath { address = "a" }) { NodeId = "n" };

      Assert.Contains("fdt:nodeId=\"n\"", XMLParser.Serialize(FDT.CreateConnectRequest(request)));
    }

    [Fact]
    public void ConnectResponseWithoutReferenceFailsTheContract()
    {
      string xml = Frame.FdtFrame.Document(new System.Xml.Linq.XElement(Frame.FdtFrame.Comm + "ConnectResponse", new System.Xml.Linq.XAttribute("communicationReference", "")));

      // An empty communicationReference breaks a contract of the transformer and throws
      // ContractException, rather than yielding a connection with no reference.
      Assert.Throws<ContractException>(() => CIPXMLTransformer.ParseOpenConnectionResponse(new OnConnectResponseRequestData(xml)));
    }

    /// <summary>
    /// Routes all seven response callbacks to one delegate, dropping the request id, so a test sees
    /// only the exception and the data of each answer.
    /// </summary>
    private class TranslationClient : IFdtCommunicationTranslationClient
    {
      private readonly System.Action<CoDIAException, object> answer;

      public TranslationClient(System.Action<CoDIAException, object> answer) => this.answer = answer;

      public void OnConnectResponseResponse(int requestId, CoDIAException exception, OnConnectResponseResponseData parameters) => this.answer(exception, parameters);
      public void OnDisconnectResponseResponse(int requestId, CoDIAException exception, OnDisconnectResponseResponseData parameters) => this.answer(exception, parameters);
      public void OnTransactionResponseResponse(int requestId, CoDIAException exception, OnTransactionResponseResponseData parameters) => this.answer(exception, parameters);
      public void ConnectRequestResponse(int requestId, CoDIAException exception, ConnectRequestResponseData parameters) => this.answer(exception, parameters);
      public void DisconnectRequestResponse(int requestId, CoDIAException exception, DisconnectRequestResponseData parameters) => this.answer(exception, parameters);
      public void TransactionRequestResponse(int requestId, CoDIAException exception, TransactionRequestResponseData parameters) => this.answer(exception, parameters);
      public void AbortResponse(int requestId, CoDIAException exception, AbortResponseData parameters) => this.answer(exception, parameters);
    }
  }
}
