namespace Start
{
  using System;
  using System.Collections.Generic;
  using System.IO;
  using System.Linq;
  using System.Reflection;
  using System.Text.Json;
  using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
  using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
  using CoDIA.Services.Application.Communication.TransactionManagementService;
  using Frame;
  using ZenbeFen.Components.CIPAdapter.Ports;

  /// <summary>
  /// Does the host's part and no more: creates the ports of the parts, joins each required service to the port that provides it
  /// (by the port attributes), and runs the typed commands.
  /// </summary>
  public partial class Host
  {
    /// <summary>Providers of services by port name: a client in, the server out.</summary>
    private readonly Dictionary<string, Func<object, object>> providers = new Dictionary<string, Func<object, object>>();

    public Host(string settingsFile = null)
    {
      settingsFile ??= Path.Combine(AppContext.BaseDirectory, "start.settings.json");
      using (JsonDocument settings = JsonDocument.Parse(File.ReadAllText(settingsFile)))
      {
        foreach (JsonProperty p in settings.RootElement.EnumerateObject())
        {
          this.Settings[p.Name] = p.Value.GetString();
        }
      }

      string dataFile = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(settingsFile)), this.Settings["deviceDataFile"]);
      this.Device = Device.Load(File.Exists(dataFile) ? dataFile : Device.DefaultDataFile);
      this.Frame = new FdtFrame();
      this.Frame.AddDevice(this.Settings["deviceAddress"], this.Device);
      this.providers["PORT_PARENTCOMMUNICATION"] = client => this.Frame.GetService((ITransactionManagementClient)client);

      this.StartPart001();
      this.AddPart001Commands();
      this.AddPart002Commands();
      this.AddPart002OnlineCommands();
      this.AddPart003Commands();
    }

    public Dictionary<string, string> Settings { get; } = new Dictionary<string, string>();
    public Device Device { get; }
    public FdtFrame Frame { get; }
    public CIPAdapterMainPort CipMainPort { get; private set; }
    public CIP2FDTPort CipToFdtPort { get; private set; }

    /// <summary>Part 002's offline dataset, made when first used.</summary>
    public ZenbeFen.Components.CoDIA.DeviceModel.Dataset OfflineDataset => this.offlineDataset ??= new ZenbeFen.Components.CoDIA.DeviceModel.Dataset();

    private ZenbeFen.Components.CoDIA.DeviceModel.Dataset offlineDataset;

    /// <summary>Commands by name; each takes the words after the name and returns what it prints.</summary>
    public Dictionary<string, (string Usage, Func<string[], string> Run)> Commands { get; } =
      new Dictionary<string, (string, Func<string[], string>)>();

    partial void AddPart002Commands();

    partial void AddPart002OnlineCommands();

    partial void AddPart003Commands();

    /// <summary>Runs one command line, then lets the frame deliver every reply it queued.</summary>
    public string Execute(string line)
    {
      string[] words = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
      if (words.Length == 0)
      {
        return string.Empty;
      }

      if (!this.Commands.TryGetValue(words[0], out var command))
      {
        return "unknown command '" + words[0] + "'; commands: " + string.Join(", ", this.Commands.Keys.OrderBy(k => k));
      }

      try
      {
        return command.Run(words.Skip(1).ToArray());
      }
      catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException || e is OverflowException)
      {
        return "usage: " + words[0] + " " + command.Usage;
      }
    }

    /// <summary>Creates part 001's ports as the host does: the static main port first, then its dynamic ports.</summary>
    private void StartPart001()
    {
      this.CipMainPort = new CIPAdapterMainPort();
      this.CipMainPort.ConfigAttributes["FdtAnnexVersion"] = this.Settings["FdtAnnexVersion"];
      this.StartPort(this.CipMainPort);
      this.CipToFdtPort = new CIP2FDTPort { MainPort = this.CipMainPort };
      this.StartPort(this.CipToFdtPort);
      this.StartPort(new FdtCommunicationTranslationPort { MainPort = this.CipMainPort });

      this.Frame.Translator = (CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.IFdtCommunicationTranslationServer)
        this.providers["PORT_TRANSLATION"](this.Frame);
      // Part 001 serves the communication of the device models above it.
      this.providers["PORT_COMMUNICATIONQUEUEMANAGER"] = this.providers["PORT_TOFDT"];
    }

    /// <summary>Starts a port as the host does: initializes it, joins its required services and registers the service it provides.</summary>
    private void StartPort(PortBase port)
    {
      port.InitializePort();
      this.JoinRequiredServices(port);
      this.AddProvider(port);
    }

    /// <summary>Joins every required service of a port whose provider is known, then has the port take them.</summary>
    public void JoinRequiredServices(PortBase port)
    {
      var required = new RequiredServices();
      foreach (RequiredServiceAttribute need in port.GetType().GetCustomAttributes<RequiredServiceAttribute>())
      {
        if (this.providers.TryGetValue(need.PortName, out Func<object, object> provide))
        {
          object client = port.GetServiceClient(need.AliasName, need.ServerType);
          required.Add(need.AliasName, need.ServerType, provide(client));
        }
      }

      port.InitializeServices(required);
    }

    /// <summary>Registers the service a port provides under its port name: its GetService(client) hands out the server.</summary>
    public void AddProvider(PortBase port)
    {
      var definition = port.GetType().GetCustomAttribute<PortDefinitionAttribute>();
      var provided = port.GetType().GetCustomAttribute<ProvidedServiceAttribute>();
      if (definition == null || provided == null)
      {
        return;
      }

      MethodInfo getService = port.GetType().GetMethod("GetService", new[] { provided.ClientType });
      this.providers[definition.PortName] = client => getService.Invoke(port, new[] { client });
    }

    /// <summary>The server a port name provides, for the given client.</summary>
    public object Provide(string portName, object client) => this.providers[portName](client);
  }
}
