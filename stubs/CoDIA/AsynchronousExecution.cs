// Stand-in of the CoDIA sequence engine: resumable sequences (coroutines) whose replies are routed back by request identifier.
namespace CoDIA.Infrastructure.AsynchronousExecution.Implementation
{
  using System;

  public delegate void SequenceFunction(SequenceContext context);

  public class ExecutionNotStartedException : Exception { }

  public class ExecutionFinishedException : Exception { }

  [AttributeUsage(AttributeTargets.Method)]
  public class SequenceImplementationFoundAttribute : Attribute
  {
    public SequenceImplementationFoundAttribute() { }
    public SequenceImplementationFoundAttribute(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType type) { }
  }
}

namespace CoDIA.Infrastructure.AsynchronousExecution
{
  using System;
  using System.Collections.Generic;
  using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
  using CoDIA.Infrastructure.Exceptions;
  using CoDIA.Services.Implementation.ServiceData;

  public enum SequenceSynchronizationType { None, Delegate }

  /// <summary>Marks a sequence method that may also run synchronously.</summary>
  [AttributeUsage(AttributeTargets.Method)]
  public class SynchronousExecutionAllowedAttribute : Attribute { }

  /// <summary>The outcome of a request a sequence waited for.</summary>
  public class ExecutionResult
  {
    public ExecutionResult(ServiceClientData result)
    {
      this.Result = result;
    }

    public ServiceClientData Result { get; }

    public bool IsSuccessful() => this.Result != null && this.Result.ResponseCode == CoDIAException.Success;
  }

  public class ContextInformation
  {
    public SequenceFunction SequenceFunction { get; set; }
  }

  /// <summary>
  /// State of one running sequence: position, saved locals, parameters and the reply it waits for.
  /// A reply reaches it through <see cref="CoRoutine.ResponseReceived"/> by its request identifier.
  /// </summary>
  public class SequenceContext
  {
    public enum SequenceExecutionState { NotStarted, Running, Executing, ImplementationCall, Waiting, Finished }

    private static int lastRequestIdentifier;
    private readonly Stack<object> stack = new Stack<object>();
    private int received;
    private bool awaited;
    private bool disposed;

    public SequenceContext()
    {
      this.RequestIdentifier = System.Threading.Interlocked.Increment(ref lastRequestIdentifier);
      this.ExecutionPosition = -1;
      this.ContextInformation = new ContextInformation();
    }

    public int RequestIdentifier { get; }
    public int ExecutionPosition { get; set; }
    public SequenceExecutionState ExecutionState { get; set; }
    public bool BreakAfterYield { get; set; }
    public object[] SequenceParameters { get; set; }
    public ContextInformation ContextInformation { get; }
    public ExecutionResult ExecutionResult { get; set; }
    public SequenceContext Parent { get; private set; }

    public void PushObject(object value) => this.stack.Push(value);

    public object PopObject() => this.stack.Pop();

    /// <summary>Marks a resumption point: a resumed sequence enters at the next position.</summary>
    public void Yield()
    {
      this.ExecutionPosition++;
      this.BreakAfterYield = false;
    }

    /// <summary>
    /// True when the sequence must suspend: the reply to the request sent before it has not arrived yet.
    /// The sequence resumes at <paramref name="position"/> when it arrives.
    /// </summary>
    public bool WaitForResponse(int position)
    {
      if (this.received > 0)
      {
        this.received--;
        return false;
      }

      this.ExecutionPosition = position;
      this.awaited = true;
      this.ExecutionState = SequenceExecutionState.Waiting;
      CoRoutine.Register(this);
      return true;
    }

    /// <summary>A context whose end is reported to this one as a reply.</summary>
    public SequenceContext NewChild() => new SequenceContext { Parent = this };

    public bool IsDisposed() => this.disposed;

    /// <summary>The sequence's result; the context that waits for this one receives it as its reply.</summary>
    public void SetSequenceResult(CoDIAException result) => this.ExecutionResult = new ExecutionResult(new ServiceClientData(result ?? CoDIAException.Success));

    /// <summary>The sequence's result with a value (e.g. whether the device data changed).</summary>
    public void SetSequenceResult(CoDIAException result, object value) => this.ExecutionResult = new ExecutionResult(new ServiceClientData(result ?? CoDIAException.Success, value));

    internal void Dispose() => this.disposed = true;

    /// <summary>Stores a reply; true when the waiting sequence may resume now.</summary>
    internal bool Deliver(ExecutionResult result)
    {
      this.ExecutionResult = result;
      if (this.awaited)
      {
        this.awaited = false;
        return true;
      }

      this.received++;
      return false;
    }
  }

  /// <summary>Starts sequences and resumes them when their replies arrive.</summary>
  public static class CoRoutine
  {
    private static readonly Dictionary<int, SequenceContext> Waiting = new Dictionary<int, SequenceContext>();

    internal static void Register(SequenceContext context)
    {
      lock (Waiting) Waiting[context.RequestIdentifier] = context;
    }

    public static void ExecuteSequence(SequenceContext context, object[] parameters)
    {
      context.SequenceParameters = parameters;
      context.ExecutionPosition = 0;
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      Run(context);
    }

    /// <summary>Routes a reply to the context that sent the request; a reply nobody waits for yet is kept for its next wait.</summary>
    public static void ResponseReceived(int requestIdentifier, ServiceClientData data)
    {
      SequenceContext context;
      lock (Waiting)
      {
        if (!Waiting.TryGetValue(requestIdentifier, out context))
        {
          context = Pending(requestIdentifier);
        }
      }

      if (context == null)
      {
        CoDIA.Infrastructure.Logging.Log.Warn(typeof(CoRoutine), "reply for unknown request " + requestIdentifier);
        return;
      }

      if (context.Deliver(new ExecutionResult(data)))
      {
        lock (Waiting) Waiting.Remove(requestIdentifier);
        Run(context);
      }
    }

    [ThreadStatic]
    private static Stack<SequenceContext> running;

    private static SequenceContext Pending(int requestIdentifier)
    {
      if (running != null)
      {
        foreach (var c in running)
        {
          if (c.RequestIdentifier == requestIdentifier) return c;
        }
      }

      return null;
    }

    private static void Run(SequenceContext context)
    {
      running ??= new Stack<SequenceContext>();
      running.Push(context);
      try
      {
        context.ContextInformation.SequenceFunction(context);
      }
      finally
      {
        running.Pop();
      }

      Finished(context);
    }

    /// <summary>Ends a finished context once; its end is a reply to the parent that waits for it.</summary>
    internal static void Finished(SequenceContext context)
    {
      if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && !context.IsDisposed())
      {
        context.Dispose();
        if (context.Parent != null && !context.Parent.IsDisposed())
        {
          ResponseReceived(context.Parent.RequestIdentifier, context.ExecutionResult?.Result ?? new ServiceClientData(CoDIAException.Success));
        }
      }
    }
  }
}
