// Stand-in of the LANLAVAN.CoDIA.CommAdapter.Base transfer decorators part 003 derives from: event list, HistoROM data logging and
// HistoROM events. The first two leave their state machines to the protocol; the HistoROM events one runs its own.
namespace LANLAVAN.CoDIA.CommAdapter.Base.Decorators
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;
  using EHCoDIA.DataTypes;
  using EHCoDIA.DataTypes.Implementations;
  using EHCoDIA.DataTypes.PV.HistoRom;
  using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
  using LANLAVAN.CoDIA.CommAdapter.Base.Environment;
  using LANLAVAN.CoDIA.CommAdapter.Base.Helper;

  /// <summary>Reads the device's event list; the protocol's state machine starts at <see cref="SMCurveState.Initial"/>.</summary>
  public abstract class DecoratorEventList : TransactionDecorator
  {
    protected SMCurveState state = SMCurveState.Initial;
    protected CaInternalDataEventList EventListData = new CaInternalDataEventList();
    protected ushort _readDataDeviceOffset;
    protected Dictionary<string, object> ResponseRequestParameters = new Dictionary<string, object>();

    protected DecoratorEventList(ICaTaskBus task)
      : base(task)
    {
    }

    protected abstract void Execute(SMCurveStateResult sensorModuleResult);

    protected override void ParametersRead(bool complete) => this.Execute(complete ? SMCurveStateResult.OK : SMCurveStateResult.Error);

    /// <summary>Sizes the event stream from the status reply "ready".</summary>
    protected void CreateInternalEventListData(byte[] statusResponse)
    {
      this.EventListData = CaInternalDataEventList.FromStatusResponse(statusResponse);
      this._readDataDeviceOffset = 0;
    }

    protected bool IsDataReadComplete() => this._readDataDeviceOffset >= this.EventListData.RawDataLength;
  }

  /// <summary>Reads the HistoROM data logging; the protocol's state machine starts at <see cref="SMCurveState.End"/> (read the parameters).</summary>
  public abstract class DecoratorHistoRom : TransactionDecorator
  {
    /// <summary>User role that may read the data logging without the software option.</summary>
    public const string ServiceUserRole = "Service";

    protected SMCurveState state = SMCurveState.End;
    protected HistoRomInternalCommData internalCommData = new HistoRomInternalCommData();
    protected Dictionary<string, object> respondedInternalRequestParameters = new Dictionary<string, object>();
    protected ushort internalReadDataOffset;

    protected DecoratorHistoRom(ICaTaskBus task)
      : base(task)
    {
    }

    protected abstract void Execute(SMCurveStateResult sensorModuleResult);

    protected override void ParametersRead(bool complete) =>
      this.Execute(complete ? SMCurveStateResult.Success : SMCurveStateResult.ParametersNotCorrect);

    /// <summary>Only the events are read when the argument "eventsOnlyMode" is set and not 0.</summary>
    protected bool IsEventsOnlyModeDefined() =>
      CaArguments.ExistArgument(this.ResponseData, this.Arguments, "eventsOnlyMode") && CaArguments.GetCommand(this.ResponseData, this.Arguments, "eventsOnlyMode") != 0;

    /// <summary>The device's software option "Extended HistoROM", as its parameter was read.</summary>
    protected bool IsSwOptionHistoromExtendedActive() => this.internalCommData.SwOptionHistoromExtendedActive;

    protected bool IsUserRoleService() => this.BinaryTransferRequestDataRead.UserRole == ServiceUserRole;

    /// <summary>True when one of the explicitly requested input selectors names a channel (0 = off).</summary>
    protected bool AreChannelsActive() => this.internalCommData.RequestedInputSelectors.Any(s => s != 0);

    /// <summary>Moves the parameter values read into the communication data: maximum trend entries, software option, input selectors.</summary>
    protected void SetRespondedParameterValues2InternalCommDataNotHART(
      HistoRomInternalCommData data, IList<string> names, IDictionary<string, object> responded, IDictionary arguments)
    {
      data.RequestedInputSelectors.Clear();
      data.AreInputSelectorsAreExplicitDefined = false;
      foreach (string name in names)
      {
        if (!responded.TryGetValue(name, out object value))
        {
          continue;
        }

        if (name == "paramMaxTrendEntries")
        {
          data.MaxTrendEntries_req = Convert.ToUInt16(value);
        }
        else if (name == "paramSwOptionHistoromExtended")
        {
          data.SwOptionHistoromExtendedActive = Convert.ToInt32(value) != 0;
        }
        else if (name.StartsWith("paramInputSelector", StringComparison.Ordinal))
        {
          data.AreInputSelectorsAreExplicitDefined = true;
          data.RequestedInputSelectors.Add(Convert.ToUInt16(value));
        }
      }
    }

    /// <summary>Stores a frame of the curve stream at its device offset.</summary>
    protected void SetRawData(ushort offset, byte[] part) => CaInternalDataEventList.CopyPart(this.internalCommData.RawDataStream, offset, part);

    protected bool IsDataReadComplete() => this.internalReadDataOffset >= this.internalCommData.RawDataStream.Length;

    /// <summary>Splits the curve stream into the channels' values (channel after channel, float big-endian).</summary>
    protected void ConcentrateData(HistoRomInternalCommData data, CaHistoRomData target)
    {
      target.IntervalSeconds = data.TrendIntervall;
      target.OperatingTimeSeconds = data.operationHourInSeconds_res;
      target.Channels.Clear();
      List<ushort> channels = data.ActiveChannels;
      for (int c = 0; c < channels.Count; c++)
      {
        var channel = new CaHistoRomChannel { InputSelector = channels[c] };
        for (int i = 0; i < data.BlockSize_res; i++)
        {
          channel.Values.Add(this.BigBitConverter.ToSingle(data.RawDataStream, ((c * data.BlockSize_res) + i) * 4));
        }

        target.Channels.Add(channel);
      }
    }
  }

  /// <summary>
  /// Reads the HistoROM events: parameters, prepare, status, the event stream frame by frame (entries, then their texts), end of transfer.
  /// The protocol gives the steps; each step reports Success, Failure or Sequence (busy: the step is repeated) to <see cref="Execute"/>.
  /// </summary>
  public abstract class DecoratorHistoRomEvents : TransactionDecorator
  {
    protected SMCurveState state = SMCurveState.Initial;
    protected CaInternalDataEventList EventListData = new CaInternalDataEventList();
    protected ushort _readDataDeviceOffsetRaw;
    protected ushort _readDataDeviceOffsetRawExtension;
    protected Dictionary<string, object> ResponseRequestParameters = new Dictionary<string, object>();
    private bool failed;

    protected DecoratorHistoRomEvents(ICaTaskBus task)
      : base(task)
    {
    }

    protected abstract void PrepareCall();

    protected abstract void FinishSequence();

    protected abstract void ReadData(ushort readDataDeviceOffset);

    protected override void ParametersRead(bool complete) => this.Execute(complete ? SMCurveStateResult.Success : SMCurveStateResult.Failure);

    protected void CreateInternalEventListData(byte[] statusResponse)
    {
      this.EventListData = CaInternalDataEventList.FromStatusResponse(statusResponse);
      this._readDataDeviceOffsetRaw = 0;
      this._readDataDeviceOffsetRawExtension = 0;
    }

    protected bool IsDataReadComplete() => this._readDataDeviceOffsetRaw >= this.EventListData.RawDataLength + this.EventListData.RawDataExtensionFinalLength;

    protected void Execute(SMCurveStateResult result)
    {
      Logger.WriteInfo(this, "HistoRomEvents state: {0}, result: {1}", this.state, result);
      if (this.Status == CaStatus.Cancel)
      {
        this.Result = CaResult.Break;
        this.Status = CaStatus.Finished;
        return;
      }

      switch (this.state)
      {
        case SMCurveState.Initial:
          this.state = SMCurveState.DoReadParameter;
          this.Sequence_ReadParameter(null, this.BinaryTransferRequestDataRead.Parameters, this.ResponseRequestParameters);
          break;

        case SMCurveState.DoReadParameter:
        case SMCurveState.ExecutePrepare:
          if (result == SMCurveStateResult.Failure)
          {
            this.End(CaResult.Failure);
          }
          else if (this.state == SMCurveState.DoReadParameter || result == SMCurveStateResult.Sequence)
          {
            this.state = SMCurveState.ExecutePrepare;
            this.PrepareCall();
          }
          else
          {
            this.state = SMCurveState.ExecuteGetStatus;
            this.GetStatus();
          }

          break;

        case SMCurveState.ExecuteGetStatus:
          if (result == SMCurveStateResult.Failure)
          {
            this.End(CaResult.Failure);
          }
          else if (result == SMCurveStateResult.Sequence)
          {
            this.GetStatus();
          }
          else if (this.EventListData.RawData.Length == 0)
          {
            this.state = SMCurveState.FinishSequence;
            this.FinishSequence();
          }
          else
          {
            this.state = SMCurveState.ExecuteReadData;
            this.Actions();
          }

          break;

        case SMCurveState.ExecuteReadData:
          if (result == SMCurveStateResult.Failure)
          {
            // The transfer is still closed on the device.
            this.failed = true;
            this.state = SMCurveState.FinishSequence;
            this.FinishSequence();
          }
          else if (result == SMCurveStateResult.Sequence || !this.IsDataReadComplete())
          {
            this.ReadData(this._readDataDeviceOffsetRaw);
          }
          else
          {
            this.state = SMCurveState.FinishSequence;
            this.FinishSequence();
          }

          break;

        case SMCurveState.FinishSequence:
          if (result == SMCurveStateResult.Sequence)
          {
            this.FinishSequence();
          }
          else if (result == SMCurveStateResult.Success && !this.failed)
          {
            this.ResponseData.EventListData = CaInternalDataEventList.ConcentrateEventData(this.EventListData);
            this.End(CaResult.Success);
          }
          else
          {
            this.End(CaResult.Failure);
          }

          break;

        default:
          throw new InvalidOperationException("HistoRom events: no step in state " + this.state);
      }
    }

    private void End(CaResult result)
    {
      this.Result = result;
      Logger.WriteInfo(this, "HistoRomEvents end result {0}", result);
      this.Status = CaStatus.Finished;
    }
  }
}
