// Stand-in of the FDT frame application: the host's communication channel below the CIP adapter. It reads the FDT CIP XML that the
// adapter sends, runs each CIP explicit message on the in-memory device, writes the reply XML and has the adapter's translation port
// translate it, as a frame does, then answers the adapter. Replies are queued and delivered by RunPending(), as the frame's message loop would.
namespace Frame
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Xml.Linq;
  using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
  using CoDIA.Infrastructure.Exceptions;
  using CoDIA.Services.Application.Communication;
  using CoDIA.Services.Application.Communication.CommunicationManagementService;
  using CoDIA.Services.Application.Communication.TransactionManagementService;
  using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
  using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
  using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;

  public class FdtFrame : ITransactionManagementServer, IFdtCommunicationTranslationClient
  {
    public static readonly XNamespace Comm = "x-schema:FDTCIPCommunicationSchema.xml";
    public static readonly XNamespace Fdt = "x-schema:FDTDataTypesSchema.xml";
    public static readonly XNamespace Cip = "x-schema:DTMCIPDataTypeSchema.xml";

    private readonly Dictionary<string, Device> devices = new Dictionary<string, Device>();
    private readonly Queue<Action> pending = new Queue<Action>();
    private readonly Dictionary<int, Action<CoDIAException, object>> translations = new Dictionary<int, Action<CoDIAException, object>>();
    private int nextRequestId;
    private ITransactionManagementClient client;
    private IFdtCommunicationTranslationServer translator;

    /// <summary>The open connection: its handle and communication reference.</summary>
    public ConnectionHandle Handle { get; private set; }
    public string CommunicationReference { get; private set; }
    public Device ConnectedDevice { get; private set; }
    public bool IsProtected { get; private set; }
    public bool IsRegistered { get; private set; }

    /// <summary>Every XML document the frame received from the adapter, in order.</summary>
    public List<string> ReceivedXml { get; } = new List<string>();

    /// <summary>Makes a device reachable under an address.</summary>
    public void AddDevice(string address, Device device) => this.devices[address] = device;

    /// <summary>Joins the adapter's client end (its required service) and returns the server end.</summary>
    public ITransactionManagementServer GetService(ITransactionManagementClient client)
    {
      this.client = client;
      return this;
    }

    /// <summary>Joins the adapter's translation port.</summary>
    public IFdtCommunicationTranslationServer Translator
    {
      set => this.translator = value;
    }

    /// <summary>Delivers the queued replies, including those that queue further replies.</summary>
    public int RunPending()
    {
      int count = 0;
      while (this.pending.Count > 0)
      {
        this.pending.Dequeue()();
        count++;
      }

      return count;
    }

    #region requests of the adapter

    public void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters)
    {
      string xml = ((FdtOpenRequestParameters)parameters).XmlDocument;
      this.ReceivedXml.Add(xml);
      XElement request = XDocument.Parse(xml).Root.Element(Comm + "ConnectRequest");
      string address = request?.Element(Cip + "CIPPath")?.Attribute("address")?.Value;
      string reply;
      if (address == null || !this.devices.TryGetValue(address, out Device device))
      {
        reply = Error(eCommunicationError.DEVICENOTRESPONDING, "no device at " + address);
      }
      else
      {
        this.ConnectedDevice = device;
        this.CommunicationReference = Guid.NewGuid().ToString().ToUpper();
        this.Handle = new ConnectionHandle(connectionName + "@" + address, clientReference);
        CIPDeviceIdentity id = device.Identity;
        reply = Document(new XElement(
          Comm + "ConnectResponse",
          new XAttribute("communicationReference", this.CommunicationReference),
          new XElement(Cip + "CIPDevice", new XElement(
            Cip + "CIPDeviceIdentity",
            new XAttribute("vendorID", id.vendorID),
            new XAttribute("deviceType", id.deviceType),
            new XAttribute("productCode", id.productCode),
            new XAttribute("majorRevision", id.majorRevision),
            new XAttribute("minorRevision", id.minorRevision),
            new XAttribute("serialNumber", id.serialNumber),
            new XAttribute("productName", id.productName)))));
      }

      ConnectionHandle handle = this.Handle;
      this.Translate(
        r => this.translator.OnConnectResponseRequest(r, new OnConnectResponseRequestData(reply)),
        (_, answer) =>
        {
          var data = (OnConnectResponseResponseData)answer;
          this.client.OpenConnectionResponse(requestId, data.Error, data.Error == CoDIAException.Success ? handle : null, data.ResponseData);
        });
    }

    public void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters)
    {
      string xml = ((FdtCloseRequestParameters)parameters).XmlDocument;
      this.ReceivedXml.Add(xml);
      string reference = XDocument.Parse(xml).Root.Element(Comm + "DisconnectRequest")?.Attribute("communicationReference")?.Value;
      bool open = this.IsOpen(handle, reference);
      string reply = open
        ? Document(new XElement(Comm + "DisconnectResponse", new XAttribute("communicationReference", reference)))
        : Error(eCommunicationError.ABORT, "connection is not open");
      if (open)
      {
        this.Drop();
      }

      this.Translate(
        r => this.translator.OnDisconnectResponseRequest(r, new OnDisconnectResponseRequestData(reply)),
        (_, answer) =>
        {
          var data = (OnDisconnectResponseResponseData)answer;
          this.client.CloseConnectionResponse(requestId, data.Error, data.ResponseData);
        });
    }

    public void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters)
    {
      string xml = ((FdtAbortRequestParameters)parameters).XmlDocument;
      this.ReceivedXml.Add(xml);
      string reference = XDocument.Parse(xml).Root.Element(Comm + "Abort")?.Attribute("communicationReference")?.Value;
      bool open = this.IsOpen(handle, reference);
      if (open)
      {
        this.Drop();
      }

      CoDIAException result = open ? CoDIAException.Success : new CommunicationAbortException("connection is not open", reference);
      this.pending.Enqueue(() => this.client.AbortConnectionResponse(requestId, result, new AbortResponseParameters()));
    }

    public void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
    {
      if (this.Handle == null || handle != this.Handle)
      {
        this.pending.Enqueue(() => this.client.ExecuteTransactionsResponse(
          requestId, new CommunicationAbortException("connection is not open", "ExecuteTransactions"), handle, new TransactionResponseBase[0]));
        return;
      }

      var responses = new TransactionResponseBase[transactions.Length];
      int open = transactions.Length;
      if (open == 0)
      {
        this.pending.Enqueue(() => this.client.ExecuteTransactionsResponse(requestId, CoDIAException.Success, handle, responses));
      }

      for (int i = 0; i < transactions.Length; i++)
      {
        int index = i;
        string xml = ((FdtTransactionRequestParameters)transactions[i]).XmlDocument;
        this.ReceivedXml.Add(xml);
        string reply = this.Exchange(XDocument.Parse(xml).Root.Element(Comm + "DataExchangeRequest"));
        this.Translate(
          r => this.translator.OnTransactionResponseRequest(r, new OnTransactionResponseRequestData(reply)),
          (_, answer) =>
          {
            responses[index] = ((OnTransactionResponseResponseData)answer).Response;
            if (--open == 0)
            {
              this.client.ExecuteTransactionsResponse(requestId, CoDIAException.Success, handle, responses);
            }
          });
      }
    }

    public void ProtectConnectionRequest(int requestId, ConnectionHandle handle) =>
      this.Answer(handle, () => this.IsProtected = true, code => this.client.ProtectConnectionResponse(requestId, code, handle));

    public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle) =>
      this.Answer(handle, () => this.IsProtected = false, code => this.client.UnprotectConnectionResponse(requestId, code, handle));

    public void LockConnectionRequest(int requestId, ConnectionHandle handle) =>
      this.Answer(handle, () => { }, code => this.client.LockConnectionResponse(requestId, code, handle, "lock"));

    public void UnlockConnectionRequest(int requestId, ConnectionHandle handle, string lockReference) =>
      this.Answer(handle, () => { }, code => this.client.UnlockConnectionResponse(requestId, code, handle));

    public void RegisterRequest(int requestId)
    {
      this.IsRegistered = true;
      this.pending.Enqueue(() => this.client.RegisterResponse(requestId, CoDIAException.Success));
    }

    public void UnregisterRequest(int requestId)
    {
      this.IsRegistered = false;
      this.pending.Enqueue(() => this.client.UnregisterResponse(requestId, CoDIAException.Success));
    }

    #endregion

    #region what the frame starts itself

    /// <summary>The frame closes the connection on its own (e.g. the user disconnects in the frame).</summary>
    public void NotifyConnectionClosing()
    {
      ConnectionHandle handle = this.Handle;
      this.Drop();
      this.client.ConnectionClosingNotification(handle);
    }

    /// <summary>The connection broke down.</summary>
    public void NotifyConnectionAborted()
    {
      ConnectionHandle handle = this.Handle;
      this.Drop();
      this.client.ConnectionAbortedNotification(handle, new AbortResponseParameters());
    }

    /// <summary>Has the translation port translate a request XML the frame received; the answer comes through the client callbacks.</summary>
    public void TranslateRequest(string kind, string xml, Action<CoDIAException, object> answer)
    {
      switch (kind)
      {
        case "connect":
          this.Translate(r => this.translator.ConnectRequestRequest(r, new ConnectRequestRequestData(xml)), answer);
          break;
        case "disconnect":
          this.Translate(r => this.translator.DisconnectRequestRequest(r, new DisconnectRequestRequestData(xml)), answer);
          break;
        case "transaction":
          this.Translate(r => this.translator.TransactionRequestRequest(r, new TransactionRequestRequestData(xml)), answer);
          break;
        case "abort":
          this.Translate(r => this.translator.AbortRequest(r, new AbortRequestData("channel", xml)), answer);
          break;
        default:
          throw new ArgumentException("unknown request kind " + kind);
      }
    }

    #endregion

    #region answers of the translation port

    public void OnConnectResponseResponse(int requestId, CoDIAException exception, OnConnectResponseResponseData parameters) => this.Translated(requestId, exception, parameters);

    public void OnDisconnectResponseResponse(int requestId, CoDIAException exception, OnDisconnectResponseResponseData parameters) => this.Translated(requestId, exception, parameters);

    public void OnTransactionResponseResponse(int requestId, CoDIAException exception, OnTransactionResponseResponseData parameters) => this.Translated(requestId, exception, parameters);

    public void ConnectRequestResponse(int requestId, CoDIAException exception, ConnectRequestResponseData parameters) => this.Translated(requestId, exception, parameters);

    public void DisconnectRequestResponse(int requestId, CoDIAException exception, DisconnectRequestResponseData parameters) => this.Translated(requestId, exception, parameters);

    public void TransactionRequestResponse(int requestId, CoDIAException exception, TransactionRequestResponseData parameters) => this.Translated(requestId, exception, parameters);

    public void AbortResponse(int requestId, CoDIAException exception, AbortResponseData parameters) => this.Translated(requestId, exception, parameters);

    #endregion

    /// <summary>Queues a translation; its answer (code and data) is handed to <paramref name="onAnswer"/>.</summary>
    private void Translate(Action<int> send, Action<CoDIAException, object> onAnswer)
    {
      int id = ++this.nextRequestId;
      this.translations[id] = onAnswer;
      this.pending.Enqueue(() => send(id));
    }

    private void Translated(int requestId, CoDIAException exception, object data)
    {
      if (this.translations.Remove(requestId, out Action<CoDIAException, object> onAnswer))
      {
        onAnswer(exception, data);
      }
    }

    private void Answer(ConnectionHandle handle, Action change, Action<CoDIAException> reply)
    {
      bool open = this.Handle != null && handle == this.Handle;
      if (open)
      {
        change();
      }

      CoDIAException code = open ? CoDIAException.Success : new CommunicationAbortException("connection is not open", "request");
      this.pending.Enqueue(() => reply(code));
    }

    private bool IsOpen(ConnectionHandle handle, string reference) =>
      this.Handle != null && handle == this.Handle && reference == this.CommunicationReference;

    private void Drop()
    {
      this.Handle = null;
      this.CommunicationReference = null;
      this.ConnectedDevice = null;
      this.IsProtected = false;
    }

    /// <summary>Runs one DataExchangeRequest on the connected device and writes the reply XML.</summary>
    private string Exchange(XElement request)
    {
      if (request == null)
      {
        return Error(eCommunicationError.UNKNOWN, "DataExchangeRequest expected");
      }

      if (request.Attribute("communicationReference")?.Value != this.CommunicationReference)
      {
        return Error(eCommunicationError.ABORT, "unknown communication reference");
      }

      byte service = byte.Parse(request.Attribute(Cip + "serviceCode").Value);
      XElement address = request.Element(Cip + "CIPObjectAddress");
      string hex = request.Element(Cip + "CommunicationData")?.Attribute("byteArray")?.Value;
      (byte status, byte[] data) = this.ConnectedDevice.Execute(
        service,
        ushort.Parse(address.Attribute("classId").Value),
        ushort.Parse(address.Attribute("instanceId").Value),
        ushort.Parse(address.Attribute("attributeId").Value),
        hex == null ? null : Convert.FromHexString(hex));
      var response = new XElement(
        Comm + "DataExchangeResponse",
        new XAttribute("communicationReference", this.CommunicationReference),
        new XElement(Cip + "ServiceResponse", new XAttribute("statusCode", status)));
      if (data != null)
      {
        response.Add(new XElement(Cip + "CommunicationData", new XAttribute("byteArray", Convert.ToHexString(data))));
      }

      return Document(response);
    }

    private static string Error(eCommunicationError error, string descriptor) =>
      Document(new XElement(Fdt + "CommunicationError", new XAttribute("communicationError", error), new XAttribute("descriptor", descriptor)));

    /// <summary>The FDT root around one element, with the schema prefixes a frame uses.</summary>
    public static string Document(XElement body) =>
      new XElement(
        Comm + "FDT",
        new XAttribute(XNamespace.Xmlns + "fdt", Fdt.NamespaceName),
        new XAttribute(XNamespace.Xmlns + "cip", Cip.NamespaceName),
        body).ToString();
  }
}
