// Stand-in of the CoDIA device application module ports: port bases, the services a port requires, and the attributes the host reads to join ports.
namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
  using System;

  [AttributeUsage(AttributeTargets.Class)]
  public class PortDefinitionAttribute : Attribute
  {
    public PortDefinitionAttribute(string portName, string aliasName) => this.PortName = portName;

    public string PortName { get; }
  }

  /// <summary>The service a port serves, as server and client interface.</summary>
  [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
  public class ProvidedServiceAttribute : Attribute
  {
    public ProvidedServiceAttribute(Type serverType, Type clientType) => this.ClientType = clientType;

    public Type ClientType { get; }
  }

  [AttributeUsage(AttributeTargets.Class)]
  public class StaticMainPortAttribute : Attribute { }

  /// <summary>A service the port needs from another component's port, known to it under an alias.</summary>
  [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
  public class RequiredServiceAttribute : Attribute
  {
    public RequiredServiceAttribute(string componentType, string portName, string aliasName, Type serverType)
    {
      this.PortName = portName;
      this.AliasName = aliasName;
      this.ServerType = serverType;
    }

    public string PortName { get; }
    public string AliasName { get; }
    public Type ServerType { get; }
  }

  [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
  public class OptionallyRequiredServiceAttribute : RequiredServiceAttribute
  {
    public OptionallyRequiredServiceAttribute(string componentType, string portName, string aliasName, Type serverType)
      : base(componentType, portName, aliasName, serverType) { }
  }

  /// <summary>A required service that is joined while the module runs (e.g. when going online).</summary>
  [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
  public class DynamicRequiredServiceAttribute : RequiredServiceAttribute
  {
    public DynamicRequiredServiceAttribute(string componentType, string portName, string aliasName, Type serverType)
      : base(componentType, portName, aliasName, serverType) { }
  }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
  using System;
  using System.Collections.Generic;

  /// <summary>The servers the host joined to a port's required services, by alias and server type.</summary>
  public class RequiredServices
  {
    private readonly Dictionary<(string, Type), object> services = new Dictionary<(string, Type), object>();

    public void Add(string aliasName, Type serverType, object server) => this.services[(aliasName, serverType)] = server;

    /// <summary>The server joined under the alias and server type; null when none is (every caller asks for an optional one).</summary>
    public object GetService(string aliasName, Type serverType, bool optional) =>
      this.services.TryGetValue((aliasName, serverType), out object server) ? server : null;
  }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules
{
  using System;
  using System.Collections.Generic;
  using System.Globalization;
  using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using CoDIA.Infrastructure.AsynchronousExecution;
  using CoDIA.Services.AbstractService;

  /// <summary>
  /// Base of every port. The host calls the public entry points (initialize, join services, deactivate);
  /// the port overrides the protected steps.
  /// </summary>
  public abstract class PortBase : IDisposable
  {
    /// <summary>The hand-written sequence the port runs.</summary>
    private SequenceContext sequence;

    /// <summary>Configuration attributes the host read for this component.</summary>
    public Dictionary<string, string> ConfigAttributes { get; } = new Dictionary<string, string>();

    public bool IsDisposed { get; private set; }

    public void InitializePort() => this.Initialize();

    public void InitializeServices(RequiredServices requiredServices)
    {
      this.RequiredServices = requiredServices;
      this.InitializeServicesRequest(requiredServices);
    }

    /// <summary>The services the host joined to this port.</summary>
    protected RequiredServices RequiredServices { get; private set; }

    protected abstract void Initialize();

    protected abstract void InitializeServicesRequest(RequiredServices requiredServices);

    /// <summary>The port's answer that it took its services; nothing here waits for it.</summary>
    protected void InitializeServicesResponse()
    {
    }

    public virtual IAbstractClient GetServiceClient(string portAliasName, Type requestedService) => null;

    protected double GetDoubleConfigAttribute(string name)
    {
      this.ConfigAttributes.TryGetValue(name, out string text);
      return double.Parse(text ?? string.Empty, CultureInfo.InvariantCulture);
    }

    /// <summary>The host's deactivation of the port: runs the port's deactivation sequence (in a new context when none is given).</summary>
    public void DeactivatePort(SequenceContext context) => this.Sequence_DeactivatePort(context ?? new SequenceContext());

    /// <summary>The port's deactivation, which part 001 overrides with a hand-written sequence; the base has nothing to release.</summary>
    protected virtual void Sequence_DeactivatePort(SequenceContext context) => context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

    /// <summary>Enters a hand-written sequence: a new context starts at position 0.</summary>
    protected void SEQUENCE_START(object[] parameters, SequenceContext context)
    {
      if (context.ExecutionPosition < 0)
      {
        context.SequenceParameters = parameters;
        context.ExecutionPosition = 0;
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      this.sequence = context;
    }

    /// <summary>Moves past the step before it; the child sequence that step started has already run to its end here.</summary>
    protected void YIELD() => this.sequence.Yield();

    protected void SEQUENCE_FINISH() => this.sequence.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

    public void Dispose()
    {
      this.Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) => this.IsDisposed = true;
  }

  public abstract class MainPortBase : PortBase
  {
  }

  public abstract class DynamicPortBase : PortBase
  {
    protected DynamicPortBase(bool isStatic) { }

    /// <summary>The component's main port, set by the host.</summary>
    public MainPortBase MainPort { get; set; }
  }
}

namespace CoDIA.DeviceApplicationModules.BasicBaseModules { internal static class NamespaceMarker { } }
namespace CoDIA.Frameworks.UIElements { internal static class NamespaceMarker { } }
namespace CoDIA.LayoutElements.ListView { internal static class NamespaceMarker { } }
namespace CoDIA.Services.Administration { internal static class NamespaceMarker { } }
namespace CoDIA.Services.Application.DeviceUser { internal static class NamespaceMarker { } }
namespace CoDIA.Services.Extension.Devices.UiModel { internal static class NamespaceMarker { } }
namespace CoDIA.Services.Extension.Devices.UiModel.ExtensionProperties.Elements { internal static class NamespaceMarker { } }
namespace CoDIA.Services.Extension.Devices.CommunicationModel { internal static class NamespaceMarker { } }
namespace CoDIA.Services.Extension.Devices.CommunicationModel.ExtensionProperties { internal static class NamespaceMarker { } }
namespace CoDIA.Services.Extension.Devices.CommunicationModel.ExtensionProperties.Elements { internal static class NamespaceMarker { } }
