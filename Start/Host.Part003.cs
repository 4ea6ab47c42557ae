/*
 * Adds one command per entry of Transfers (eventlist, historom, historom-events); each builds a
 * job request from the common and per-transfer arguments, reads the transfer's parameters as
 * attributes from the device through part 001, and submits the job to the binary transaction port
 * or the function execution port. The job runs to its end inside Frame.RunPending, and
 * TransferClient collects the answer under the request id. The PORT_TOFDT provider is lent to a
 * per-job client during the run and given back to the host's client afterwards, and ClientHandle
 * is opened on demand through Open.
 */
namespace Start
{
  using System;
  using System.Collections.Generic;
  using System.Globalization;
  using System.Linq;
  using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
  using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
  using CoDIA.Infrastructure.Exceptions;
  using CoDIA.Services.Application.Communication.TransactionManagementService;
  using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
  using CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
  using EHCoDIA.DataTypes.Implementations;
  using EHCoDIA.Services.Interfaces;
  using Frame;
  using LANLAVAN.CoDIA.CommAdapter.Base.Environment;
  using LANLAVAN.CoDIA.CommAdapter.EIP.Ports;

  /// <summary>
  /// Part 003 reads the event list, the HistoROM data logging and the HistoROM events, through its binary transaction port
  /// or its function execution port. Its bus sends the CIP messages through part 001's adapter on the connection of <c>open</c>.
  /// </summary>
  public partial class Host
  {
    /// <summary>The command configuration of the EIP adapter: arguments every transfer uses.</summary>
    private static readonly Dictionary<string, string> CommonTransferArguments = new Dictionary<string, string>
    {
      ["cipClassId"] = "0xA2",
      ["cipServiceCodeRead"] = "14",
      ["cipServiceCodeWrite"] = "16",
      ["prepareCommand"] = "1",
      ["statusCommand"] = "2",
      ["cfgReadWrite"] = "3",
      ["transferCommand"] = "4",
      ["dataTransferred"] = "5",
      ["cfgReadWriteLength"] = "3",
      ["dataTransferredLength"] = "2",
      ["closeFunctionCodeRequest"] = "1",
      ["transactionIdReadRequest"] = "7",
      ["transactionIdReserved"] = "0",
      ["maxFrameSize"] = "8",
      ["defaultFrameSize"] = "8",
    };

    /// <summary>Per transfer: its own arguments (instance of the binary-transfer object, versions, lengths) and its parameters (name → attribute).</summary>
    private static readonly Dictionary<string, (string Function, Dictionary<string, string> Arguments, Dictionary<string, ushort> Parameters)> Transfers =
      new Dictionary<string, (string, Dictionary<string, string>, Dictionary<string, ushort>)>
      {
        // Keys here are applied after CommonTransferArguments, so they win: historom's
        // maxFrameSize and defaultFrameSize become 16 instead of the common 8.
        ["eventlist"] = (
          "EventList",
          new Dictionary<string, string> { ["cipInstanceId"] = "1", ["prepareCommandLength"] = "4", ["versionParameterRead"] = "1" },
          new Dictionary<string, ushort> { ["paramEventListFilterOption"] = 10 }),
        ["historom"] = (
          "HistoRom",
          new Dictionary<string, string>
          {
            ["cipInstanceId"] = "2", ["prepareCommandLength"] = "6", ["versionTrendDataCurve"] = "2", ["hbFilterOption"] = "0",
            ["maxFrameSize"] = "16", ["defaultFrameSize"] = "16",
          },
          new Dictionary<string, ushort> { ["paramSwOptionHistoromExtended"] = 10, ["paramMaxTrendEntries"] = 11 }),
        ["historom-events"] = (
          "HistoRomEvents",
          new Dictionary<string, string> { ["cipInstanceId"] = "3", ["prepareCommandLength"] = "4", ["versionTrendDataEvent"] = "1" },
          new Dictionary<string, ushort> { ["paramSPVFilterOptions"] = 10 }),
      };

    /// <summary>
    /// Set once in AddPart003Commands; one TransferClient serves as client of both servers, so
    /// either path's answer lands in the same Results dictionary.
    /// </summary>
    private TransferClient transferClient;
    private ICaBinaryTransactionServer binaryTransactionServer;
    private IFunctionExecutionServer functionExecutionServer;

