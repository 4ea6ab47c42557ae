/*
 * Relays connection-management and transaction requests from an upper CIP-side client to a lower
 * FDT-side server, and passes the server's answers back up. Each public request method converts
 * its parameters where needed and then starts a resumable sequence. Each sequence has three parts:
 * a Sequence_ wrapper binds a proxy to a SequenceContext and calls CoRoutine.ExecuteSequence, the
 * proxy unpacks the stored parameters, and the _Impl method sends the request to server. The _Impl
 * method then suspends until the answer arrives and forwards the result to client under the
 * caller's original requestId. A successful open stores hostConnectionHandle and
 * hostCommunicationReference, which the later transaction, protect, close and abort requests rely
 * on; close and abort clear this state again. Both Server and Client must be assigned before any
 * request is made.
 */
namespace ZenbeFen.Components.CIPAdapter
{
  using System;

  using CoDIA.BasicDataTypes;
  using CoDIA.DeviceApplicationModules.BasicBaseModules;
  using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;
  using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
  using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
  using CoDIA.Infrastructure.AsynchronousExecution;
  using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
  using CoDIA.Infrastructure.DesignByContract;
  using CoDIA.Infrastructure.Exceptions;
  using CoDIA.Infrastructure.Logging;
  using CoDIA.Services;
  using CoDIA.Services.Application.Communication;
  using CoDIA.Services.Application.Communication.CommunicationManagementService;
  using CoDIA.Services.Application.Communication.TransactionManagementService;
  using CoDIA.Services.Extension.Fdt.Application.Communication;
  using CoDIA.Services.Implementation;
  using CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
  using CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
  using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
  using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
  using CoDIA.Services.Implementation.ServiceData;
  using CoDIA.Services.Implementation.ServiceData.Application.Communication;

  /// <summary>
  /// class CIP2FDTAdapter
  /// Provides the implementation of the transaction management, by mapping the CIP
  /// transactions into FDT transactions and relaying them to the FDT host.
  /// Provides a server endpoint for the upper and a client endpoint to the lower
  /// instance of the TransactionManagement interface.
  /// </summary>
  public partial class CIP2FDTAdapter : ServiceBase, ITransactionManagementServer, ICommunicationManagementServer
  {
    /// <summary>
    /// Both open variants send ConnectionName and ConnectionClientId to the server in place of the
    /// name and reference their own caller supplied. The caller's values only go into
    /// adapterConnectionHandle.
    /// </summary>
    private const string ConnectionName = "Modbus2FDTAdapter";
    private const int ConnectionClientId = 1;
    /// <summary>
    /// Shared text for the ObjectDisposedException that every Sequence_ wrapper throws when it is
    /// handed a context that has already been disposed.
    /// </summary>
    private const string SequenceContextDisposedMessage =
      "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.";
    ////
    private ITransactionManagementServer server;
    private TransactionManagementClient clientForServer;
    /// <summary>
    /// Requests go out through server; the matching ...Response calls, and the closing and aborted
    /// notifications, go back through client.
    /// </summary>
    private ITransactionManagementClient client;

    /// <summary>
    /// Becomes true only once both Server and Client have been assigned, whichever of the two is
    /// set second.
    /// </summary>
    private bool isInitialized;
    /// <summary>
    /// Set from the server's answer to a successful open. Transactions, protect, unprotect, close
    /// and abort are all sent to this handle instead of the handle the client passed, and incoming
    /// notifications are matched against it.
    /// </summary>
    private ConnectionHandle hostConnectionHandle;
    /// <summary>
    /// Rebuilt from the caller's connectionName and clientReference on every open, and handed to
    /// the client. Notifications from the host are re-addressed to this handle before they reach
    /// the client.
    /// </summary>
    private ConnectionHandle adapterConnectionHandle;
    /// <summary>
    /// Empty until a gateway open succeeds. It is fed into every transaction, close and abort
    /// request that the adapter builds, and a finished close resets it to empty.
    /// </summary>
    private string hostCommunicationReference;

    /// <summary>
    /// Initializes a new instance of the <see cref="CIP2FDTAdapter"/> class. 
    /// </summary>
    public CIP2FDTAdapter()
      : base()
    {
      this.clientForServer = new TransactionManagementClient();

      this.isInitialized = false;
      this.hostConnectionHandle = null;
      this.adapterConnectionHandle = null;
      this.hostCommunicationReference = string.Empty;
    }

    public ITransactionManagementServer Server
    {
      set
      {
        // A null value is rejected by the DbC contract before it is stored.
        DbC.RequireParameterNotNull(this, value);
        this.server = value;
        // Mirrors the Client setter: each setter checks whether the other endpoint is already
        // present, so assigning the two in either order ends with isInitialized true.
        this.isInitialized = this.client != null;
      }
    }

    public TransactionManagementClient ClientForServer
    {
      get
      {
        return this.clientForServer;
      }
    }

    public ITransactionManagementClient Client
    {
      set
      {
        DbC.RequireParameterNotNull(this, value);
        this.client = value;
        // The field is already stored when RegisterNotifications runs, and this happens on every
        // assignment of Client, not only the first.
        this.RegisterNotifications();
        this.isInitialized = this.server != null;
      }
    }

    /// <summary>
    /// Read only by the gateway branch of OpenConnectionRequest, which hands it to
    /// CIPXMLTransformer.BuildOpenConnectionRequest. As an auto-property it is false until set.
    /// </summary>
    public bool AddSystemTagToOpenConnectionRequest
    {
      set;
      get;
    }

    #region ITransactionManagementServer Member

