// Stand-in of the LANLAVAN.CoDIA.CommAdapter.Base decorators part 003 builds on: the bus decorator (protocol end of a task) and the
// transaction decorator (transfer logic around a bus decorator). Both share the state of the task they wrap.
namespace LANLAVAN.CoDIA.CommAdapter.Base.Decorators
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using global::CoDIA.Infrastructure.AsynchronousExecution;
  using global::CoDIA.Services.Application.Communication.TransactionManagementService;
  using EHCoDIA.DataTypes.Implementations;
  using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
  using LANLAVAN.CoDIA.CommAdapter.Base.Helper;

  /// <summary>The bus end of a task: sends the protocol's commands and reports prepare and status replies to the decorator around it.</summary>
  public interface ICaTaskBus : ICaTask
  {
    event Action<byte[], CaResult> PrepareFinished;
    event Action<byte[], CaResult> GetStatusFinished;

    void Prepare(byte transactionId, byte[] specificTransitionData);

    void GetStatus(byte transactionId, byte channel, byte dataId);

    byte GetValidateResponse(ExecutionResult ex, string commandName, out byte[] responseData);

    void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, string commandName);
  }

  public abstract class BusDecorator : ICaTaskBus
  {
    private readonly ICaTask task;

    protected BusDecorator(ICaTask task)
    {
      this.task = task;
    }

    public event Action<byte[], CaResult> PrepareFinished;
    public event Action<byte[], CaResult> GetStatusFinished;

    public CaJob ParentCaJob => this.task.ParentCaJob;
    public CaBinaryTransferPropertySet RequestData => this.task.RequestData;
    public CaBinaryTransferResultData ResponseData => this.task.ResponseData;
    public IDictionary Arguments => this.task.Arguments;

    public CaStatus Status
    {
      get => this.task.Status;
      set => this.task.Status = value;
    }

    public CaResult Result
    {
      get => this.task.Result;
      set => this.task.Result = value;
    }

    /// <summary>The transactions of the last request.</summary>
    public TransactionRequestBase[] Transactions { get; set; }

    public abstract void Cancel();

    public abstract void Abort();

    public abstract void Prepare();

    public abstract void Prepare(byte transactionId, byte[] specificTransitionData);

    public abstract void GetStatus();

    public abstract void GetStatus(byte transactionId, byte[] specificTransitionData);

    public abstract void GetStatus(byte transactionId, byte channel, byte dataId);

    public abstract byte GetValidateResponse(ExecutionResult ex, string commandName, out byte[] responseData);

    public abstract void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, string commandName);

    public abstract void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationDataRaw, byte commandValue);

    protected abstract void Actions();

    /// <summary>Hands the prepare reply to the decorator around this one.</summary>
    protected void PrepareFinishedTrigger(byte[] responseData, CaResult result) => this.PrepareFinished?.Invoke(responseData, result);

    /// <summary>Hands the status reply to the decorator around this one.</summary>
    protected void GetStatusFinishedTrigger(byte[] responseData, CaResult result) => this.GetStatusFinished?.Invoke(responseData, result);

    protected string GetCommandString(string commandName, byte[] data) => commandName + " [" + (data == null ? string.Empty : Convert.ToHexString(data)) + "]";

    protected string GetCommandString(byte commandValue, byte[] data) => this.GetCommandString("0x" + commandValue.ToString("X2"), data);
  }

  /// <summary>
  /// The transfer logic around a bus decorator: the job starts it through <see cref="ICaTask.Prepare"/>, the bus decorator's replies
  /// come back to <see cref="PrepareCallFinished_BusTask"/> and <see cref="GetStatusFinished_BusTask"/>.
  /// </summary>
  public abstract class TransactionDecorator : ICaTask
  {
    protected ICaTaskBus busTask;

    protected TransactionDecorator(ICaTaskBus task)
    {
      this.busTask = task;
      task.PrepareFinished += this.PrepareCallFinished_BusTask;
      task.GetStatusFinished += this.GetStatusFinished_BusTask;
    }

    public CaJob ParentCaJob => this.busTask.ParentCaJob;
    public CaBinaryTransferPropertySet RequestData => this.busTask.RequestData;
    public CaBinaryTransferResultData ResponseData => this.busTask.ResponseData;
    public IDictionary Arguments => this.busTask.Arguments;

    public CaStatus Status
    {
      get => this.busTask.Status;
      set => this.busTask.Status = value;
    }

    public CaResult Result
    {
      get => this.busTask.Result;
      set => this.busTask.Result = value;
    }

    public BigEndianBitConverter BigBitConverter { get; } = new BigEndianBitConverter();

    /// <summary>The request of the job: command arguments, parameters and their values.</summary>
    protected CaBinaryTransferRequestData BinaryTransferRequestDataRead => this.ParentCaJob.RequestData.RequestData;

    void ICaTask.Prepare() => this.Prepare();

    protected abstract void Prepare();

    protected abstract void GetStatus();

    protected abstract void Actions();

    protected virtual void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
    {
    }

    protected virtual void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
    {
    }

    /// <summary>Called when the parameters of the request are read: whether all were there.</summary>
    protected virtual void ParametersRead(bool complete)
    {
    }

    /// <summary>Takes the values of the named parameters from the request into <paramref name="responded"/>; a missing one is an error.</summary>
    protected void Sequence_ReadParameter(SequenceContext context, IList<string> names, IDictionary<string, object> responded)
    {
      bool complete = true;
      foreach (string name in names)
      {
        if (this.BinaryTransferRequestDataRead.ParameterValues.TryGetValue(name, out object value))
        {
          responded[name] = value;
        }
        else
        {
          Logger.WriteError(this, this.ResponseData, "parameter '{0}' was not read", name);
          complete = false;
        }
      }

      this.ParametersRead(complete);
    }

    protected void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, string commandName) =>
      this.busTask.ExecuteTransactionsRequest(context, communicationData, commandName);

    protected bool IsNullOrEmpty(byte[] data) => data == null || data.Length == 0;

    protected void ProgressChange(int percent, string text) => Logger.WriteInfo(this, "{0}% {1}", percent, text);

    /// <summary>Maps <paramref name="value"/> of <paramref name="total"/> onto the range <paramref name="from"/>..<paramref name="to"/>.</summary>
    protected void ProgressChange(int value, int total, int from, int to, string text) =>
      this.ProgressChange(total <= 0 ? from : from + (int)((long)(to - from) * Math.Min(value, total) / total), text);

    protected void WriteDataLogFromReadData(byte[] data, int count, int offset) =>
      Logger.WriteInfo(this, "read {0} bytes at {1}: {2}", count, offset, Convert.ToHexString(data, 0, Math.Min(count, data.Length)));
  }
}
