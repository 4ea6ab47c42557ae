/*
 * Drives an upper component's connection through a transaction management service, obtained for
 * port PORT_TOFDT, from console commands. The commands cover open, read and write transactions,
 * close, abort, protect and register requests, and requests and notifications started on the frame
 * side. Each request gets a fresh id and is sent through the adapter. The frame's queued work then
 * runs, and the answer is taken from the client end's reply table by that id. The open handle is
 * kept in ClientHandle from a successful open until a successful close or abort, and every
 * connection request passes it.
 */
namespace Start
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Xml.Linq;
  using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;
  using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
  using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
  using CoDIA.Infrastructure.Exceptions;
  using CoDIA.Services.Application.Communication;
  using CoDIA.Services.Application.Communication.CommunicationManagementService;
  using CoDIA.Services.Application.Communication.TransactionManagementService;
  using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
  using Frame;

  /// <summary>The upper component's use of part 001 (open, transactions, close/abort, relayed requests, notifications, port deactivation).</summary>
  public partial class Host
  {
    /// <summary>
    /// Receives every response and notification from the adapter; it must exist before the adapter
    /// is requested, because it is handed over with that request.
    /// </summary>
    private ClientEnd client;
    private ITransactionManagementServer adapter;
    /// <summary>
    /// Incremented before each send, so the first request id is 1 and every later request gets a
    /// new id.
    /// </summary>
    private int lastRequestId;

    /// <summary>The handle part 001 gave the client for the open connection.</summary>
    public ConnectionHandle ClientHandle { get; private set; }

    /// <summary>
    /// Each command maps to a usage text and a handler that takes the words after the command name.
    /// </summary>
    private void AddPart001Commands()
    {
      this.client = new ClientEnd();
      this.adapter = (ITransactionManagementServer)this.Provide("PORT_TOFDT", this.client);
      this.Commands["open"] = ("", a => this.Open());
      this.Commands["read"] = ("<class> <instance> <attribute>", a => this.Exchange(Device.GetAttributeSingle, a, null));
      // Convert.FromHexString needs an even count of hex digits: "0A1B" gives two bytes, while
      // "A1B" throws FormatException.
      this.Commands["write"] = ("<class> <instance> <attribute> <hex bytes>", a => this.Exchange(Device.SetAttributeSingle, a, Convert.FromHexString(a[3])));
      this.Commands["close"] = ("", a => this.Request("close", id => this.adapter.CloseConnectionRequest(id, this.ClientHandle, new CIPCloseRequestParameters())));
      this.Commands["abort"] = ("", a => this.Request("abort", id => this.adapter.AbortConnectionRequest(id, this.ClientHandle, new AbortRequestParameters())));
      // The frame's state is read after Request returns, which is after RunPending, so it shows
      // the effect of the request.
      this.Commands["protect"] = ("", a => this.Request("protect", id => this.adapter.ProtectConnectionRequest(id, this.ClientHandle)) + " (frame protected=" + this.Frame.IsProtected + ")");
      this.Commands["unprotect"] = ("", a => this.Request("unprotect", id => this.adapter.UnprotectConnectionRequest(id, this.ClientHandle)) + " (frame protected=" + this.Frame.IsProtected + ")");
      this.Commands["register"] = ("", a => this.Request("register", id => this.adapter.RegisterRequest(id)) + " (frame registered=" + this.Frame.IsRegistered + ")");
      this.Commands["unregister"] = ("", a => this.Request("unregister", id => this.adapter.UnregisterRequest(id)) + " (frame registered=" + this.Frame.IsRegistered + ")");
      this.Commands["frame-request"] = ("connect|disconnect|transaction <class> <instance> <attribute>|abort", this.FrameRequest);
      this.Commands["frame-close"] = ("", a => this.Notify(this.Frame.NotifyConnectionClosing));
      this.Commands["frame-abort"] = ("", a => this.Notify(this.Frame.NotifyConnectionAborted));
      this.Commands["deactivate"] = ("", a =>
      {
        this.CipToFdtPort.DeactivatePort(null);
        return "deactivate: port PORT_TOFDT deactivated";
      });
    }

    /// <summary>
    /// Opening sets ClientHandle only on success, so a failed open leaves any earlier handle in
    /// place.
    /// </summary>
    private string Open()
    {
      var parameters = new CIPOpenRequestParameters(new CIPPath { address = this.Settings["deviceAddress"] });
      Reply reply = this.Send(id => this.adapter.OpenConnectionRequest(id, 1, "Start", parameters));
      if (reply.Code != CoDIAException.Success)
      {
        return "open failed: " + reply.Code.Message;
      }

      this.ClientHandle = reply.Handle;
      // On success the reply data is taken to be the CIP open response, and the device identity is
      // read from it.
      CIPDeviceIdentity id = ((CIPOpenResponseParameters)reply.Data).CIPDevice.CIPDeviceIdentity;
      return "open: handle " + reply.Handle + "; device " + DescribeIdentity(id) + ", serial " + id.serialNumber;
    }

    /// <summary>Sends one data exchange on the host's connection through part 001.</summary>
    private Reply Transact(DataExchangeRequest request) =>
      this.Send(id => this.adapter.ExecuteTransactionsRequest(id, this.ClientHandle, null, new TransactionRequestBase[] { request }));

    /// <summary>
    /// The first three arguments go through Number, so "0x01 1 7" and "1 1 7" give the same
    /// address; data is null for a read, and then no communication data is attached.
    /// </summary>
    private string Exchange(byte service, string[] a, byte[] data)
    {
      var address = new CIPObjectAddress(Number(a[0]), Number(a[1]), Number(a[2]));
      var request = new DataExchangeRequest(null, null, service, address, data == null ? null : new CommunicationData(data));
      Reply reply = this.Transact(request);
      string head = (service == Device.GetAttributeSingle ? "read " : "write ") + address + ": ";
      if (reply.Code != CoDIAException.Success)
      {
        // Failure text joins every response the client got, or nothing when the reply carried
        // none, such as the "no reply" case from Send.
        return head + "failed: " + reply.Code.Message + "; " + string.Join("; ", (TransactionResponseBase[])reply.Data ?? new TransactionResponseBase[0]);
      }

      // Only one transaction is sent, so the first response is the one to describe.
      return head + Describe(((TransactionResponseBase[])reply.Data)[0]);
    }

    /// <summary>A CIP reply as the user reads it.</summary>
    public static string Describe(TransactionResponseBase response)
    {
      // Success prints "ok" followed by the payload in hex; for bytes 0x01 and 0xAB that is "ok
      // 01AB". Any other status prints it as two hex digits with the service response's own text
      // for it, for example "CIP error 0x08 (...)".
      if (response is DataExchangeResponse r)
      {
        byte status = r.ServiceResponse.statusCode;
        return status == Device.StatusSuccess
          ? "ok" + (r.CommunicationData?.byteArray == null ? string.Empty : " " + Convert.ToHexString(r.CommunicationData.byteArray))
          : string.Format("CIP error 0x{0:X2} ({1})", status, ServiceResponse.GetStatusCodeMeaning(status));
      }

      // Other response types use their own text, and a null response reads "no response".
      return response?.ToString() ?? "no response";
    }

    /// <summary>
    /// Close and abort clear the handle only when they succeed; after a failed close the handle
    /// stays, so a later close or abort can still name the connection.
    /// </summary>
    private string Request(string name, Action<int> send)
    {
      Reply reply = this.Send(send);
      if (name == "close" || name == "abort")
      {
        this.ClientHandle = reply.Code == CoDIAException.Success ? null : this.ClientHandle;
      }

      return name + ": " + (reply.Code == CoDIAException.Success ? "ok" : "failed: " + reply.Code.Message);
    }

    /// <summary>Sends one request and delivers the frame's queued replies; the client end has the answer then.</summary>
    private Reply Send(Action<int> send)
    {
      // Replies are delivered only when the frame runs its pending work, so the lookup must follow
      // RunPending. Remove takes the reply out, so the table does not grow, and a missing reply
      // becomes a "no reply" failure instead of an exception.
      int id = ++this.lastRequestId;
      send(id);
      this.Frame.RunPending();
      return this.client.Replies.Remove(id, out Reply reply) ? reply : new Reply { Code = new CoDIAException("no reply") };
    }

    private string FrameRequest(string[] a)
    {
      // Without a communication reference on the frame the literal "none" is sent, so the request
      // is still built and its translation shows the result.
      string reference = this.Frame.CommunicationReference ?? "none";
      XNamespace comm = FdtFrame.Comm, cip = FdtFrame.Cip;
      XElement body;
      // The first argument picks the request body, and an unknown kind throws FormatException.
      switch (a[0])
      {
        case "connect":
          body = new XElement(comm + "ConnectRequest", new XElement(cip + "CIPPath", new XAttribute("address", this.Settings["deviceAddress"])));
          break;
        case "disconnect":
          body = new XElement(comm + "DisconnectRequest", new XAttribute("communicationReference", reference));
          break;
        case "transaction":
          // The transaction body always asks for Get Attribute Single; its three ids come from
          // arguments 1 to 3 through Number.
          body = new XElement(
            comm + "DataExchangeRequest",
            new XAttribute(cip + "serviceCode", Device.GetAttributeSingle),
            new XAttribute("communicationReference", reference),
            new XElement(cip + "CIPObjectAddress", new XAttribute("classId", Number(a[1])), new XAttribute("instanceId", Number(a[2])), new XAttribute("attributeId", Number(a[3]))));
          break;
        case "abort":
          body = new XElement(comm + "Abort", new XAttribute("communicationReference", reference));
          break;
        default:
          throw new FormatException();
      }

      string result = null;
      // The callback stores the translation; if it has not run by the end of RunPending, result
      // stays null and the printed text ends after the colon.
      this.Frame.TranslateRequest(a[0], FdtFrame.Document(body), (code, data) => result = Translated(code, data));
      this.Frame.RunPending();
      return "frame " + a[0] + " request translated: " + result;
    }

    /// <summary>
    /// The data's runtime type tells which request was translated; any other data, null included,
    /// is reported as a failure with the code's message.
    /// </summary>
    private static string Translated(CoDIAException code, object data)
    {
      switch (data)
      {
        case ConnectRequestResponseData c:
          var open = (CIPOpenRequestParameters)c.Parameters;
          return "open request to " + open.CIPPath.address;
        case DisconnectRequestResponseData d:
          return "close request for " + d.CommunicationReference;
        case TransactionRequestResponseData t:
          var request = (DataExchangeRequest)t.Request;
          return string.Format("service 0x{0:X2} on {1} for {2}", request.serviceCode, request.CIPObjectAddress, t.CommunicationReference);
        case AbortResponseData ab:
          return "abort for " + ab.CommunicationReference;
        default:
          return "failed: " + code.Message;
      }
    }

    /// <summary>
    /// The list is cleared first, so the result counts only the notifications that this frame
    /// action caused.
    /// </summary>
    private string Notify(Action frameAction)
    {
      this.client.Notifications.Clear();
      frameAction();
      return this.client.Notifications.Count == 0 ? "no notification reached the client" : string.Join("; ", this.client.Notifications);
    }

    /// <summary>
    /// A "0x" prefix, in either case, selects hex: "0x1F" gives 31 and "31" gives 31. Values above
    /// 65535 throw OverflowException, and other text throws FormatException.
    /// </summary>
    private static ushort Number(string text) =>
      text.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? Convert.ToUInt16(text.Substring(2), 16) : ushort.Parse(text);

    /// <summary>A reply the client end received.</summary>
    public class Reply
    {
      /// <summary>
      /// Code equals CoDIAException.Success for a successful request; Handle and Data are set only
      /// by the responses that carry them.
      /// </summary>
      public CoDIAException Code;
      public ConnectionHandle Handle;
      public object Data;
    }

    /// <summary>The upper component's client end of part 001's transaction management service: keeps each reply by request id.</summary>
    private class ClientEnd : ITransactionManagementClient
    {
      /// <summary>
      /// Keyed by request id; Send removes each entry it reads.
      /// </summary>
      public Dictionary<int, Reply> Replies { get; } = new Dictionary<int, Reply>();
      public List<string> Notifications { get; } = new List<string>();

      /// <summary>
      /// The indexer overwrites, so a second response with the same id replaces the first.
      /// </summary>
      private void Keep(int id, CoDIAException code, ConnectionHandle handle, object data) => this.Replies[id] = new Reply { Code = code, Handle = handle, Data = data };

      public void ExecuteTransactionsResponse(int requestId, CoDIAException exception, ConnectionHandle handle, TransactionResponseBase[] transactions) => this.Keep(requestId, exception, handle, transactions);
      public void OpenConnectionResponse(int requestId, CoDIAException exception, ConnectionHandle handle, OpenResponseParameters parameters) => this.Keep(requestId, exception, handle, parameters);
      /// <summary>
      /// Close and abort responses carry no handle, so null is stored.
      /// </summary>
      public void CloseConnectionResponse(int requestId, CoDIAException exception, CloseResponseParameters parameters) => this.Keep(requestId, exception, null, parameters);
      public void AbortConnectionResponse(int requestId, CoDIAException exception, AbortResponseParameters parameters) => this.Keep(requestId, exception, null, parameters);
      /// <summary>
      /// For a lock, the stored data is the lock reference string.
      /// </summary>
      public void LockConnectionResponse(int requestId, CoDIAException exception, ConnectionHandle handle, string lockReference) => this.Keep(requestId, exception, handle, lockReference);
      public void UnlockConnectionResponse(int requestId, CoDIAException exception, ConnectionHandle handle) => this.Keep(requestId, exception, handle, null);
      public void ProtectConnectionResponse(int requestId, CoDIAException exception, ConnectionHandle handle) => this.Keep(requestId, exception, handle, null);
      public void UnprotectConnectionResponse(int requestId, CoDIAException exception, ConnectionHandle handle) => this.Keep(requestId, exception, handle, null);
      public void RegisterResponse(int requestId, CoDIAException exception) => this.Keep(requestId, exception, null, null);
      public void UnregisterResponse(int requestId, CoDIAException exception) => this.Keep(requestId, exception, null, null);
      /// <summary>
      /// Notifications are only appended to the list; Notify reads and clears them.
      /// </summary>
      public void ConnectionClosingNotification(ConnectionHandle handle) => this.Notifications.Add("connection closing: " + handle);
      public void ConnectionAbortedNotification(ConnectionHandle handle, AbortResponseParameters parameters) => this.Notifications.Add("connection aborted: " + handle);
      public void ProtectedStateChangedNotification(ConnectionHandle handle, bool newState) => this.Notifications.Add("protected: " + newState);
      public void LockStateChangedNotification(ConnectionHandle handle, bool newLockState) => this.Notifications.Add("locked: " + newLockState);
    }
  }
}