    /// <summary>
    /// Turns each CIP transaction into FDT request parameters tagged with the current
    /// hostCommunicationReference, then starts the transaction sequence. The call returns once the
    /// sequence has either finished or suspended; the answer reaches the client later through
    /// ExecuteTransactionsResponse.
    /// </summary>
    public void ExecuteTransactionsRequest(
      int requestId,
      ConnectionHandle handle,
      string lockReference,
      TransactionRequestBase[] transactions)
    {
      LogTrace.Communication.Enter(this, "ExecuteTransactionsRequest", requestId, handle, lockReference, transactions);

      int i = 0;
      // The output keeps the length and order of the input. Three requests fill fdtTransactions[0]
      // to [2], and an empty array is forwarded as an empty array.
      var fdtTransactions = new FdtTransactionRequestParameters[transactions.Length];
      // The typed foreach casts each element, so an element that is not a
      // CIPTransactionRequestBase throws InvalidCastException before anything is sent.
      foreach (CIPTransactionRequestBase currentTransaction in transactions)
      {
        fdtTransactions[i++] = CIPXMLTransformer.BuildTransactionRequest(this.hostCommunicationReference, currentTransaction);
      }

      // A fresh context is never disposed, so it passes the wrapper's disposed check; it is the
      // same result the other methods get by passing null.
      var context = new SequenceContext();
      this.Sequence_ExecuteTransactionsRequest(context, requestId, handle, lockReference, fdtTransactions);

      LogTrace.Communication.TerminateNormally(this, "ExecuteTransactionsRequest");
    }
    #endregion ITransactionManagementServer Member

    #region ICommunicationManagementServer Member

    /// <summary>
    /// Lock and unlock are not relayed. Both only report a DbC failure; neither contacts the server
    /// nor answers the client.
    /// </summary>
    public void UnlockConnectionRequest(int requestId, ConnectionHandle handle, string lockReference)
    {
      DbC.Fail(this, "Not Used");
    }

    public void LockConnectionRequest(int requestId, ConnectionHandle handle)
    {
      DbC.Fail(this, "Not Used");
    }

    /// <summary>
    /// Relays protect to the host connection; the client's own handle is only kept so it can be
    /// echoed back in ProtectConnectionResponse.
    /// </summary>
    public void ProtectConnectionRequest(int requestId, ConnectionHandle handle)
    {
      LogTrace.Communication.Enter(this, "ProtectConnectionRequest", requestId, handle);

      var context = new SequenceContext();
      this.Sequence_ProtectConnectionRequest(context, requestId, handle);

      LogTrace.Communication.TerminateNormally(this, "ProtectConnectionRequest");
    }

    /// <summary>
    /// Picks the open variant from the runtime type of parameters. Gateway parameters are converted
    /// to FDT form first, while commDTM parameters are passed on as they are.
    /// </summary>
    public void OpenConnectionRequest(
      int requestId,
      int clientReference,
      string connectionName,
      OpenRequestParameters parameters)
    {
      LogTrace.Communication.Enter(this, "OpenConnectionRequest", requestId, clientReference, connectionName, parameters);

      // variant for gateway
      CIPOpenRequestParameters cipOpenRequestParameters = parameters as CIPOpenRequestParameters;
      // The gateway variant converts the CIP open parameters with the
      // AddSystemTagToOpenConnectionRequest flag, and a null conversion result is rejected by the
      // contract check.
      if (cipOpenRequestParameters != null)
      {
        FdtOpenRequestParameters fdtOpenRequestParameters =
          CIPXMLTransformer.BuildOpenConnectionRequest(cipOpenRequestParameters, this.AddSystemTagToOpenConnectionRequest);
        DbC.RequireParameterNotNull(this, fdtOpenRequestParameters);

        // Passing a null context makes the wrapper create a new one.
        this.Sequence_OpenConnectionRequest(null, requestId, clientReference, connectionName, fdtOpenRequestParameters);
      }

      // variant for commDTM
      InternalSignalHardwareConnectedOpenRequestParameter internalSignalHardwareOpenRequestParameters =
        parameters as InternalSignalHardwareConnectedOpenRequestParameter;
      // This is a separate if, not an else-if. The assertion below catches the case where neither
      // type matched, which includes null parameters, because the as-cast yields null for them.
      if (internalSignalHardwareOpenRequestParameters != null)
      {
        this.Sequence_OpenConnectionRequest(
          null,
          requestId,
          clientReference,
          connectionName,
          internalSignalHardwareOpenRequestParameters);
      }

      // at least one successful variant has to be performed
      DbC.Assert(
        this,
        cipOpenRequestParameters != null || internalSignalHardwareOpenRequestParameters != null,
        "outgoing OpenConnectionRequest has to be performed using either ModbusOpenRequestParameters for a Gateway setup or using InternalSignalHardwareConnectedOpenRequestParameter for a commDTM setup.");

      LogTrace.Communication.TerminateNormally(this, "OpenConnectionRequest");
    }

    /// <summary>
    /// The gateway close request is built only from hostCommunicationReference; no other content of
    /// the CIPCloseRequestParameters is read. The commDTM variant is passed through unchanged.
    /// </summary>
    public void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters)
    {
      LogTrace.Communication.Enter(this, "CloseConnectionRequest", requestId, handle, parameters);

      // variant for gateway
      CIPCloseRequestParameters cipCloseRequestParameters = parameters as CIPCloseRequestParameters;
      if (cipCloseRequestParameters != null)
      {
        FdtCloseRequestParameters fdtCloseRequestParameters =
          CIPXMLTransformer.BuildCloseConnectionRequest(this.hostCommunicationReference);
        DbC.RequireParameterNotNull(this, fdtCloseRequestParameters);
        this.Sequence_CloseConnectionRequest(null, requestId, handle, fdtCloseRequestParameters);
      }

      // variant for commDTM
      InternalSignalHardwareDisconnectedCloseRequestParameter internalSignalHardwareCloseRequestParameters =
        parameters as InternalSignalHardwareDisconnectedCloseRequestParameter;
      if (internalSignalHardwareCloseRequestParameters != null)
      {
        this.Sequence_CloseConnectionRequest(null, requestId, handle, internalSignalHardwareCloseRequestParameters);
      }

      // at least one successful variant has to be performed
      DbC.Assert(
        this,
        cipCloseRequestParameters != null || internalSignalHardwareCloseRequestParameters != null,
        "outgoing OpenConnectionRequest has to be performed using either ModbusOpenRequestParameters for a Gateway setup or using InternalSignalHardwareConnectedOpenRequestParameter for a commDTM setup.");

      LogTrace.Communication.TerminateNormally(this, "CloseConnectionRequest");
     }