    /// <summary>The device's binary-transfer object (its <see cref="BinaryTransferObject.ErrorStatus"/> makes it answer an error).</summary>
    public BinaryTransferObject BinaryTransfer { get; private set; }

    /// <summary>What the last transfer command got back.</summary>
    public CaBinaryTransferResultData LastTransferResult { get; private set; }

    partial void AddPart003Commands()
    {
      this.BinaryTransfer = BinaryTransferObject.Register(this.Device);
      // These two ports must be started before the Provide calls below, because StartPort's
      // AddProvider is what registers their port names in providers.
      this.StartPort(new CommAdapterPort());
      this.StartPort(new CommAdapterFunctionExecutionPort());

      this.transferClient = new TransferClient();
      this.binaryTransactionServer = (ICaBinaryTransactionServer)this.Provide("PORT_COMMADAPTER", this.transferClient);
      this.functionExecutionServer = (IFunctionExecutionServer)this.Provide("PORT_FUNCTIONEXECUTION", this.transferClient);
      foreach (string kind in Transfers.Keys)
      {
        // The foreach variable is fresh on each pass, so each command's lambda keeps its own kind.
        this.Commands[kind] = ("[via port|function]", a => this.ReadTransfer(kind, a));
      }
    }

    /// <summary>Runs one transfer job and prints what was read.</summary>
    private string ReadTransfer(string kind, string[] a)
    {
      // No words means the port path; exactly "via function" or "via port" picks that path;
      // anything else throws FormatException, which Execute turns into the usage line. Example:
      // "historom via function" gives true, while "historom function" gives the usage text.
      bool viaFunction = a.Length == 0 ? false : a.Length == 2 && a[0] == "via" && (a[1] == "function" || a[1] == "port") ? a[1] == "function" : throw new FormatException();
      string head = kind + " via " + (viaFunction ? "function" : "port") + ": ";
      // A transfer needs an open connection; when Open does not produce a handle, its own text is
      // returned instead of running the job.
      if (this.ClientHandle == null)
      {
        string opened = this.Open();
        if (this.ClientHandle == null)
        {
          return head + opened;
        }
      }

      var transfer = Transfers[kind];
      var request = new CaJobRequestData();
      // Assignment by key in Concat order lets the per-transfer arguments overwrite common ones of
      // the same name.
      foreach (var argument in CommonTransferArguments.Concat(transfer.Arguments))
      {
        request.RequestData.Arguments[argument.Key] = argument.Value;
      }

      // The requester's part: the parameters the transfer needs, read from the device.
      ushort classId = CaArguments.GetUInt16Value(null, request.RequestData.Arguments, "cipClassId");
      // Class and instance are read back from the merged arguments, so eventlist addresses
      // instance 1 of class 0xA2 and historom addresses instance 2.
      ushort instanceId = CaArguments.GetUInt16Value(null, request.RequestData.Arguments, "cipInstanceId");
      foreach (var parameter in transfer.Parameters)
      {
        // The name is listed even when the read fails; only its value is left out.
        request.RequestData.Parameters.Add(parameter.Key);
        byte[] value = this.ReadAttribute(new CIPObjectAddress(classId, instanceId, parameter.Value));
        if (value != null)
        {
          // Bytes are combined low byte first: {0x34, 0x12} gives 0x34 + (0x12 << 8) = 0x1234; an
          // empty array sums to 0.
          request.RequestData.ParameterValues[parameter.Key] = value.Select((b, i) => (long)b << (8 * i)).Sum();
        }
      }

      // The job's sequences wait on this client; part 001's adapter answers it until the job is done, then its own client again.
      var client = new TransactionManagementClient();
      // The job's sequences wait on this new client, so it must be the one PORT_TOFDT serves while
      // the job runs.
      request.ServiceEnvironment.CmTransactionManagementServer = (ITransactionManagementServer)this.Provide("PORT_TOFDT", client);
      request.ServiceEnvironment.ConnHandle = this.ClientHandle;
      // A fresh id per job keys the answer in transferClient.Results.
      int id = ++this.lastRequestId;
      try
      {
        if (viaFunction)
        {
          this.functionExecutionServer.ExecuteFunctionRequest(id, transfer.Function, request);
        }
        else
        {
          // The port path needs a property set: the event list set for eventlist, otherwise the
          // HistoROM set with Events true only for historom-events.
          request.RequestData.PropertySets.Add(
            kind == "eventlist" ? new CaBinaryTransferPropertySetEventList() : new CaBinaryTransferPropertySetHistoRom { Events = kind == "historom-events" });
          this.binaryTransactionServer.BinaryTransferRequest(id, request);
        }

        // The frame delivers the queued replies here, so the job finishes (or stalls) before this
        // call returns.
        this.Frame.RunPending();
      }
      finally
      {
        // Runs even if submitting throws, so later commands never reach the per-job client.
        this.Provide("PORT_TOFDT", this.client);
      }

      // No entry means neither response method was called during RunPending; Remove also keeps
      // Results from growing.
      if (!this.transferClient.Results.Remove(id, out var answer))
      {
        return head + "no answer (the transfer stopped)";
      }

      this.LastTransferResult = answer.Result;
      return head + DescribeTransfer(answer.Error, answer.Result);
    }

