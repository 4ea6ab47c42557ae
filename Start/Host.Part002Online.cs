namespace Start
{
  using System;
  using System.Collections.Generic;
  using System.Globalization;
  using System.Linq;
  using System.Reflection;
  using CoDIA.Extension.Frameworks.DataObjects.Framework;
  using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.CIP;
  using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;
  using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
  using CoDIA.Infrastructure.AsynchronousExecution;
  using CoDIA.Infrastructure.Exceptions;
  using CoDIA.Services.Application.Communication;
  using CoDIA.Services.Application.Communication.TransactionManagementService;
  using Frame;
  using ZenbeFen.Components.CoDIA.DeviceModel;

  /// <summary>
  /// Online: part 002's <see cref="StaticMainPort"/> goes online (part 001 opens the connection, the model identifies
  /// the device and runs its after-online steps), reads and writes online parameters on the device through part 001, and goes
  /// offline (the model's before-offline steps, then part 001 closes the connection).
  /// </summary>
  public partial class Host
  {
    /// <summary>The port's client end of its communication service (part 001's adapter answers it while the port's jobs run).</summary>
    private object onlinePortClient;

    /// <summary>Part 002's start port, joined as its attributes say.</summary>
    public StaticMainPort OnlinePort { get; private set; }

    /// <summary>The host's message box the port shows its messages in.</summary>
    public HostMessaging Messaging { get; private set; }

    /// <summary>The connection the port is online on; null while offline.</summary>
    public ConnectionHandle OnlineHandle { get; private set; }

    partial void AddPart002OnlineCommands()
    {
      this.Messaging = new HostMessaging();
      var hostInformation = new HostInformation();
      var busParameters = new BusParameters();
      this.providers["PORT_MESSAGING"] = client => this.Messaging;
      this.providers["PORT_HOSTINFORMATION"] = client => hostInformation;
      this.providers["PORT_BUSPARAMETER"] = client => busParameters;

      this.OnlinePort = new StaticMainPort();
      this.StartPort(this.OnlinePort);
      this.onlinePortClient = this.OnlinePort.GetServiceClient("Communication", typeof(ITransactionManagementServer));
      // Joining made the port part 001's client; the host's own client has it back between the port's jobs.
      this.Provide("PORT_TOFDT", this.client);

      this.Commands["device-like-model"] = (string.Empty, a => this.DeviceLikeModel());
      this.Commands["online"] = (string.Empty, a => this.GoOnline());
      this.Commands["online-read"] = ("<name>", a => this.OnlineRead(a[0]));
      this.Commands["online-write"] = ("<name> <value>", a => this.OnlineWrite(a[0], Rest(a)));
      this.Commands["offline"] = (string.Empty, a => this.GoOffline());
    }

    /// <summary>Gives the device stand-in the identity the model is configured for (vendor, product name, revision 4.x).</summary>
    private string DeviceLikeModel()
    {
      Type configuration = typeof(StaticMainPort).Assembly.GetType("Configuration_DeviceModelBasis", true);
      object Constant(string name) => configuration.GetField(name, BindingFlags.Public | BindingFlags.Static).GetValue(null);
      this.Device.Identity.vendorID = Convert.ToUInt16(Constant("ManufacturerID"), CultureInfo.InvariantCulture);
      this.Device.Identity.productName = (string)Constant("DeviceIdString");
      this.Device.Identity.majorRevision = Convert.ToByte(Constant("DeviceRevision"), CultureInfo.InvariantCulture);
      return "device identity: " + DescribeIdentity(this.Device.Identity);
    }

    /// <summary>Opens the connection through part 001, has the model identify the device (and run its after-online steps), then activates its online services.</summary>
    private string GoOnline()
    {
      if (this.OnlineHandle != null)
      {
        return "online: already online";
      }

      // The host gives the port its offline dataset before it goes online.
      ((EthernetIPDeviceModelStaticMainPortBase)this.OnlinePort).Dataset = this.OfflineDataset.ToplevelTreenode;
      var parameters = new CIPOpenRequestParameters(new CIPPath { address = this.Settings["deviceAddress"] });
      Reply opened = this.Send(id => this.adapter.OpenConnectionRequest(id, 2, nameof(StaticMainPort), parameters));
      if (opened.Code != CoDIAException.Success)
      {
        return "online: open failed: " + opened.Code.Message;
      }

      CIPDevice device = (opened.Data as CIPOpenResponseParameters)?.CIPDevice;
      string head = "online: device " + (device?.CIPDeviceIdentity == null ? "without identity" : DescribeIdentity(device.CIPDeviceIdentity)) + "; ";
      int shownBefore = this.Messaging.Shown.Count;
      this.OnlinePort.CopyCommunicationSettingsFromOfflineToOnlineDeviceModel();
      var identification = new SequenceContext();
      this.OnlinePort.DeviceIdentificationManager.IdentifyDevice(identification, opened.Handle, device);
      this.Frame.RunPending();
      CoDIAException result = Result(identification);
      int shown = this.Messaging.Shown.Count - shownBefore;
      if (result != CoDIAException.Success)
      {
        this.OnlinePort.Connection = null;
        return head + "identification failed: " + result.GetType().Name + " (" + result.Message + "); "
          + shown + " message(s) shown; " + this.CloseOnline(opened.Handle);
      }

      var activation = new SequenceContext();
      this.OnlinePort.ActivateOnlineServices(activation);
      this.Frame.RunPending();
      this.OnlineHandle = opened.Handle;
      return head + "identification passed, after-online steps done; online services "
        + (activation.ExecutionState == SequenceContext.SequenceExecutionState.Finished ? "active" : "not finished");
    }

    /// <summary>Runs the model's before-offline steps (online services deactivated), then closes the connection through part 001.</summary>
    private string GoOffline()
    {
      if (this.OnlineHandle == null)
      {
        return "offline: not online";
      }

      var deactivation = new SequenceContext();
      this.OnlinePort.DeactivateOnlineServices(deactivation);
      this.Frame.RunPending();
      CoDIAException steps = Result(deactivation);
      ConnectionHandle handle = this.OnlineHandle;
      this.OnlineHandle = null;
      this.OnlinePort.Connection = null;
      return "offline: before-offline steps " + (steps == CoDIAException.Success ? "done" : "failed: " + steps.Message) + "; " + this.CloseOnline(handle);
    }

    /// <summary>Reads an online parameter from the device (its CIP read address) and prints its value.</summary>
    private string OnlineRead(string name)
    {
      DataObjectBase parameter = this.FindOnline(name);
      if (parameter == null)
      {
        return "online-read: no parameter '" + name + "'";
      }

      var context = new SequenceContext();
      CoDIAException result = this.RunOnPort(context, () => this.OnlinePort.ReadParameters(context, parameter));
      return "online-read " + name + ": " + (result == CoDIAException.Success ? Value(parameter) : "failed: " + result.Message + "; " + Value(parameter));
    }

    /// <summary>Writes a value to an online parameter on the device (its CIP write address); prints it and the parameters read again after it.</summary>
    private string OnlineWrite(string name, string value)
    {
      DataObjectBase parameter = this.FindOnline(name);
      if (parameter == null)
      {
        return "online-write: no parameter '" + name + "'";
      }

      var context = new SequenceContext();
      CoDIAException result = this.RunOnPort(context, () => this.OnlinePort.WriteParameter(context, parameter, value));
      if (result != CoDIAException.Success)
      {
        return "online-write " + name + ": failed: " + result.Message + "; " + Value(parameter);
      }

      IEnumerable<DataObjectBase> refreshed = parameter.GetAttributes<RefreshParametersAttribute>()
        .SelectMany(r => r.RefreshParameterNames)
        .Select(this.FindOnline)
        .Where(p => p != null);
      return "online-write " + name + ": ok; " + Value(parameter) + string.Concat(refreshed.Select(p => "; read again: " + Value(p)));
    }

    /// <summary>Runs one of the port's jobs with part 001's adapter answering the port, then gives the adapter back to the host's client.</summary>
    private CoDIAException RunOnPort(SequenceContext context, Action job)
    {
      this.Provide("PORT_COMMUNICATIONQUEUEMANAGER", this.onlinePortClient);
      try
      {
        job();
        this.Frame.RunPending();
      }
      finally
      {
        this.Provide("PORT_TOFDT", this.client);
      }

      return Result(context);
    }

    private string CloseOnline(ConnectionHandle handle)
    {
      Reply closed = this.Send(id => this.adapter.CloseConnectionRequest(id, handle, new CIPCloseRequestParameters()));
      return closed.Code == CoDIAException.Success ? "connection closed" : "close failed: " + closed.Code.Message;
    }

    /// <summary>An online parameter by name (below "Parameters") or by path.</summary>
    private DataObjectBase FindOnline(string name) => FindParameter(this.OnlinePort.OnlineDeviceModel, name);

    /// <summary>The result of a finished sequence; a sequence still waiting has none.</summary>
    private static CoDIAException Result(SequenceContext context) =>
      context.ExecutionState != SequenceContext.SequenceExecutionState.Finished
        ? new CoDIAException("the sequence did not finish")
        : context.ExecutionResult?.Result?.ResponseCode ?? CoDIAException.Success;

    private static string Value(DataObjectBase parameter) =>
      parameter.Path + " = '" + Convert.ToString(parameter.ObjectValue, CultureInfo.InvariantCulture) + "'";

    private static string DescribeIdentity(CIPDeviceIdentity id) =>
      string.Format(CultureInfo.InvariantCulture, "vendor {0}, product '{1}', revision {2}.{3}", id.vendorID, id.productName, id.majorRevision, id.minorRevision);
  }
}
