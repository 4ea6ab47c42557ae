// Stand-in of the LANLAVAN.CoDIA.CommAdapter.Base ports and the EHCoDIA binary transaction service part 003 serves: a request becomes
// a job of the port's job factory; the job's result data goes back to the client.
namespace EHCoDIA.Services.Interfaces
{
  using global::CoDIA.Infrastructure.Exceptions;
  using global::CoDIA.Services.AbstractService;
  using EHCoDIA.DataTypes.Implementations;
  using LANLAVAN.CoDIA.CommAdapter.Base.Environment;

  /// <summary>Runs the binary transfers a request names.</summary>
  public interface ICaBinaryTransactionServer : IAbstractServer
  {
    void BinaryTransferRequest(int requestId, CaJobRequestData request);
  }

  public interface ICaBinaryTransactionClient : IAbstractClient
  {
    void BinaryTransferResponse(int requestId, CoDIAException exception, CaBinaryTransferResultData result);
  }
}

namespace LANLAVAN.CoDIA.CommAdapter.Base.Ports
{
  using System;
  using global::CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
  using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using global::CoDIA.Infrastructure.Exceptions;
  using global::CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
  using EHCoDIA.DataTypes.Implementations;
  using EHCoDIA.Services.Interfaces;
  using LANLAVAN.CoDIA.CommAdapter.Base.Environment;

  /// <summary>What both ports do: build the job of a request and answer with its result data.</summary>
  internal static class JobRunner
  {
    public static void Run(CaJobFactory factory, CaJobRequestData request, Action<CoDIAException, CaBinaryTransferResultData> answer)
    {
      CaJob job;
      try
      {
        job = factory.CreateJob(request);
      }
      catch (Exception e) when (e is ArgumentException || e is NotSupportedException)
      {
        answer(new CoDIAException(e.Message), null);
        return;
      }

      job.Run(done => answer(done.ResponseData.Error ?? CoDIAException.Success, done.ResponseData));
    }
  }

  /// <summary>Serves the binary transaction service: the request names its transfers.</summary>
  public abstract class CommAdapterPortBase : DynamicPortBase, ICaBinaryTransactionServer
  {
    protected CaJobFactory jobFactory;
    private ICaBinaryTransactionClient client;

    protected CommAdapterPortBase(bool isStatic)
      : base(isStatic)
    {
    }

    public ICaBinaryTransactionServer GetService(ICaBinaryTransactionClient serviceClient)
    {
      this.client = serviceClient;
      return this;
    }

    public void BinaryTransferRequest(int requestId, CaJobRequestData request) =>
      JobRunner.Run(this.jobFactory, request, (error, result) => this.client.BinaryTransferResponse(requestId, error, result));

    protected override void Initialize()
    {
    }

    protected override void InitializeServicesRequest(RequiredServices requiredServices) => this.InitializeServicesResponse();
  }

  /// <summary>Serves the function execution service: the function names the transfer ("EventList", "HistoRom", "HistoRomEvents").</summary>
  public abstract class CommAdapterFunctionExecutionPortBase : DynamicPortBase, IFunctionExecutionServer
  {
    protected CaJobFactory jobFactory;
    private IFunctionExecutionClient client;

    protected CommAdapterFunctionExecutionPortBase(bool isStatic)
      : base(isStatic)
    {
    }

    public IFunctionExecutionServer GetService(IFunctionExecutionClient serviceClient)
    {
      this.client = serviceClient;
      return this;
    }

    public void ExecuteFunctionRequest(int requestId, string functionId, object functionParameters)
    {
      CaBinaryTransferPropertySet set;
      switch (functionId)
      {
        case "EventList":
          set = new CaBinaryTransferPropertySetEventList();
          break;
        case "HistoRom":
          set = new CaBinaryTransferPropertySetHistoRom();
          break;
        case "HistoRomEvents":
          set = new CaBinaryTransferPropertySetHistoRom { Events = true };
          break;
        default:
          this.client.ExecuteFunctionResponse(requestId, new CoDIAException("unknown function '" + functionId + "'"), null);
          return;
      }

      var request = functionParameters as CaJobRequestData;
      if (request == null)
      {
        this.client.ExecuteFunctionResponse(requestId, new CoDIAException("function '" + functionId + "' needs a request"), null);
        return;
      }

      request.RequestData.PropertySets.Clear();
      request.RequestData.PropertySets.Add(set);
      JobRunner.Run(this.jobFactory, request, (error, result) => this.client.ExecuteFunctionResponse(requestId, error, result));
    }

    protected override void Initialize()
    {
    }

    protected override void InitializeServicesRequest(RequiredServices requiredServices) => this.InitializeServicesResponse();
  }
}
