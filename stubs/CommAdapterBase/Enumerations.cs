// Stand-in of the LANLAVAN.CoDIA.CommAdapter.Base and EHCoDIA enumerations that part 003 uses (results, states, device status codes).
namespace LANLAVAN.CoDIA.CommAdapter.Base.Enumerations
{
  /// <summary>Result of a task or of a bus call.</summary>
  public enum CaResult
  {
    Success = 0,
    Warning = 1,
    Failure = 2,
    Error = 3,
    Break = 4,
    ParameterNotCorrect = 5,
  }

  /// <summary>Life state of a task; Done, Finished and <see cref="DecoratorIdlStatus.Finish"/> end it.</summary>
  public enum CaStatus
  {
    Ready = 0,
    Done = 2,
    Finished = 3,
    Error = 4,
    Cancel = 5,
  }

  /// <summary>Task results of the event list decorator, stored in <see cref="CaResult"/>; OK is success.</summary>
  public enum DecoratorIdlResult
  {
    OK = CaResult.Success,
    ErrorTransaction = 20,
    Cancel = 21,
  }

  /// <summary>Task states of the event list decorator, stored in <see cref="CaStatus"/>.</summary>
  public enum DecoratorIdlStatus
  {
    Finish = 10,
    Cancel = 11,
  }

  /// <summary>General status of a device reply as the bus reports it (0 = success).</summary>
  public enum CaDeviceStatusCode
  {
    Ok = 0,
    OK = 0,
    Success = 0,
    DoneOK = 0,
    ControllerBusy = 0x02,
    Generic = 0xFE,
    Busy = 0xFF,
  }

  /// <summary>Status byte of a prepare reply (and status of a read configuration).</summary>
  public enum CaDevicePrepareCmdStatus
  {
    OK = 0,
    NoError = 0,
    DeviceReady = 0,
    Faulted = 1,
    Explicit_ImplicitError = 1,
    DeviceShortReadAble = 1,
    Prepared = 2,
    DeviceNotInCorrectMode = 2,
    ExecutionAccepted_AcquisitionNotCompleted = 3,
    Busy = 0xFF,
  }

  /// <summary>States of the transfer state machines.</summary>
  public enum SMCurveState
  {
    Initial,
    DoReadParameter,
    ExecutePrepare,
    ExecuteGetStatus,
    ExecuteReadData,
    CompleteDoFinish,
    CompleteErrorCancel,
    End,
    ReadData,
    Prepare,
    GetStatus,
    Actions,
    DataTransferred,
    Stop,
    EndOfTransfer,
    FinishSequence,
  }

  /// <summary>What a step of a transfer state machine reports back to it.</summary>
  public enum SMCurveStateResult
  {
    OK,
    Success,
    Error,
    Failure,
    Busy,
    Cancelled,
    ParametersNotCorrect,
    Warning,
    Sequence,
    Wait,
  }
}

namespace EHCoDIA.DataTypes.Enumerations
{
  /// <summary>Which transaction id of the request arguments a command carries ("transactionId" + tag).</summary>
  public enum CaTransactionIdTag
  {
    ReadRequest,
    Reserved,
  }
}
