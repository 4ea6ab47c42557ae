// Stand-in of the CoDIA communication and transaction management services (handles, parameters, server/client interfaces, clients).
namespace CoDIA.Services.Application.Communication
{
  using System;
  using System.Collections;
  using System.Linq;
  using CoDIA.Infrastructure.Exceptions;

  /// <summary>Identifies an open connection; equal when name, client reference and the hash data of subclasses are equal.</summary>
  [Serializable]
  public class ConnectionHandle
  {
    public ConnectionHandle(string connectionName, int clientReference)
    {
      this.ConnectionName = connectionName;
      this.ClientReference = clientReference;
    }

    public string ConnectionName { get; }
    public int ClientReference { get; }

    protected virtual void OnGetHashData(ArrayList customHashFields)
    {
      customHashFields.Add(this.ConnectionName);
      customHashFields.Add(this.ClientReference);
    }

    private object[] HashData()
    {
      var list = new ArrayList();
      this.OnGetHashData(list);
      return list.ToArray();
    }

    public override bool Equals(object obj) =>
      obj is ConnectionHandle other && other.GetType() == this.GetType() && this.HashData().SequenceEqual(other.HashData());

    public override int GetHashCode() => this.HashData().Aggregate(17, (h, o) => h * 31 + (o?.GetHashCode() ?? 0));

    public static bool operator ==(ConnectionHandle a, ConnectionHandle b) => ReferenceEquals(a, b) || (a is not null && a.Equals(b));

    public static bool operator !=(ConnectionHandle a, ConnectionHandle b) => !(a == b);

    public override string ToString() => string.Format("ConnectionName={0},ClientReference={1}", this.ConnectionName, this.ClientReference);
  }

}

namespace CoDIA.Services.Application.Communication.CommunicationManagementService
{
  using System;
  using System.Collections;
  using CoDIA.Infrastructure.Exceptions;
  using CoDIA.Services.AbstractService;

  [Serializable]
  public abstract class ServiceParameters
  {
    protected virtual void OnGetHashData(ArrayList customHashFields) { }
  }

  [Serializable]
  public class OpenRequestParameters : ServiceParameters { }

  [Serializable]
  public class OpenResponseParameters : ServiceParameters
  {
    public OpenResponseParameters() { }
    public OpenResponseParameters(bool valid) { }
  }

  [Serializable]
  public class CloseRequestParameters : ServiceParameters { }

  [Serializable]
  public class CloseResponseParameters : ServiceParameters { }

  [Serializable]
  public class AbortRequestParameters : ServiceParameters { }

  [Serializable]
  public class AbortResponseParameters : ServiceParameters { }

  public interface ICommunicationManagementServer : IAbstractServer
  {
    void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters);
    void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters);
    void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters);
    void LockConnectionRequest(int requestId, ConnectionHandle handle);
    void UnlockConnectionRequest(int requestId, ConnectionHandle handle, string lockReference);
    void ProtectConnectionRequest(int requestId, ConnectionHandle handle);
    void UnprotectConnectionRequest(int requestId, ConnectionHandle handle);
    void RegisterRequest(int requestId);
    void UnregisterRequest(int requestId);
  }

  public interface ICommunicationManagementClient : IAbstractClient
  {
    void OpenConnectionResponse(int requestId, CoDIAException exception, ConnectionHandle handle, OpenResponseParameters parameters);
    void CloseConnectionResponse(int requestId, CoDIAException exception, CloseResponseParameters parameters);
    void AbortConnectionResponse(int requestId, CoDIAException exception, AbortResponseParameters parameters);
    void LockConnectionResponse(int requestId, CoDIAException exception, ConnectionHandle handle, string lockReference);
    void UnlockConnectionResponse(int requestId, CoDIAException exception, ConnectionHandle handle);
    void ProtectConnectionResponse(int requestId, CoDIAException exception, ConnectionHandle handle);
    void UnprotectConnectionResponse(int requestId, CoDIAException exception, ConnectionHandle handle);
    void RegisterResponse(int requestId, CoDIAException exception);
    void UnregisterResponse(int requestId, CoDIAException exception);
    void ConnectionClosingNotification(ConnectionHandle handle);
    void ConnectionAbortedNotification(ConnectionHandle handle, AbortResponseParameters parameters);
    void ProtectedStateChangedNotification(ConnectionHandle handle, bool newState);
    void LockStateChangedNotification(ConnectionHandle handle, bool newLockState);
  }
}

