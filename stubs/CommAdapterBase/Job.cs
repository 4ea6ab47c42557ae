// Stand-in of the LANLAVAN.CoDIA.CommAdapter.Base job machinery part 003 uses: tasks, jobs (ordered tasks and an end task) and the job factory.
namespace LANLAVAN.CoDIA.CommAdapter.Base
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;
  using global::CoDIA.Infrastructure.Exceptions;
  using EHCoDIA.DataTypes;
  using EHCoDIA.DataTypes.Implementations;
  using LANLAVAN.CoDIA.CommAdapter.Base.Decorators;
  using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
  using LANLAVAN.CoDIA.CommAdapter.Base.Environment;
  using LANLAVAN.CoDIA.CommAdapter.Base.Helper;

  /// <summary>A step of a job. The job starts it with <see cref="Prepare"/>; it ends when its status becomes a finished one.</summary>
  public interface ICaTask
  {
    CaJob ParentCaJob { get; }
    CaBinaryTransferPropertySet RequestData { get; }
    CaBinaryTransferResultData ResponseData { get; }
    IDictionary Arguments { get; }
    CaStatus Status { get; set; }
    CaResult Result { get; set; }

    void Prepare();
  }

  /// <summary>The innermost task: holds the state the decorators around it share, and tells its job when it is finished.</summary>
  public class CaTask : ICaTask
  {
    private CaStatus status = CaStatus.Ready;
    private bool finished;

    public CaTask(CaJob job, CaBinaryTransferPropertySet propertySet)
    {
      this.ParentCaJob = job;
      this.RequestData = propertySet;
    }

    public CaJob ParentCaJob { get; }
    public CaBinaryTransferPropertySet RequestData { get; }
    public CaBinaryTransferResultData ResponseData => this.ParentCaJob.ResponseData;
    public IDictionary Arguments => this.ParentCaJob.RequestData.RequestData.Arguments;
    public CaResult Result { get; set; }

    public CaStatus Status
    {
      get => this.status;
      set
      {
        this.status = value;
        if (IsFinished(value) && !this.finished)
        {
          this.finished = true;
          this.ParentCaJob.TaskFinished(this);
        }
      }
    }

    /// <summary>A task runs through the decorators around it.</summary>
    public void Prepare() => throw new NotSupportedException("a task runs through its decorators");

    public static bool IsFinished(CaStatus status) =>
      status == CaStatus.Done || status == CaStatus.Finished || status == (CaStatus)DecoratorIdlStatus.Finish;
  }

  /// <summary>
  /// A job: its tasks in order of their keys, then its end task. Each task is started when the one before it is finished;
  /// when the end task is finished the job hands its result data to the caller.
  /// </summary>
  public class CaJob
  {
    private readonly List<KeyValuePair<int, ICaTask>> tasks = new List<KeyValuePair<int, ICaTask>>();
    private readonly List<CaTask> finishedTasks = new List<CaTask>();
    private Action<CaJob> completed;
    private ICaTask current;
    private int next;
    private bool endStarted;
    private bool isCompleted;

    public CaJob(CaJobRequestData requestData)
    {
      this.RequestData = requestData;
    }

    public CaJobRequestData RequestData { get; }
    public CaBinaryTransferResultData ResponseData { get; } = new CaBinaryTransferResultData();
    public ICaTask EndTask { get; private set; }

    /// <summary>Queues a task by its order key. A task that may not share its key is refused when the key is taken.</summary>
    public bool AddTask(int orderKey, ICaTask task, bool shareOrderKey)
    {
      if (!shareOrderKey && this.tasks.Any(t => t.Key == orderKey))
      {
        return false;
      }

      int at = this.tasks.FindLastIndex(t => t.Key <= orderKey) + 1;
      this.tasks.Insert(at, new KeyValuePair<int, ICaTask>(orderKey, task));
      return true;
    }

    public void SetEndTask(ICaTask task) => this.EndTask = task;

    /// <summary>Starts the first task; <paramref name="onCompleted"/> gets the job when its end task is finished.</summary>
    public void Run(Action<CaJob> onCompleted)
    {
      this.completed = onCompleted;
      this.StartNext();
    }

    internal void TaskFinished(CaTask task)
    {
      this.finishedTasks.Add(task);
      this.ResponseData.FinishedTasks.Add((this.current ?? task).GetType().Name + ": " + task.Result);
      this.StartNext();
    }

    private void StartNext()
    {
      ICaTask task;
      if (this.next < this.tasks.Count)
      {
        task = this.tasks[this.next++].Value;
      }
      else if (this.EndTask != null && !this.endStarted)
      {
        this.endStarted = true;
        task = this.EndTask;
      }
      else
      {
        this.Complete();
        return;
      }

      this.current = task;
      try
      {
        task.Prepare();
      }
      catch (ArgumentException e)
      {
        // A task that cannot start (e.g. a missing argument) fails; the job goes on with the next one.
        Logger.WriteError(this, this.ResponseData, "task {0} not started: {1}", task.GetType().Name, e.Message);
        task.Result = CaResult.Failure;
        task.Status = CaStatus.Finished;
      }
    }

    /// <summary>The job's result: the first task result that is no success, else an error when the result data has one.</summary>
    private void Complete()
    {
      if (this.isCompleted)
      {
        return;
      }

      this.isCompleted = true;
      CaTask failed = this.finishedTasks.FirstOrDefault(t => t.Result != CaResult.Success && t.Result != CaResult.Warning);
      this.ResponseData.Result = failed != null ? failed.Result
        : this.ResponseData.Error != null && !this.ResponseData.Error.IsSuccess() ? CaResult.Error : CaResult.Success;
      this.completed?.Invoke(this);
    }
  }

  /// <summary>Builds the jobs of a protocol: the protocol's factory adds the transfer tasks and the end-of-transfer task.</summary>
  public abstract class CaJobFactory
  {
    public abstract void AddEventListTask(CaJob toJob, CaBinaryTransferPropertySet propSet);

    public abstract void AddReadHistoRomTask(CaJob toJob, CaBinaryTransferPropertySet propSet);

    public abstract void AddReadHistoRomEventsTask(CaJob toJob, CaBinaryTransferPropertySet propSet);

    public abstract void SetReleatedEndOfTransferTask(Type endOfTransferType, ref CaJob job);

    protected abstract void SetReleatedEndOfTransferTask(ICaTaskBus busDecorator, Type endOfTransferType, ref CaJob job);

    /// <summary>A job with a task for each requested transfer and the end-of-transfer task of its kind.</summary>
    public CaJob CreateJob(CaJobRequestData request)
    {
      if (request?.RequestData == null || request.RequestData.PropertySets.Count == 0)
      {
        throw new ArgumentException("no binary transfer requested");
      }

      var job = new CaJob(request);
      foreach (CaBinaryTransferPropertySet set in request.RequestData.PropertySets)
      {
        if (set is CaBinaryTransferPropertySetEventList)
        {
          this.AddEventListTask(job, set);
        }
        else if (set is CaBinaryTransferPropertySetHistoRom historom)
        {
          if (historom.Events)
          {
            this.AddReadHistoRomEventsTask(job, set);
          }
          else
          {
            this.AddReadHistoRomTask(job, set);
          }
        }
        else
        {
          throw new ArgumentException("unknown binary transfer " + set.GetType().Name);
        }

        this.SetReleatedEndOfTransferTask(set.GetType(), ref job);
      }

      return job;
    }
  }
}
