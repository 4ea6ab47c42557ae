// Stand-in of the CoDIA FDT extension: FDT request parameters carrying XML, and the FDT communication translation service.
namespace CoDIA.Services.Extension.Fdt
{
  internal static class NamespaceMarker { }
}

namespace CoDIA.Services.Extension.Fdt.Application.Communication
{
  using System;
  using CoDIA.Services.Application.Communication.CommunicationManagementService;

  /// <summary>Open request of a communication DTM whose hardware signals the connection.</summary>
  [Serializable]
  public class InternalSignalHardwareConnectedOpenRequestParameter : OpenRequestParameters { }

  [Serializable]
  public class InternalSignalHardwareConnectedOpenResponseParameter : OpenResponseParameters { }

  [Serializable]
  public class InternalSignalHardwareDisconnectedCloseRequestParameter : CloseRequestParameters { }
}

namespace CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
  using System;
  using CoDIA.Services.Application.Communication.CommunicationManagementService;

  [Serializable]
  public class FdtOpenRequestParameters : OpenRequestParameters
  {
    public FdtOpenRequestParameters(string xmlDocument, string nodeId) => this.XmlDocument = xmlDocument;

    public string XmlDocument { get; }
  }

  [Serializable]
  public class FdtCloseRequestParameters : CloseRequestParameters
  {
    public FdtCloseRequestParameters(string xmlDocument)
    {
      this.XmlDocument = xmlDocument;
    }

    public string XmlDocument { get; }
  }

  [Serializable]
  public class FdtAbortRequestParameters : AbortRequestParameters
  {
    public FdtAbortRequestParameters(string xmlDocument)
    {
      this.XmlDocument = xmlDocument;
    }

    public string XmlDocument { get; }
  }

  /// <summary>An abort the frame sent, as received on its channel.</summary>
  [Serializable]
  public class FdtCommAbortRequestParameters : AbortRequestParameters
  {
    public FdtCommAbortRequestParameters(string channel, string xmlDocument)
    {
    }
  }
}

namespace CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService
{
  using System;
  using CoDIA.Services.Application.Communication.TransactionManagementService;

  [Serializable]
  public class FdtTransactionRequestParameters : TransactionRequestBase
  {
    public FdtTransactionRequestParameters(string transactionId, string xmlDocument) => this.XmlDocument = xmlDocument;

    public string XmlDocument { get; }
  }
}

namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
  using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;
  using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
  using CoDIA.Infrastructure.Exceptions;
  using CoDIA.Services.AbstractService;
  using CoDIA.Services.Application.Communication.CommunicationManagementService;
  using CoDIA.Services.Application.Communication.TransactionManagementService;
  using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;

  /// <summary>XML the frame hands over for translation.</summary>
  public abstract class XmlRequestData
  {
    protected XmlRequestData(string xmlDocument)
    {
      this.XmlDocument = xmlDocument;
    }

    public string XmlDocument { get; }
  }

  public class OnConnectResponseRequestData : XmlRequestData
  {
    public OnConnectResponseRequestData(string xmlDocument) : base(xmlDocument) { }
  }

  public class OnDisconnectResponseRequestData : XmlRequestData
  {
    public OnDisconnectResponseRequestData(string xmlDocument) : base(xmlDocument) { }
  }

  public class OnTransactionResponseRequestData : XmlRequestData
  {
    public OnTransactionResponseRequestData(string xmlDocument) : base(xmlDocument) { }
  }

  public class OnAbortRequestData : XmlRequestData
  {
    public OnAbortRequestData(string xmlDocument) : base(xmlDocument) { }
  }

  public class ConnectRequestRequestData : XmlRequestData
  {
    public ConnectRequestRequestData(string xmlDocument) : base(xmlDocument) { }
  }

  public class DisconnectRequestRequestData : XmlRequestData
  {
    public DisconnectRequestRequestData(string xmlDocument) : base(xmlDocument) { }
  }

  public class TransactionRequestRequestData : XmlRequestData
  {
    public TransactionRequestRequestData(string xmlDocument) : base(xmlDocument) { }
  }

  public class AbortRequestData : XmlRequestData
  {
    public AbortRequestData(string channel, string xmlDocument) : base(xmlDocument)
    {
      this.Channel = channel;
    }

    public string Channel { get; }
  }

  /// <summary>Translated connect reply: the open result for the client, or the error.</summary>
  public class OnConnectResponseResponseData
  {
    public OnConnectResponseResponseData(CoDIAException error, CIPOpenResponseParameters responseData)
    {
      this.Error = error;
      this.ResponseData = responseData;
    }

    public OnConnectResponseResponseData(OpenResponseParameters responseData, string communicationReference)
    {
      this.Error = CoDIAException.Success;
      this.ResponseData = responseData;
    }

    public CoDIAException Error { get; }
    public OpenResponseParameters ResponseData { get; }
  }

  public class OnDisconnectResponseResponseData
  {
    public OnDisconnectResponseResponseData(CoDIAException error, CloseResponseParameters responseData)
    {
      this.Error = error;
      this.ResponseData = responseData;
    }

    public OnDisconnectResponseResponseData(CloseResponseParameters responseData) : this(CoDIAException.Success, responseData) { }

    public CoDIAException Error { get; }
    public CloseResponseParameters ResponseData { get; }
  }

  public class OnTransactionResponseResponseData
  {
    public OnTransactionResponseResponseData(CoDIAException error, CommunicationError response) => this.Response = response;

    public OnTransactionResponseResponseData(DataExchangeResponse response, string communicationReference) => this.Response = response;

    public CIPTransactionResponseBase Response { get; }
  }

  /// <summary>A connect request of the frame, translated into open parameters.</summary>
  public class ConnectRequestResponseData
  {
    public ConnectRequestResponseData(OpenRequestParameters parameters)
    {
      this.Parameters = parameters;
    }

    public OpenRequestParameters Parameters { get; }
  }

  public class DisconnectRequestResponseData
  {
    public DisconnectRequestResponseData(string communicationReference, CloseRequestParameters parameters) => this.CommunicationReference = communicationReference;

    public string CommunicationReference { get; }
  }

  public class TransactionRequestResponseData
  {
    public TransactionRequestResponseData(string communicationReference, TransactionRequestBase request)
    {
      this.CommunicationReference = communicationReference;
      this.Request = request;
    }

    public string CommunicationReference { get; }
    public TransactionRequestBase Request { get; }
  }

  public class AbortResponseData
  {
    public AbortResponseData(string communicationReference, FdtCommAbortRequestParameters parameters) => this.CommunicationReference = communicationReference;

    public string CommunicationReference { get; }
  }

  public interface IFdtCommunicationTranslationServer : IAbstractServer
  {
    void OnConnectResponseRequest(int requestId, OnConnectResponseRequestData parameters);
    void OnDisconnectResponseRequest(int requestId, OnDisconnectResponseRequestData parameters);
    void OnTransactionResponseRequest(int requestId, OnTransactionResponseRequestData parameters);
    void OnAbortRequest(int requestId, OnAbortRequestData parameters);
    void ConnectRequestRequest(int requestId, ConnectRequestRequestData parameters);
    void DisconnectRequestRequest(int requestId, DisconnectRequestRequestData parameters);
    void TransactionRequestRequest(int requestId, TransactionRequestRequestData parameters);
    void AbortRequest(int requestId, AbortRequestData parameters);
  }

  public interface IFdtCommunicationTranslationClient : IAbstractClient
  {
    void OnConnectResponseResponse(int requestId, CoDIAException exception, OnConnectResponseResponseData parameters);
    void OnDisconnectResponseResponse(int requestId, CoDIAException exception, OnDisconnectResponseResponseData parameters);
    void OnTransactionResponseResponse(int requestId, CoDIAException exception, OnTransactionResponseResponseData parameters);
    void ConnectRequestResponse(int requestId, CoDIAException exception, ConnectRequestResponseData parameters);
    void DisconnectRequestResponse(int requestId, CoDIAException exception, DisconnectRequestResponseData parameters);
    void TransactionRequestResponse(int requestId, CoDIAException exception, TransactionRequestResponseData parameters);
    void AbortResponse(int requestId, CoDIAException exception, AbortResponseData parameters);
  }
}