    /// <summary>Reads one attribute through part 001; null when the device or the connection answers an error.</summary>
    private byte[] ReadAttribute(CIPObjectAddress address)
    {
      // Transact sends a single Get Attribute Single request on the open connection and waits for
      // its reply.
      Reply reply = this.Transact(new DataExchangeRequest(null, null, Device.GetAttributeSingle, address, null));
      var response = reply.Code == CoDIAException.Success ? ((TransactionResponseBase[])reply.Data)?.FirstOrDefault() as DataExchangeResponse : null;
      // A success without data gives an empty array, which callers can tell apart from null (an
      // error answer).
      return response != null && response.ServiceResponse.statusCode == Device.StatusSuccess ? response.CommunicationData?.byteArray ?? new byte[0] : null;
    }

    private static string DescribeTransfer(CoDIAException error, CaBinaryTransferResultData result)
    {
      if (result == null)
      {
        // A null result comes from a response that carried no result data, such as a function
        // result of another type.
        return "refused: " + error?.Message;
      }

      // Success and Warning both count as a finished read; any other CaResult is reported as
      // failed with its name.
      bool ok = result.Result == LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaResult.Success || result.Result == LANLAVAN.CoDIA.CommAdapter.Base.Enumerations.CaResult.Warning;
      var text = new List<string> { ok ? result.Result.ToString() : "failed (" + result.Result + ")" };
      if (error != null && error != CoDIAException.Success)
      {
        text.Add("error: " + error.Message);
      }

      if (result.EventListData != null)
      {
        text.Add(result.EventListData.Count + " events: " + string.Join(", ", result.EventListData));
      }

      // The curve summary is added only when at least one channel was read.
      if (result.HistoRomData.Channels.Count > 0)
      {
        CultureInfo c = CultureInfo.InvariantCulture;
        text.Add(string.Format(
          c, "interval {0} s, operating time {1} s, {2} curves: {3}",
          result.HistoRomData.IntervalSeconds,
          result.HistoRomData.OperatingTimeSeconds,
          result.HistoRomData.Channels.Count,
          string.Join("; ", result.HistoRomData.Channels.Select(ch => "input " + ch.InputSelector + " = " + string.Join(" ", ch.Values.Select(v => v.ToString(c)))))));
      }

      // The finished tasks are always listed last, even when empty.
      text.Add("tasks: " + string.Join(", ", result.FinishedTasks));
      return string.Join("; ", text);
    }

    /// <summary>The requester's end of part 003's two ports: keeps each answer by request id.</summary>
    private class TransferClient : ICaBinaryTransactionClient, IFunctionExecutionClient
    {
      /// <summary>
      /// One entry per request id; a second answer for the same id replaces the first.
      /// </summary>
      public Dictionary<int, (CoDIAException Error, CaBinaryTransferResultData Result)> Results { get; } =
        new Dictionary<int, (CoDIAException, CaBinaryTransferResultData)>();

      public void BinaryTransferResponse(int requestId, CoDIAException exception, CaBinaryTransferResultData result) => this.Results[requestId] = (exception, result);

      /// <summary>
      /// A function result that is not CaBinaryTransferResultData is stored as a null Result, which
      /// DescribeTransfer reports as refused.
      /// </summary>
      public void ExecuteFunctionResponse(int requestId, CoDIAException exception, object functionResult) =>
        this.Results[requestId] = (exception, functionResult as CaBinaryTransferResultData);
    }
  }
}