    /// <summary>
    /// The caller's parameters are not inspected: the FDT abort request is always built from
    /// hostCommunicationReference and sent to the host handle.
    /// </summary>
    public void AbortConnectionRequest(
      int requestId,
      ConnectionHandle handle,
      AbortRequestParameters parameters)
    {
      LogTrace.Communication.Enter(this, "AbortConnectionRequest", requestId, handle, parameters);

      var context = new SequenceContext();
      FdtAbortRequestParameters fdtAbortRequestParameters =
        CIPXMLTransformer.BuildAbortConnectionRequest(this.hostCommunicationReference);
      this.Sequence_AbortConnectionRequest(context, requestId, handle, fdtAbortRequestParameters);

      LogTrace.Communication.TerminateNormally(this, "AbortConnectionRequest");
    }
    public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle)
    {
      LogTrace.Communication.Enter(this, "UnprotectConnectionRequest", requestId, handle);

      var context = new SequenceContext();
      this.Sequence_UnprotectConnectionRequest(context, requestId, handle);

      LogTrace.Communication.TerminateNormally(this, "UnprotectConnectionRequest");
    }

    /// <summary>
    /// Register and unregister start their sequences with a null context, so each call gets a fresh
    /// one from the wrapper.
    /// </summary>
    public void RegisterRequest(int requestId)
    {
      this.Sequence_RegisterRequest(null, requestId);
    }

    public void UnregisterRequest(int requestId)
    {
      this.Sequence_UnregisterRequest(null, requestId);
    }

    #endregion ICommunicationManagementServer Member

    #region ExecuteTransactions Sequence

    /// <summary>
    /// This is the resumable body of the transaction sequence, and it is entered at most twice. The
    /// first entry, at position 0, sends the request to the server. The resumption, at position 1,
    /// restores the locals and forwards the server's answer to the client.
    /// </summary>
    private void Sequence_ExecuteTransactionsRequest_Impl_b4ed310d(SequenceContext context, int requestId, ConnectionHandle handle, string lockReference, FdtTransactionRequestParameters[] transactions)
    {
      CIPTransactionResponseBase[] cipClientTransactions = null;
      ProtocolConnectionHandle protocolHandle = null;
      TransactionManagementClientData.ExecuteTransactionsResponse response = null;
      TransactionRequestBase[] serverTransactions = null;
      bool isSuccess = false;
      int i = 0;
      bool hasNext = false;
      int j = 0;
      CoDIAException unknownError = null;
      bool hasNetx = false;
      TransactionResponseBase[] executeTransactionsResultResponse = null;

      // A negative position means CoRoutine has not started this context.
      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

      // Any position other than 0 is a resumption, so the locals come back from the context stack.
      // The pops are the exact reverse of the pushes further down:
      // executeTransactionsResultResponse is pushed last and popped first. Adding a local needs
      // matching, mirrored entries in both lists.
      if (context.ExecutionPosition != 0)
      {
        executeTransactionsResultResponse = (TransactionResponseBase[])context.PopObject();
        hasNetx = (bool)context.PopObject();
        unknownError = (CoDIAException)context.PopObject();
        j = (int)context.PopObject();
        hasNext = (bool)context.PopObject();
        i = (int)context.PopObject();
        isSuccess = (bool)context.PopObject();
        serverTransactions = (TransactionRequestBase[])context.PopObject();
        response = (TransactionManagementClientData.ExecuteTransactionsResponse)context.PopObject();
        protocolHandle = (ProtocolConnectionHandle)context.PopObject();
        cipClientTransactions = (CIPTransactionResponseBase[])context.PopObject();
      }

      // Position 1 means the server has answered, so the send block is skipped. A position above 1
      // means the sequence has already run past its only suspension point and cannot be entered
      // again.
      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
        {
          throw new ExecutionFinishedException();
        }

        LogTrace.Communication.Call(this, "Server.ExecuteTransactionsRequest", requestId, handle, lockReference, transactions);
        serverTransactions = transactions;
        // The server receives context.RequestIdentifier and hostConnectionHandle rather than the
        // client's requestId and handle. The client's values are kept so the answer can be
        // returned under them.
        this.server.ExecuteTransactionsRequest(context.RequestIdentifier, this.hostConnectionHandle, lockReference, serverTransactions);
        context.Yield();
        // If WaitForResponse(1) is true, the answer is still pending: the locals and parameters
        // are saved and the method returns, and CoRoutine later re-enters through the proxy at
        // position 1. Otherwise BreakAfterYield is set and execution falls through to the result
        // handling in the same call.
        if (context.WaitForResponse(1))
        {
          context.PushObject(cipClientTransactions);
          context.PushObject(protocolHandle);
          context.PushObject(response);
          context.PushObject(serverTransactions);
          context.PushObject(isSuccess);
          context.PushObject(i);
          context.PushObject(hasNext);
          context.PushObject(j);
          context.PushObject(unknownError);
          context.PushObject(hasNetx);
          context.PushObject(executeTransactionsResultResponse);
          // The slot indexes must match what the proxy reads back: 0 requestId, 1 handle, 2
          // lockReference, 3 transactions.
          context.SequenceParameters[0] = requestId;
          context.SequenceParameters[1] = handle;
          context.SequenceParameters[2] = lockReference;
          context.SequenceParameters[3] = transactions;
          return;
        }

        context.BreakAfterYield = true;
      }

      // The client's handle is echoed back as a ProtocolConnectionHandle; a handle of any other
      // type becomes null in the response.
      protocolHandle = handle as ProtocolConnectionHandle;

      response = context.ExecutionResult.Result as TransactionManagementClientData.ExecuteTransactionsResponse;

      // Only CoDIAException.Success takes the success branch. Either way, the server's response
      // code itself is passed to the client unchanged.
      isSuccess = context.ExecutionResult.Result.ResponseCode == CoDIAException.Success;

      if (isSuccess)
      {
        // The success branch relies on the result being an ExecuteTransactionsResponse. The output
        // length follows the server's response count, not the request count, and every element
        // must be a CIPTransactionResponseBase or DbC.Require reports a failed transformation.
        cipClientTransactions = new CIPTransactionResponseBase[response.TransactionResponses.Length];
        for (i = 0; hasNext = i < response.TransactionResponses.Length; ++i)
        {
          cipClientTransactions[i] = response.TransactionResponses[i] as CIPTransactionResponseBase;
          DbC.Require(this, cipClientTransactions[i] != null, "XML Transformation Failed");
        }
      }
      else
      {
        // On failure, one CommunicationError is produced per original request. For example, two
        // requests answered with a non-success code give the client two error entries, at index 0
        // and 1.
        cipClientTransactions = new CIPTransactionResponseBase[transactions.Length];
        for (j = 0; hasNetx = j < transactions.Length; ++j)
        {
          unknownError = 
            new CommunicationUnknownException("unknownError");
          cipClientTransactions[j] =
            new CommunicationError(eCommunicationError.ModbusTCPGatewayConnectionNotEstablished, "xxx");
        }
      }

      LogTrace.Communication.Call(this, "Client.ExecuteTransactionsResponse", context.ExecutionResult.Result.ResponseCode, protocolHandle, cipClientTransactions);
      executeTransactionsResultResponse = cipClientTransactions;
      // The answer goes out under the caller's requestId, not the context's request identifier
      // that was used towards the server.
      this.client.ExecuteTransactionsResponse(requestId, context.ExecutionResult.Result.ResponseCode, protocolHandle, executeTransactionsResultResponse);
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// CoRoutine invokes the sequence through SequenceFunction with only the context. The proxy
    /// therefore rebuilds the arguments by index and cast, and the indexes and types must agree
    /// with the array built in the wrapper and with the slots written before suspension.
    /// </summary>
    [SequenceImplementationFound]
    private void Sequence_ExecuteTransactionsRequest_Proxy_b4ed310d(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;
      this.Sequence_ExecuteTransactionsRequest_Impl_b4ed310d(
        context,
        (int)parameters[0],
        (ConnectionHandle)parameters[1],
        (string)parameters[2],
        (FdtTransactionRequestParameters[])parameters[3]);
    }

    /// <summary>
    /// Binds the proxy to a context and hands the parameters to CoRoutine.ExecuteSequence, which
    /// drives the _Impl method from position 0.
    /// </summary>
    private void Sequence_ExecuteTransactionsRequest(SequenceContext context, int requestId, ConnectionHandle handle, string lockReference, FdtTransactionRequestParameters[] transactions)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ExecuteTransactionsRequest_Proxy_b4ed310d);
      // A null context is replaced by a new one; this is how the open, close, register and
      // unregister paths call it.
      if (context == null)
      {
        context = new SequenceContext();
      }

      // A disposed context cannot be reused; the caller must pass null or a newly created context.
      if (context.IsDisposed())
      {
        throw new ObjectDisposedException("SequenceContext", SequenceContextDisposedMessage);
      }

      // The proxy is bound before ExecuteSequence so that CoRoutine re-enters the right _Impl
      // method when it resumes this context.
      context.ContextInformation.SequenceFunction = sequenceFunction;
      CoRoutine.ExecuteSequence(context, new object[] { requestId, handle, lockReference, transactions });
    }

    #endregion ExecuteTransactions Sequence

    #region ProtectConnection Sequence

    /// <summary>
    /// Uses the same two-entry layout as the transaction sequence, but has no locals to save; only
    /// requestId and handle are kept across the suspension.
    /// </summary>
    private void Sequence_ProtectConnectionRequest_Impl_58ee9223(SequenceContext context, int requestId, ConnectionHandle handle)
    {
      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
        {
          throw new ExecutionFinishedException();
        }

        LogTrace.Communication.Call(this, "Server.ProtectConnectionRequest", context.RequestIdentifier, this.hostConnectionHandle);
        this.server.ProtectConnectionRequest(context.RequestIdentifier, this.hostConnectionHandle);
        context.Yield();
        if (context.WaitForResponse(1))
        {
          context.SequenceParameters[0] = requestId;
          context.SequenceParameters[1] = handle;
          return;
        }

        context.BreakAfterYield = true;
      }

      LogTrace.Communication.Call(this, "Client.ProtectConnectionResponse", context.ExecutionResult.Result.ResponseCode, handle);
      // The response carries the client's own handle, not the host handle the request was sent on.
      this.client.ProtectConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, handle);
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    [SequenceImplementationFound]
    private void Sequence_ProtectConnectionRequest_Proxy_58ee9223(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;
      this.Sequence_ProtectConnectionRequest_Impl_58ee9223(context, (int)parameters[0], (ConnectionHandle)parameters[1]);
    }

    private void Sequence_ProtectConnectionRequest(SequenceContext context, int requestId, ConnectionHandle handle)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ProtectConnectionRequest_Proxy_58ee9223);
      if (context == null)
      {
        context = new SequenceContext();
      }

      if (context.IsDisposed())
      {
        throw new ObjectDisposedException("SequenceContext", SequenceContextDisposedMessage);
      }

      context.ContextInformation.SequenceFunction = sequenceFunction;
      CoRoutine.ExecuteSequence(context, new object[] { requestId, handle });
    }

    #endregion ProtectConnection Sequence

    #region OpenConnection Sequences

    /// <summary>
    /// This is the gateway open body. After the server answers, it checks the response shape,
    /// records the host handle and communication reference, and replies to the client with the CIP
    /// response parameters.
    /// </summary>
    private void Sequence_OpenConnectionRequest_Impl_6773f78e(SequenceContext context, int requestId, int clientReference, string connectionName, FdtOpenRequestParameters parameters)
    {
      CIPOpenResponseParameters cipResponseData = null;
      bool isSuccess = false;
      CommunicationManagementClientData.OpenConnectionResponse openConnectionResponse = null;
      CIPAdapterOpenResponseParameter openResponseData = null;
      bool hasNext = false;
      string reason = null;
      bool hasNetx = false;
      string reason1 = null;

      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

      if (context.ExecutionPosition != 0)
      {
        reason1 = (string)context.PopObject();
        hasNetx = (bool)context.PopObject();
        reason = (string)context.PopObject();
        hasNext = (bool)context.PopObject();
        openResponseData = (CIPAdapterOpenResponseParameter)context.PopObject();
        openConnectionResponse = (CommunicationManagementClientData.OpenConnectionResponse)context.PopObject();
        isSuccess = (bool)context.PopObject();
        cipResponseData = (CIPOpenResponseParameters)context.PopObject();
      }

      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
        {
          throw new ExecutionFinishedException();
        }

        LogTrace.Communication.Call(this, "Server.OpenConnectionRequest", ConnectionClientId, ConnectionName, parameters);

        // The server is always opened with the fixed ConnectionClientId and ConnectionName,
        // whatever the caller passed.
        this.server.OpenConnectionRequest(context.RequestIdentifier, ConnectionClientId, ConnectionName, parameters);
        context.Yield();
        if (context.WaitForResponse(1))
        {
          context.PushObject(cipResponseData);
          context.PushObject(isSuccess);
          context.PushObject(openConnectionResponse);
          context.PushObject(openResponseData);
          context.PushObject(hasNext);
          context.PushObject(reason);
          context.PushObject(hasNetx);
          context.PushObject(reason1);
          context.SequenceParameters[0] = requestId;
          context.SequenceParameters[1] = clientReference;
          context.SequenceParameters[2] = connectionName;
          context.SequenceParameters[3] = parameters;
          return;
        }

        context.BreakAfterYield = true;
      }

      // Resetting this to null means a failed open replies with null response data.
      cipResponseData = null;

      // On success, the result must be an OpenConnectionResponse whose ResponseData is a
      // CIPAdapterOpenResponseParameter; DbC.Fail reports either one missing.
      isSuccess = context.ExecutionResult.Result.ResponseCode == CoDIAException.Success;
      if (isSuccess)
      {
        openConnectionResponse = context.ExecutionResult.Result as CommunicationManagementClientData.OpenConnectionResponse;
        hasNext = openConnectionResponse == null;
        if (hasNext)
        {
          reason = "OpenConnectionResponse of type CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.OpenConnectionResponse expected";
          DbC.Fail(this, reason);
        }

        openResponseData = openConnectionResponse.ResponseData as CIPAdapterOpenResponseParameter;
        hasNetx = openResponseData == null;
        if (hasNetx)
        {
          reason1 = "OpenConnectionResponse has to contain ResponseData of type ModbusAdapterOpenResponseParameter and it must not be null";
          DbC.Fail(this, reason1);
        }
        cipResponseData = openResponseData.ResponseParameters;

        // Later transaction, close and abort requests depend on these two values: they are built
        // from hostCommunicationReference and sent to hostConnectionHandle.
        this.hostCommunicationReference = openResponseData.CommunicationReference;
        this.hostConnectionHandle = openConnectionResponse.Handle;
      }

      // This handle is built even when the open failed, so the client always receives one with the
      // response. For example, connectionName "A" and clientReference 7 give
      // ProtocolConnectionHandle("A", 7).
      this.adapterConnectionHandle = new ProtocolConnectionHandle(connectionName, clientReference);

      // sending response according to above given conditions
      LogTrace.Communication.Call(this, "Client.OpenConnectionResponse", context.ExecutionResult.Result.ResponseCode, this.adapterConnectionHandle, cipResponseData);
      this.client.OpenConnectionResponse(
        requestId,
        context.ExecutionResult.Result.ResponseCode,
        this.adapterConnectionHandle,
        cipResponseData);
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    [SequenceImplementationFound]
    private void Sequence_OpenConnectionRequest_Proxy_6773f78e(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;
      this.Sequence_OpenConnectionRequest_Impl_6773f78e(
        context,
        (int)parameters[0],
        (int)parameters[1],
        (string)parameters[2],
        (FdtOpenRequestParameters)parameters[3]);
    }

    private void Sequence_OpenConnectionRequest(SequenceContext context, int requestId, int clientReference, string connectionName, FdtOpenRequestParameters parameters)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_OpenConnectionRequest_Proxy_6773f78e);
      if (context == null)
      {
        context = new SequenceContext();
      }

      if (context.IsDisposed())
      {
        throw new ObjectDisposedException("SequenceContext", SequenceContextDisposedMessage);
      }

      context.ContextInformation.SequenceFunction = sequenceFunction;
      CoRoutine.ExecuteSequence(context, new object[] { requestId, clientReference, connectionName, parameters });
    }

    /// <summary>
    /// This is the commDTM open body. It follows the gateway layout, but the response data must be
    /// an InternalSignalHardwareConnectedOpenResponseParameter and is returned as it is. The
    /// communication reference is set to a fixed string instead of being read from the response.
    /// </summary>
    private void Sequence_OpenConnectionRequest_Impl_d3ecc94f(SequenceContext context, int requestId, int clientReference, string connectionName, InternalSignalHardwareConnectedOpenRequestParameter parameters)
    {
      InternalSignalHardwareConnectedOpenResponseParameter cipResponseData = null;
      bool isSuccess = false;
      CommunicationManagementClientData.OpenConnectionResponse openConnectionResponse = null;
      bool hasNext = false;
      string reason = null;
      bool hasNetx = false;
      string reason1 = null;

      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

      if (context.ExecutionPosition != 0)
      {
        reason1 = (string)context.PopObject();
        hasNetx = (bool)context.PopObject();
        reason = (string)context.PopObject();
        hasNext = (bool)context.PopObject();
        openConnectionResponse = (CommunicationManagementClientData.OpenConnectionResponse)context.PopObject();
        isSuccess = (bool)context.PopObject();
        cipResponseData = (InternalSignalHardwareConnectedOpenResponseParameter)context.PopObject();
      }

      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
        {
          throw new ExecutionFinishedException();
        }

        LogTrace.Communication.Call(this, "Server.OpenConnectionRequest", ConnectionClientId, ConnectionName, parameters);

        this.server.OpenConnectionRequest(context.RequestIdentifier, ConnectionClientId, ConnectionName, parameters);
        context.Yield();
        if (context.WaitForResponse(1))
        {
          context.PushObject(cipResponseData);
          context.PushObject(isSuccess);
          context.PushObject(openConnectionResponse);
          context.PushObject(hasNext);
          context.PushObject(reason);
          context.PushObject(hasNetx);
          context.PushObject(reason1);
          context.SequenceParameters[0] = requestId;
          context.SequenceParameters[1] = clientReference;
          context.SequenceParameters[2] = connectionName;
          context.SequenceParameters[3] = parameters;
          return;
        }

        context.BreakAfterYield = true;
      }

      cipResponseData = null;

      isSuccess = context.ExecutionResult.Result.ResponseCode == CoDIAException.Success;
      if (isSuccess)
      {
        openConnectionResponse = context.ExecutionResult.Result as CommunicationManagementClientData.OpenConnectionResponse;
        hasNext = openConnectionResponse == null;
        if (hasNext)
        {
          reason = "OpenConnectionResponse of type CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.OpenConnectionResponse expected";
          DbC.Fail(this, reason);
        }

        cipResponseData = openConnectionResponse.ResponseData as InternalSignalHardwareConnectedOpenResponseParameter;
        hasNetx = cipResponseData == null;
        if (hasNetx)
        {
          reason1 = "OpenConnectionResponse has to contain ResponseData of type InternalSignalHardwareConnectedOpenResponseParameter and it must not be null";
          DbC.Fail(this, reason1);
        }

        this.hostCommunicationReference = "dummy for CommDTM";
        this.hostConnectionHandle = openConnectionResponse.Handle;
      }

      this.adapterConnectionHandle = new ProtocolConnectionHandle(connectionName, clientReference);

      // sending response according to above given conditions
      LogTrace.Communication.Call(this, "Client.OpenConnectionResponse", context.ExecutionResult.Result.ResponseCode, this.adapterConnectionHandle, cipResponseData);
      this.client.OpenConnectionResponse(
        requestId,
        context.ExecutionResult.Result.ResponseCode,
        this.adapterConnectionHandle,
        cipResponseData);
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    [SequenceImplementationFound]
    private void Sequence_OpenConnectionRequest_Proxy_d3ecc94f(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;
      this.Sequence_OpenConnectionRequest_Impl_d3ecc94f(
        context,
        (int)parameters[0],
        (int)parameters[1],
        (string)parameters[2],
        (InternalSignalHardwareConnectedOpenRequestParameter)parameters[3]);
    }

    private void Sequence_OpenConnectionRequest(SequenceContext context, int requestId, int clientReference, string connectionName, InternalSignalHardwareConnectedOpenRequestParameter parameters)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_OpenConnectionRequest_Proxy_d3ecc94f);
      if (context == null)
      {
        context = new SequenceContext();
      }

      if (context.IsDisposed())
      {
        throw new ObjectDisposedException("SequenceContext", SequenceContextDisposedMessage);
      }

      context.ContextInformation.SequenceFunction = sequenceFunction;
      CoRoutine.ExecuteSequence(context, new object[] { requestId, clientReference, connectionName, parameters });
    }

    #endregion OpenConnection Sequences

    #region CloseConnection Sequences

    /// <summary>
    /// This is the gateway close body. The client always receives a new, empty
    /// CIPCloseResponseParameters together with the server's response code.
    /// </summary>
    private void Sequence_CloseConnectionRequest_Impl_67c4beac(SequenceContext context, int requestId, ConnectionHandle handle, FdtCloseRequestParameters parameters)
    {
      CIPCloseResponseParameters response = null;

      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

      if (context.ExecutionPosition != 0)
      {
        response = (CIPCloseResponseParameters)context.PopObject();
      }

      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
        {
          throw new ExecutionFinishedException();
        }

        response = null;

        LogTrace.Communication.Call(this, "Server.CloseConnectionRequest", this.hostConnectionHandle, parameters);
        this.server.CloseConnectionRequest(context.RequestIdentifier, this.hostConnectionHandle, parameters);
        context.Yield();
        if (context.WaitForResponse(1))
        {
          context.PushObject(response);
          context.SequenceParameters[0] = requestId;
          context.SequenceParameters[1] = handle;
          context.SequenceParameters[2] = parameters;
          return;
        }

        context.BreakAfterYield = true;
      }

      response = new CIPCloseResponseParameters();

      LogTrace.Communication.Call(this, "Client.CloseConnectionResponse", context.ExecutionResult.Result.ResponseCode, response);
      this.client.CloseConnectionResponse(
        requestId,
        context.ExecutionResult.Result.ResponseCode,
        response);

      // These are cleared after the client is answered, whatever the response code, so even a
      // failed close drops the host handle, the reference and the adapter handle. A new open is
      // needed before further requests.
      this.hostConnectionHandle = null;
      this.hostCommunicationReference = string.Empty;

      this.adapterConnectionHandle = null;
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    [SequenceImplementationFound]
    private void Sequence_CloseConnectionRequest_Proxy_67c4beac(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;
      this.Sequence_CloseConnectionRequest_Impl_67c4beac(
        context,
        (int)parameters[0],
        (ConnectionHandle)parameters[1],
        (FdtCloseRequestParameters)parameters[2]);
    }

    private void Sequence_CloseConnectionRequest(SequenceContext context, int requestId, ConnectionHandle handle, FdtCloseRequestParameters parameters)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_CloseConnectionRequest_Proxy_67c4beac);
      if (context == null)
      {
        context = new SequenceContext();
      }

      if (context.IsDisposed())
      {
        throw new ObjectDisposedException("SequenceContext", SequenceContextDisposedMessage);
      }

      context.ContextInformation.SequenceFunction = sequenceFunction;
      CoRoutine.ExecuteSequence(context, new object[] { requestId, handle, parameters });
    }

    /// <summary>
    /// The commDTM close is the same as the gateway close, except that the commDTM parameters go to
    /// the server unchanged.
    /// </summary>
    private void Sequence_CloseConnectionRequest_Impl_7ab1e7bf(SequenceContext context, int requestId, ConnectionHandle handle, InternalSignalHardwareDisconnectedCloseRequestParameter parameters)
    {
      CIPCloseResponseParameters response = null;

      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

      if (context.ExecutionPosition != 0)
      {
        response = (CIPCloseResponseParameters)context.PopObject();
      }

      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
        {
          throw new ExecutionFinishedException();
        }

        response = null;

        LogTrace.Communication.Call(this, "Server.CloseConnectionRequest", this.hostConnectionHandle, parameters);
        this.server.CloseConnectionRequest(context.RequestIdentifier, this.hostConnectionHandle, parameters);
        context.Yield();
        if (context.WaitForResponse(1))
        {
          context.PushObject(response);
          context.SequenceParameters[0] = requestId;
          context.SequenceParameters[1] = handle;
          context.SequenceParameters[2] = parameters;
          return;
        }

        context.BreakAfterYield = true;
      }

      response = new CIPCloseResponseParameters();

      LogTrace.Communication.Call(this, "Client.CloseConnectionResponse", context.ExecutionResult.Result.ResponseCode, response);
      this.client.CloseConnectionResponse(
        requestId,
        context.ExecutionResult.Result.ResponseCode,
        response);

      this.hostConnectionHandle = null;
      this.hostCommunicationReference = string.Empty;

      this.adapterConnectionHandle = null;
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    [SequenceImplementationFound]
    private void Sequence_CloseConnectionRequest_Proxy_7ab1e7bf(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;
      this.Sequence_CloseConnectionRequest_Impl_7ab1e7bf(
        context,
        (int)parameters[0],
        (ConnectionHandle)parameters[1],
        (InternalSignalHardwareDisconnectedCloseRequestParameter)parameters[2]);
    }

    private void Sequence_CloseConnectionRequest(SequenceContext context, int requestId, ConnectionHandle handle, InternalSignalHardwareDisconnectedCloseRequestParameter parameters)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_CloseConnectionRequest_Proxy_7ab1e7bf);
      if (context == null)
      {
        context = new SequenceContext();
      }

      if (context.IsDisposed())
      {
        throw new ObjectDisposedException("SequenceContext", SequenceContextDisposedMessage);
      }

      context.ContextInformation.SequenceFunction = sequenceFunction;
      CoRoutine.ExecuteSequence(context, new object[] { requestId, handle, parameters });
    }

    #endregion CloseConnection Sequences

    #region AbortConnection Sequence

    /// <summary>
    /// This is the abort body. It relays to the host handle and answers the client with a new
    /// AbortResponseParameters carrying the server's response code.
    /// </summary>
    private void Sequence_AbortConnectionRequest_Impl_59c630f9(SequenceContext context, int requestId, ConnectionHandle handle, FdtAbortRequestParameters parameters)
    {
      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
        {
          throw new ExecutionFinishedException();
        }

        LogTrace.Communication.Call(this, "Server.AbortConnectionRequest", this.hostConnectionHandle, parameters);
        this.server.AbortConnectionRequest(context.RequestIdentifier, this.hostConnectionHandle, parameters);
        context.Yield();
        if (context.WaitForResponse(1))
        {
          context.SequenceParameters[0] = requestId;
          context.SequenceParameters[1] = handle;
          context.SequenceParameters[2] = parameters;
          return;
        }

        context.BreakAfterYield = true;
      }

      // The host handle is cleared before the client is told and the adapter handle after. Unlike
      // close, abort leaves hostCommunicationReference as it is.
      this.hostConnectionHandle = null;

      LogTrace.Communication.Call(this, "Client.AbortConnectionResponse", context.ExecutionResult.Result.ResponseCode, new AbortResponseParameters());
      this.client.AbortConnectionResponse(
        requestId,
        context.ExecutionResult.Result.ResponseCode,
        new AbortResponseParameters());

      this.adapterConnectionHandle = null;
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    [SequenceImplementationFound]
    private void Sequence_AbortConnectionRequest_Proxy_59c630f9(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;
      this.Sequence_AbortConnectionRequest_Impl_59c630f9(
        context,
        (int)parameters[0],
        (ConnectionHandle)parameters[1],
        (FdtAbortRequestParameters)parameters[2]);
    }

    private void Sequence_AbortConnectionRequest(SequenceContext context, int requestId, ConnectionHandle handle, FdtAbortRequestParameters parameters)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_AbortConnectionRequest_Proxy_59c630f9);
      if (context == null)
      {
        context = new SequenceContext();
      }

      if (context.IsDisposed())
      {
        throw new ObjectDisposedException("SequenceContext", SequenceContextDisposedMessage);
      }

      context.ContextInformation.SequenceFunction = sequenceFunction;
      CoRoutine.ExecuteSequence(context, new object[] { requestId, handle, parameters });
    }

    #endregion AbortConnection Sequence

    #region UnprotectConnection Sequence

    /// <summary>
    /// Uses the same layout as the protect sequence, but calls UnprotectConnectionRequest and
    /// UnprotectConnectionResponse.
    /// </summary>
    private void Sequence_UnprotectConnectionRequest_Impl_2151c81e(SequenceContext context, int requestId, ConnectionHandle handle)
    {
      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
        {
          throw new ExecutionFinishedException();
        }

        LogTrace.Communication.Call(this, "Server.AbortConnectionRequest", this.hostConnectionHandle);
        this.server.UnprotectConnectionRequest(context.RequestIdentifier, this.hostConnectionHandle);
        context.Yield();
        if (context.WaitForResponse(1))
        {
          context.SequenceParameters[0] = requestId;
          context.SequenceParameters[1] = handle;
          return;
        }

        context.BreakAfterYield = true;
      }

      LogTrace.Communication.Call(this, "Client.AbortConnectionResponse", context.ExecutionResult.Result.ResponseCode, handle);
      this.client.UnprotectConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, handle);
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    [SequenceImplementationFound]
    private void Sequence_UnprotectConnectionRequest_Proxy_2151c81e(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;
      this.Sequence_UnprotectConnectionRequest_Impl_2151c81e(context, (int)parameters[0], (ConnectionHandle)parameters[1]);
    }

    private void Sequence_UnprotectConnectionRequest(SequenceContext context, int requestId, ConnectionHandle handle)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_UnprotectConnectionRequest_Proxy_2151c81e);
      if (context == null)
      {
        context = new SequenceContext();
      }

      if (context.IsDisposed())
      {
        throw new ObjectDisposedException("SequenceContext", SequenceContextDisposedMessage);
      }

      context.ContextInformation.SequenceFunction = sequenceFunction;
      CoRoutine.ExecuteSequence(context, new object[] { requestId, handle });
    }

    #endregion UnprotectConnection Sequence

    #region Register Sequences

    /// <summary>
    /// Carries only a request id. The server gets the context's identifier, and the client gets the
    /// caller's requestId together with the server's response code.
    /// </summary>
    private void Sequence_RegisterRequest_Impl_1f820f15(SequenceContext context, int requestId)
    {
      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
        {
          throw new ExecutionFinishedException();
        }

        this.server.RegisterRequest(context.RequestIdentifier);
        context.Yield();
        if (context.WaitForResponse(1))
        {
          context.SequenceParameters[0] = requestId;
          return;
        }

        context.BreakAfterYield = true;
      }

      this.client.RegisterResponse(requestId, context.ExecutionResult.Result.ResponseCode);
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    [SequenceImplementationFound]
    private void Sequence_RegisterRequest_Proxy_1f820f15(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;
      this.Sequence_RegisterRequest_Impl_1f820f15(context, (int)parameters[0]);
    }

    private void Sequence_RegisterRequest(SequenceContext context, int requestId)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_RegisterRequest_Proxy_1f820f15);
      if (context == null)
      {
        context = new SequenceContext();
      }

      if (context.IsDisposed())
      {
        throw new ObjectDisposedException("SequenceContext", SequenceContextDisposedMessage);
      }

      context.ContextInformation.SequenceFunction = sequenceFunction;
      CoRoutine.ExecuteSequence(context, new object[] { requestId });
    }

    /// <summary>
    /// This is the unregister counterpart of the register sequence and has the same two-entry
    /// layout.
    /// </summary>
    private void Sequence_UnregisterRequest_Impl_55915be0(SequenceContext context, int requestId)
    {
      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
        {
          throw new ExecutionFinishedException();
        }

        this.server.UnregisterRequest(context.RequestIdentifier);
        context.Yield();
        if (context.WaitForResponse(1))
        {
          context.SequenceParameters[0] = requestId;
          return;
        }

        context.BreakAfterYield = true;
      }

      this.client.UnregisterResponse(requestId, context.ExecutionResult.Result.ResponseCode);
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    [SequenceImplementationFound]
    private void Sequence_UnregisterRequest_Proxy_55915be0(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;
      this.Sequence_UnregisterRequest_Impl_55915be0(context, (int)parameters[0]);
    }

    private void Sequence_UnregisterRequest(SequenceContext context, int requestId)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_UnregisterRequest_Proxy_55915be0);
      if (context == null)
      {
        context = new SequenceContext();
      }

      if (context.IsDisposed())
      {
        throw new ObjectDisposedException("SequenceContext", SequenceContextDisposedMessage);
      }

      context.ContextInformation.SequenceFunction = sequenceFunction;
      CoRoutine.ExecuteSequence(context, new object[] { requestId });
    }

    #endregion Register Sequences

    #region Notification Registration

    #region CloseConnectionNotification
    /// <summary>
    /// Forwards the notification only when the handle equals hostConnectionHandle. It is
    /// re-addressed to adapterConnectionHandle so the client sees the handle it got from open. A
    /// null handle, or no open connection, is logged as critical instead, and no handle is cleared
    /// here.
    /// </summary>
    private void CloseConnectionNotificationFunction(ConnectionHandle handle)
    {
      if (handle != null && this.hostConnectionHandle != null && this.hostConnectionHandle == handle)
      {
        this.client.ConnectionClosingNotification(this.adapterConnectionHandle);
      }
      else
      {
        Log.Critical(
          this,
          string.Format("ConnectionClosedNotification: Handle '{0}' is not known. Cannot process it." ,handle));
      }
    }
    #endregion CloseConnectionNotification

    #region AbortConnectionNotification
    /// <summary>
    /// Forwards the abort parameters to the client under adapterConnectionHandle and then clears
    /// that handle. hostConnectionHandle itself is kept.
    /// </summary>
    private void AbortConnectionNotificationFunction(ConnectionHandle handle, AbortResponseParameters parameters)
    {
      if (handle != null && this.hostConnectionHandle != null && this.hostConnectionHandle == handle)
      {
        this.client.ConnectionAbortedNotification( this.adapterConnectionHandle,parameters);
        this.adapterConnectionHandle = null;
      }
      else
      {
        Log.Critical(
          this,
          string.Format("ConnectionAbortedNotification: Handle '{0}' is not known. Cannot process it.", handle));
      }
    }
    #endregion AbortConnectionNotification

    #region ProtectedStateChangedNotification
    /// <summary>
    /// Protected-state and lock-state notifications are not handled; both only report a DbC
    /// failure.
    /// </summary>
    private void ProtectedStateChangedNotificationFunction(ConnectionHandle handle, bool newState)
    {
      DbC.Fail(this, "Not Implemented yet");
    }
    #endregion ProtectedStateChangedNotification

    #region LockStateChangedNotification
    private void LockStateChangedNotificationFunction(ConnectionHandle handle, bool newLockState)
    {
      DbC.Fail(this, "Not Implemented yet");
    }
    #endregion LockStateChangedNotification

    #endregion Notification Registration
  }
}