namespace CoDIA.Services.Application.Communication.TransactionManagementService
{
  using System;
  using CoDIA.Infrastructure.Exceptions;
  using CoDIA.Services.Application.Communication.CommunicationManagementService;

  [Serializable]
  public abstract class TransactionRequestBase { }

  [Serializable]
  public abstract class TransactionResponseBase { }

  public interface ITransactionManagementServer : ICommunicationManagementServer
  {
    void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions);
  }

  public interface ITransactionManagementClient : ICommunicationManagementClient
  {
    void ExecuteTransactionsResponse(int requestId, CoDIAException exception, ConnectionHandle handle, TransactionResponseBase[] transactions);
  }
}

namespace CoDIA.Infrastructure.Exceptions
{
  using System;

  [Serializable]
  public abstract class CommunicationExceptionBase : CoDIAException
  {
    protected CommunicationExceptionBase(string message, string description) : base(message)
    {
    }
  }

  [Serializable]
  public class CommunicationAbortException : CommunicationExceptionBase
  {
    public CommunicationAbortException(string message, string description) : base(message, description) { }
  }

  [Serializable]
  public class CommunicationNoDeviceException : CommunicationExceptionBase
  {
    public CommunicationNoDeviceException(string message, string description) : base(message, description) { }
  }

  [Serializable]
  public class CommunicationBusyException : CommunicationExceptionBase
  {
    public CommunicationBusyException(string message, string description) : base(message, description) { }
  }

  [Serializable]
  public class CommunicationTimeoutException : CommunicationExceptionBase
  {
    public CommunicationTimeoutException(string message, string description) : base(message, description) { }
  }

  [Serializable]
  public class CommunicationUnknownException : CommunicationExceptionBase
  {
    public CommunicationUnknownException(string message) : base(message, message) { }
    public CommunicationUnknownException(string message, string description) : base(message, description) { }
  }
}

namespace CoDIA.Services.AbstractService
{
  /// <summary>Marks the server end of a service.</summary>
  public interface IAbstractServer { }

  /// <summary>Marks the client end of a service.</summary>
  public interface IAbstractClient { }
}

namespace CoDIA.Services
{
  internal static class NamespaceMarker { }
}

namespace CoDIA.Services.Implementation
{
  /// <summary>Base of the service implementations.</summary>
  public abstract class ServiceBase
  {
  }
}

namespace CoDIA.Services.Implementation.ServiceData
{
  using CoDIA.Infrastructure.Exceptions;

  /// <summary>A reply as a waiting sequence sees it.</summary>
  public class ServiceClientData
  {
    public ServiceClientData(CoDIAException responseCode, object responseParameters = null)
    {
      this.ResponseCode = responseCode;
      this.ResponseParameters = responseParameters;
    }

    public CoDIAException ResponseCode { get; }
    public object ResponseParameters { get; }
  }
}

namespace CoDIA.Services.Implementation.ServiceData.Application.Communication
{
  internal static class NamespaceMarker { }
}

namespace CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService
{
  using CoDIA.Infrastructure.Exceptions;
  using CoDIA.Services.Application.Communication;
  using CoDIA.Services.Application.Communication.CommunicationManagementService;
  using CoDIA.Services.Implementation.ServiceData;

  public static class CommunicationManagementClientData
  {
    public class OpenConnectionResponse : ServiceClientData
    {
      public OpenConnectionResponse(CoDIAException code, ConnectionHandle handle, OpenResponseParameters data) : base(code, data)
      {
        this.Handle = handle;
        this.ResponseData = data;
      }

      public ConnectionHandle Handle { get; }
      public OpenResponseParameters ResponseData { get; }
    }
  }
}

