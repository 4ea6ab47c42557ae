// Stand-in of the CoDIA device model main port of an EtherNet/IP device and the services it uses (messaging, data access), written from what part 002 calls.
namespace CoDIA.Services.Application.UserInteraction.MessagingService
{
  using CoDIA.BasicDataTypes;
  using CoDIA.Services.AbstractService;

  /// <summary>Shows messages to the user; the reply reaches the sequence that asked, by its request identifier.</summary>
  public interface IMessagingServer : IAbstractServer
  {
    void ShowErrorMessageRequest(int requestIdentifier, LocalizedStringValue title, LocalizedStringValue message);
  }
}

namespace CoDIA.Services.Application.DataAccess.BaseSubscriptionService
{
  using CoDIA.Services.AbstractService;

  /// <summary>Data the host publishes (host information, bus parameters).</summary>
  public interface IBaseSubscriptionServer : IAbstractServer
  {
  }
}

namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
  using CoDIA.Services.AbstractService;

  /// <summary>Data the host lets a port read and write (bus parameters).</summary>
  public interface IDataAccessServer : IAbstractServer
  {
  }
}

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager
{
  using System;
  using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
  using CoDIA.Infrastructure.AsynchronousExecution;
  using CoDIA.Infrastructure.Exceptions;
  using CoDIA.Services.Application.Communication;

  /// <summary>The connected device is not the one the device model is for.</summary>
  [Serializable]
  public class DeviceIdentificationFailedException : CoDIAException
  {
    public DeviceIdentificationFailedException()
      : base("device identification failed")
    {
    }

    public DeviceIdentificationFailedException(CoDIAException reason)
      : base("device identification failed: " + reason?.Message, reason)
    {
    }
  }

  /// <summary>Runs the model's steps when the connection to the device is made and before it is closed.</summary>
  public interface IConnectionManager
  {
    void ActivateOnlineServices(SequenceContext context);

    void DeactivateOnlineServices(SequenceContext context);
  }

  /// <summary>Checks that the connected device is the one the model is for.</summary>
  public interface IDeviceIdentificationManager
  {
    void IdentifyDevice(SequenceContext context, ConnectionHandle handle, CIPDevice device);
  }
}

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.CIP
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using CoDIA.Extension.Frameworks.DataObjects;
  using CoDIA.Extension.Frameworks.DataObjects.Framework;
  using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
  using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
  using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
  using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
  using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
  using CoDIA.Infrastructure.AsynchronousExecution;
  using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
  using CoDIA.Infrastructure.Exceptions;
  using CoDIA.Services.AbstractService;
  using CoDIA.Services.Application.Communication;
  using CoDIA.Services.Application.Communication.TransactionManagementService;
  using CoDIA.Services.Application.UserInteraction.MessagingService;
  using CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService;

  /// <summary>
  /// The main port of an EtherNet/IP device model: holds the offline dataset and the online model (made from the type
  /// it is given), runs the model's sequences when the user goes online and offline,
  /// and reads and writes online parameters as CIP requests through the transaction management service ("Communication").
  /// </summary>
  public abstract class EthernetIPDeviceModelStaticMainPortBase : MainPortBase, IConnectionManager, IDeviceIdentificationManager
  {
    private const string CommunicationAlias = "Communication";
    private readonly Type onlineModelType;
    private readonly TransactionManagementClient communicationClient = new TransactionManagementClient();
    private DataObjectContainerBase onlineModel;

    protected EthernetIPDeviceModelStaticMainPortBase(Type onlineModelType)
    {
      this.onlineModelType = onlineModelType;
    }

    /// <summary>The offline dataset's top container, as the host gives it.</summary>
    public DataObjectContainerBase Dataset { get; set; }

    /// <summary>The online model, made from the type the port was given the first time it is asked for.</summary>
    public DataObjectContainerBase OnlineDeviceModel
    {
      get
      {
        if (this.onlineModel == null && this.onlineModelType != null)
        {
          this.onlineModel = (DataObjectContainerBase)Activator.CreateInstance(this.onlineModelType);
          DependencyRuleHost.WireSubtree(this.onlineModel, true);
        }

        return this.onlineModel;
      }
    }

    /// <summary>Who checks the device when going online; the port itself unless the model sets another.</summary>
    public IDeviceIdentificationManager DeviceIdentificationManager { get; set; }

    /// <summary>The host's messaging service (required service alias "Messaging").</summary>
    public IMessagingServer MessagingServer => this.RequiredServices?.GetService("Messaging", typeof(IMessagingServer), true) as IMessagingServer;

    /// <summary>The transaction management service the online parameters go through (dynamic required service "Communication").</summary>
    public ITransactionManagementServer CommunicationServer => this.RequiredServices?.GetService(CommunicationAlias, typeof(ITransactionManagementServer), true) as ITransactionManagementServer;

    /// <summary>The connection to the device, from the identification when going online until going offline.</summary>
    public ConnectionHandle Connection { get; set; }

    /// <summary>The parameter that names the device (its tag).</summary>
    public virtual StringDataObject Tag => null;

    /// <summary>The client end the communication server answers to.</summary>
    public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService) =>
      portAliasName == CommunicationAlias ? this.communicationClient : base.GetServiceClient(portAliasName, requestedService);

    public virtual void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel()
    {
    }

    public void ActivateOnlineServices(SequenceContext context) => this.Sequence_ActivateOnlineServices(context);

    public void DeactivateOnlineServices(SequenceContext context) => this.Sequence_DeactivateOnlineServices(context);

    /// <summary>Checks the connected device; the connection is kept for the online parameters.</summary>
    public void IdentifyDevice(SequenceContext context, ConnectionHandle handle, CIPDevice device)
    {
      this.Connection = handle;
      this.Sequence_DeviceIdentification(context, handle, device);
    }

    /// <summary>
    /// Reads online parameters from the device: one CIP request each, with the service and address of its
    /// read attribute; each reply's bytes become the parameter's value. The context's result is the first error.
    /// </summary>
    public void ReadParameters(SequenceContext context, params DataObjectBase[] parameters)
    {
      context = context ?? new SequenceContext();
      context.ContextInformation.SequenceFunction = this.Sequence_Transfer;
      CoRoutine.ExecuteSequence(context, new object[] { Addressed(parameters, false), null });
    }

    /// <summary>
    /// Writes a value to an online parameter: checked as an offline write is, sent with the service and address of its
    /// write attribute; on success the parameter takes the value and the parameters its refresh attributes name are
    /// read again. A CIP error leaves the value and is the context's result.
    /// </summary>
    public void WriteParameter(SequenceContext context, DataObjectBase parameter, object value)
    {
      context = context ?? new SequenceContext();
      context.ContextInformation.SequenceFunction = this.Sequence_Transfer;
      CoRoutine.ExecuteSequence(context, new object[] { new[] { parameter }, value });
    }

    /// <summary>Position 0 sends the requests, position 1 takes the replies, position 2 takes the replies of the refresh reads.</summary>
    private void Sequence_Transfer(SequenceContext context)
    {
      object writeValue = context.SequenceParameters[1];
      bool write = writeValue != null;
      var parameters = (DataObjectBase[])context.SequenceParameters[0];
      while (true)
      {
        switch (context.ExecutionPosition)
        {
          case 0:
            if (write)
            {
              byte[] data;
              try
              {
                data = Encode(parameters[0], writeValue);
              }
              catch (CoDIAException e)
              {
                this.Finish(context, e);
                return;
              }

              this.Send(context, new[] { parameters[0] }, true, data);
            }
            else
            {
              this.Send(context, parameters, false, null);
            }

            context.Yield();
            if (context.WaitForResponse(1))
            {
              return;
            }

            break;
          case 1:
            CoDIAException error = Apply(context, parameters, writeValue);
            DataObjectBase[] refresh = error == null && write ? Addressed(RefreshList(parameters[0]), false) : new DataObjectBase[0];
            if (error != null || refresh.Length == 0)
            {
              this.Finish(context, error);
              return;
            }

            context.PushObject(refresh);
            this.Send(context, refresh, false, null);
            context.Yield();
            if (context.WaitForResponse(2))
            {
              return;
            }

            break;
          case 2:
            var reread = (DataObjectBase[])context.PopObject();
            this.Finish(context, Apply(context, reread, null));
            return;
          default:
            throw new ExecutionFinishedException();
        }
      }
    }

    private void Finish(SequenceContext context, CoDIAException error)
    {
      context.SetSequenceResult(error);
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    private void Send(SequenceContext context, DataObjectBase[] parameters, bool write, byte[] data)
    {
      ITransactionManagementServer server = this.CommunicationServer;
      if (server == null || this.Connection == null)
      {
        CoRoutine.ResponseReceived(context.RequestIdentifier, new CoDIA.Services.Implementation.ServiceData.ServiceClientData(new CommunicationNoDeviceException("not online", "no connection to the device")));
        return;
      }

      var requests = new List<TransactionRequestBase>();
      foreach (DataObjectBase parameter in parameters)
      {
        CommunicationConfigEthernetIPAttributeBase address = Address(parameter, write);
        requests.Add(new DataExchangeRequest(null, parameter.Name, address.ServiceCode, new CIPObjectAddress(null, address.ObjectId), write ? new CommunicationData(data) : null));
      }

      server.ExecuteTransactionsRequest(context.RequestIdentifier, this.Connection, null, requests.ToArray());
    }

    /// <summary>The CIP read or write address of a parameter (null when the device has none for it).</summary>
    private static CommunicationConfigEthernetIPAttributeBase Address(DataObjectBase parameter, bool write) =>
      write
        ? parameter.GetAttribute<CommunicationConfigEthernetIPWriteAttribute>()
        : parameter.GetAttribute<CommunicationConfigEthernetIPReadAttribute>();

    /// <summary>The parameters that have the address, in order: the replies come back in the order of the requests.</summary>
    private static DataObjectBase[] Addressed(DataObjectBase[] parameters, bool write) => parameters.Where(p => Address(p, write) != null).ToArray();

    private static byte[] Encode(DataObjectBase parameter, object value)
    {
      if (Address(parameter, true) == null)
      {
        throw new ConstraintViolationException(parameter.Path + " cannot be written to the device");
      }

      return parameter.Encode(value);
    }

    private static DataObjectBase[] RefreshList(DataObjectBase parameter) =>
      parameter.GetAttributes<RefreshParametersAttribute>()
        .SelectMany(a => a.RefreshParameterNames)
        .Select(n => parameter.Parent?.Resolve(n))
        .Where(p => p != null)
        .Distinct()
        .ToArray();

    /// <summary>Takes the replies: a value for each successful read, the written value for a successful write; the first error.</summary>
    private static CoDIAException Apply(SequenceContext context, DataObjectBase[] parameters, object writtenValue)
    {
      var reply = context.ExecutionResult?.Result;
      if (reply == null || reply.ResponseCode != CoDIAException.Success && reply.ResponseCode != null)
      {
        return reply?.ResponseCode ?? new CommunicationUnknownException("no reply");
      }

      var responses = (reply as TransactionManagementClientData.ExecuteTransactionsResponse)?.TransactionResponses ?? new TransactionResponseBase[0];
      CoDIAException first = null;
      for (int i = 0; i < responses.Length; i++)
      {
        TransactionResponseBase response = responses[i];
        CoDIAException error = null;
        if (response is DataExchangeResponse exchange)
        {
          DataObjectBase parameter = i < parameters.Length ? parameters[i] : null;
          byte status = exchange.ServiceResponse?.statusCode ?? 0;
          if (status != 0)
          {
            error = new CoDIAException(string.Format("CIP error 0x{0:X2} ({1}) on {2}", status, ServiceResponse.GetStatusCodeMeaning(status), parameter?.Path ?? exchange.communicationReference));
          }
          else if (parameter != null)
          {
            try
            {
              if (writtenValue != null)
              {
                parameter.Store(writtenValue);
              }
              else
              {
                parameter.SetBytes(exchange.CommunicationData?.byteArray);
              }
            }
            catch (Exception e) when (!(e is OutOfMemoryException))
            {
              error = new CoDIAException(e.Message, e);
            }
          }
        }
        else if (response is CommunicationError communicationError)
        {
          error = new CommunicationUnknownException(communicationError.ToString());
        }

        first = first ?? error;
      }

      return first;
    }

    protected abstract void Sequence_ActivateModule(SequenceContext context);

    protected abstract void Sequence_DeactivateModule(SequenceContext context);

    protected abstract void Sequence_ActivateOfflineServices(SequenceContext context);

    protected abstract void Sequence_DeactivateOfflineServices(SequenceContext context);

    protected abstract void Sequence_ActivateOnlineServices(SequenceContext context);

    protected abstract void Sequence_DeactivateOnlineServices(SequenceContext context);

    protected abstract void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle, CIPDevice device);

    protected abstract void Sequence_IsDeviceDataChanged(SequenceContext context);
  }
}

namespace CoDIA.Extension.Services
{
  public enum ComponentType
  {
    Factory,
  }

  public enum ReleaseStatus
  {
    Automatic,
  }

  public enum DevelopmentStatus
  {
    Experimental,
  }
}

namespace CoDIA.Extension.Services.Attributes
{
  using System;

  /// <summary>Registers a class as a component of the device package.</summary>
  [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
  public class ComponentClassMarkerClassAttribute : Attribute
  {
    public ComponentClassMarkerClassAttribute(ComponentType componentType, string name, ReleaseStatus releaseStatus, string version, DevelopmentStatus developmentStatus, string description, string path, string releaseText, string team)
    {
    }
  }
}