namespace CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService
{
  using System;
  using CoDIA.Infrastructure.AsynchronousExecution;
  using CoDIA.Infrastructure.Exceptions;
  using CoDIA.Services.Application.Communication;
  using CoDIA.Services.Application.Communication.CommunicationManagementService;
  using CoDIA.Services.Application.Communication.TransactionManagementService;
  using CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
  using CoDIA.Services.Implementation.ServiceData;

  public static class TransactionManagementClientData
  {
    public class ExecuteTransactionsResponse : ServiceClientData
    {
      public ExecuteTransactionsResponse(CoDIAException code, ConnectionHandle handle, TransactionResponseBase[] responses) : base(code, responses)
      {
        this.TransactionResponses = responses;
      }

      public TransactionResponseBase[] TransactionResponses { get; }
    }
  }

  /// <summary>
  /// The client end of the transaction management service: each response is routed by its request
  /// identifier to the sequence waiting for it; notifications go to the registered handlers.
  /// </summary>
  public class TransactionManagementClient : ITransactionManagementClient
  {
    public event Action<ConnectionHandle> ConnectionClosing;
    public event Action<ConnectionHandle, AbortResponseParameters> ConnectionAborted;
    public event Action<ConnectionHandle, bool> ProtectedStateChanged;
    public event Action<ConnectionHandle, bool> LockStateChanged;

    private static void Reply(int requestId, ServiceClientData data) => CoRoutine.ResponseReceived(requestId, data);

    public void ExecuteTransactionsResponse(int requestId, CoDIAException exception, ConnectionHandle handle, TransactionResponseBase[] transactions) =>
      Reply(requestId, new TransactionManagementClientData.ExecuteTransactionsResponse(exception, handle, transactions));

    public void OpenConnectionResponse(int requestId, CoDIAException exception, ConnectionHandle handle, OpenResponseParameters parameters) =>
      Reply(requestId, new CommunicationManagementClientData.OpenConnectionResponse(exception, handle, parameters));

    public void CloseConnectionResponse(int requestId, CoDIAException exception, CloseResponseParameters parameters) =>
      Reply(requestId, new ServiceClientData(exception, parameters));

    public void AbortConnectionResponse(int requestId, CoDIAException exception, AbortResponseParameters parameters) =>
      Reply(requestId, new ServiceClientData(exception, parameters));

    public void LockConnectionResponse(int requestId, CoDIAException exception, ConnectionHandle handle, string lockReference) =>
      Reply(requestId, new ServiceClientData(exception, lockReference));

    public void UnlockConnectionResponse(int requestId, CoDIAException exception, ConnectionHandle handle) => Reply(requestId, new ServiceClientData(exception, handle));

    public void ProtectConnectionResponse(int requestId, CoDIAException exception, ConnectionHandle handle) => Reply(requestId, new ServiceClientData(exception, handle));

    public void UnprotectConnectionResponse(int requestId, CoDIAException exception, ConnectionHandle handle) => Reply(requestId, new ServiceClientData(exception, handle));

    public void RegisterResponse(int requestId, CoDIAException exception) => Reply(requestId, new ServiceClientData(exception));

    public void UnregisterResponse(int requestId, CoDIAException exception) => Reply(requestId, new ServiceClientData(exception));

    public void ConnectionClosingNotification(ConnectionHandle handle) => this.ConnectionClosing?.Invoke(handle);

    public void ConnectionAbortedNotification(ConnectionHandle handle, AbortResponseParameters parameters) => this.ConnectionAborted?.Invoke(handle, parameters);

    public void ProtectedStateChangedNotification(ConnectionHandle handle, bool newState) => this.ProtectedStateChanged?.Invoke(handle, newState);

    public void LockStateChangedNotification(ConnectionHandle handle, bool newLockState) => this.LockStateChanged?.Invoke(handle, newLockState);
  }
}

namespace CoDIA.Services.Implementation.Servers.Application.Communication.TransactionManagementService
{
  internal static class NamespaceMarker { }
}
